/*
 * Wraps a Java object reached through the static Inst property and exposes its setup calls, state
 * queries and accessors for the connector and the control objects. Inst calls Java's static
 * getInst. Init runs Java's init on the instance, with a context and optionally a chip type. Each
 * getter calls its Java method nonvirtually and wraps the returned reference. MChipType and
 * MDeviceType read and write Java instance fields directly, without any Java getter or setter.
 * BuildConfig holds build constants as C# consts alongside the same wrapper members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/SolraNo", DoNotGenerateAcw=true)]
	public class SolraNo : global::Java.Lang.Object {

		/// <summary>
		/// One table per Java class, shared by every SolraNo wrapper and caching the field and
		/// method IDs it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/SolraNo", typeof (SolraNo));
		/// <summary>
		/// Static handle of the Java class, usable without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor declared, and it is protected, so C# code gets instances from Java,
		/// for example through Inst.
		/// </summary>
		protected SolraNo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/field[@name='mChipType']"
		[Register ("mChipType")]
		public global::Com.Gardavex.Sdk.Api.Utils.ChipType MChipType {
			get {
				// Field ids are the field name and its JNI type descriptor joined by a dot.
				const string __id = "mChipType.Lcom/gardavex/sdk/api/utils/ChipType;";
				// GetObjectValue returns a new local reference, which the next line hands to
				// GetObject to own and release.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mChipType.Lcom/gardavex/sdk/api/utils/ChipType;";
				// ToLocalJniHandle makes a local reference for the value; a null value gives a
				// zero handle, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the object, so the
					// local one is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so that a failing SetValue still releases its local
					// reference slot.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/field[@name='mDeviceType']"
		[Register ("mDeviceType")]
		public global::Com.Gardavex.Sdk.Api.Utils.DeviceType MDeviceType {
			get {
				const string __id = "mDeviceType.Lcom/gardavex/sdk/api/utils/DeviceType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDeviceType.Lcom/gardavex/sdk/api/utils/DeviceType;";
				// Same local-reference handling as the MChipType setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Runs only the Java destroy; the wrapper remains usable as a handle until disposed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("destroy.()V", this, null);
		}

		public unsafe global::Com.Gardavex.Sdk.GardavexConnector GardavexDeviceConnector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getGardavexDeviceConnector' and count(parameter)=0]"
			[Register ("getGardavexDeviceConnector", "()Lcom/gardavex/sdk/GardavexConnector;", "")]
			get {
				// Wraps the returned connector through GetObject, reusing a live peer where one
				// exists, so callers may get an existing GardavexConnector wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.GardavexConnector> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGardavexDeviceConnector.()Lcom/gardavex/sdk/GardavexConnector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl GardavexDeviceControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getGardavexDeviceControl' and count(parameter)=0]"
			[Register ("getGardavexDeviceControl", "()Lcom/gardavex/sdk/api/control/GardavexDeviceControl;", "")]
			get {
				// Typed as an interface, so a Java object without a managed peer is wrapped by
				// that interface's invoker.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGardavexDeviceControl.()Lcom/gardavex/sdk/api/control/GardavexDeviceControl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Control.IPEQControl GardavexEQControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getGardavexEQControl' and count(parameter)=0]"
			[Register ("getGardavexEQControl", "()Lcom/gardavex/sdk/api/control/PEQControl;", "")]
			get {
				// Returned under the interface type, so callers cannot rely on it being an
				// GardavexPEQControl instance.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGardavexEQControl.()Lcom/gardavex/sdk/api/control/PEQControl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl GardavexFotaControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getGardavexFotaControl' and count(parameter)=0]"
			[Register ("getGardavexFotaControl", "()Lcom/gardavex/sdk/api/ota/GardavexFOTAControl;", "")]
			get {
				// Same interface-typed wrapping as GardavexDeviceControl.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGardavexFotaControl.()Lcom/gardavex/sdk/api/ota/GardavexFOTAControl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Control.IHAControl GardavexHaControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getGardavexHaControl' and count(parameter)=0]"
			[Register ("getGardavexHaControl", "()Lcom/gardavex/sdk/api/control/HAControl;", "")]
			get {
				// Calls Java's getter on each read, so every read asks Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IHAControl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGardavexHaControl.()Lcom/gardavex/sdk/api/control/HAControl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Liblogdump.GardavexDumpMgr GardavexLogDumpMgr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getGardavexLogDumpMgr' and count(parameter)=0]"
			[Register ("getGardavexLogDumpMgr", "()Lcom/gardavex/liblogdump/GardavexDumpMgr;", "")]
			get {
				// Same pattern: the returned local reference is owned by the wrapper GetObject
				// produces.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.GardavexDumpMgr> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGardavexLogDumpMgr.()Lcom/gardavex/liblogdump/GardavexDumpMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.SDKBaseControl BaseDeviceControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getBaseDeviceControl' and count(parameter)=0]"
			[Register ("getBaseDeviceControl", "()Lcom/gardavex/sdk/SDKBaseControl;", "")]
			get {
				// Follows the same getter pattern and returns a concrete class rather than an
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.SDKBaseControl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBaseDeviceControl.()Lcom/gardavex/sdk/SDKBaseControl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Utils.ChipType ChipType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getChipType' and count(parameter)=0]"
			[Register ("getChipType", "()Lcom/gardavex/sdk/api/utils/ChipType;", "")]
			get {
				// Goes through Java's getChipType, which can return something other than what
				// MChipType reads directly from the field.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getChipType.()Lcom/gardavex/sdk/api/utils/ChipType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol ConnectionProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getConnectionProtocol' and count(parameter)=0]"
			[Register ("getConnectionProtocol", "()Lcom/gardavex/sdk/api/utils/ConnectionProtocol;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConnectionProtocol.()Lcom/gardavex/sdk/api/utils/ConnectionProtocol;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Utils.DeviceType DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()Lcom/gardavex/sdk/api/utils/DeviceType;", "")]
			get {
				// Same contrast with MDeviceType: this calls the Java getter, while MDeviceType
				// reads the field.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceType.()Lcom/gardavex/sdk/api/utils/DeviceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus FotaStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getFotaStatus' and count(parameter)=0]"
			[Register ("getFotaStatus", "()Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
			get {
				// Reads the status object from Java on each access and does not cache it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFotaStatus.()Lcom/gardavex/sdk/api/utils/FotaStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Gardavex.Sdk.SolraNo Inst {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='getInst' and count(parameter)=0]"
			[Register ("getInst", "()Lcom/gardavex/sdk/SolraNo;", "")]
			get {
				// Static: calls getInst through StaticMethods with no instance; GetObject returns
				// the live peer for the same Java object, so repeated reads share a wrapper while
				// that peer exists.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.SolraNo> (_members.StaticMethods.InvokeObjectMethod ("getInst.()Lcom/gardavex/sdk/SolraNo;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsAgentRightSideDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='isAgentRightSideDevice' and count(parameter)=0]"
			[Register ("isAgentRightSideDevice", "()Z", "")]
			get {
				// Each boolean property queries Java on every read with nothing cached, so two
				// reads can differ.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAgentRightSideDevice.()Z", this, null);
			}
		}

		public unsafe bool IsFotaRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='isFotaRunning' and count(parameter)=0]"
			[Register ("isFotaRunning", "()Z", "")]
			get {
				// Reflects the Java state at the moment of the call.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFotaRunning.()Z", this, null);
			}
		}

		public unsafe bool IsPartnerExisting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='isPartnerExisting' and count(parameter)=0]"
			[Register ("isPartnerExisting", "()Z", "")]
			get {
				// Same uncached boolean query as the properties above.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPartnerExisting.()Z", this, null);
			}
		}

		public unsafe bool IsRoleSwitching {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='isRoleSwitching' and count(parameter)=0]"
			[Register ("isRoleSwitching", "()Z", "")]
			get {
				// Same uncached query, like the others.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRoleSwitching.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public unsafe void Init (global::Android.Content.Context ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference rather than rejected here.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx reachable until the Java init call has returned.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SolraNo']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.gardavex.sdk.api.utils.ChipType']]"
		[Register ("init", "(Landroid/content/Context;Lcom/gardavex/sdk/api/utils/ChipType;)V", "")]
		public unsafe void Init (global::Android.Content.Context ctx, global::Com.Gardavex.Sdk.Api.Utils.ChipType chipType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// A null chip type is sent as a null Java reference; the Java side decides its
				// meaning.
				__args [1] = new JniArgumentValue ((chipType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chipType).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/content/Context;Lcom/gardavex/sdk/api/utils/ChipType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ctx);
				// Both arguments are held alive until the call ends, not just the context.
				global::System.GC.KeepAlive (chipType);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "3.8.5.4.2023103012";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.gardavex.sdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const long VersionCode = 2023103012;

		/// <summary>
		/// BuildConfig's own member table, used by the constructor and the wrapper members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/BuildConfig", typeof (BuildConfig));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly can create a BuildConfig only through the public
		/// constructor.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the connector constructor: an existing handle means the
			// Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the new object's local reference before
			// FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
