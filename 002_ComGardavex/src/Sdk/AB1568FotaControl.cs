/*
 * Exposes a Java over-the-air firmware control object to managed code through JNI. Each member
 * resolves its Java field or method through the shared static _members table, using a
 * "name.signature" key, and runs it on this object's Java handle. The protected properties read
 * and write the Java instance fields directly instead of going through getters. Four virtual
 * methods (DoMgrSetFilePath, DoMgrStartFOTA, PreTransferInit, PostTransferCleanup) have handler
 * lookups, so that when Java calls them on a managed subclass, the static n_ callbacks convert the
 * raw handles back into wrappers and dispatch to the override. Object arguments travel as raw
 * handles and are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/AB1568FotaControl", DoNotGenerateAcw=true)]
	public class AB1568FotaControl : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl {
		/// <summary>
		/// Cached marshalling delegate for the Java doMgrSetFilePath callback; it stays null until
		/// the handler lookup first runs, which builds it once and then reuses it.
		/// </summary>
		static Delegate? cb_doMgrSetFilePath_Lcom_solrano_api_ota_FotaSettings_;
		/// <summary>
		/// Cached delegate for the doMgrStartFOTA callback, built lazily by
		/// GetDoMgrStartFOTA_IZZIHandler.
		/// </summary>
		static Delegate? cb_doMgrStartFOTA_IZZI;
		/// <summary>
		/// Cached delegate for the postTransferCleanup callback, built lazily by
		/// GetPostTransferCleanupHandler.
		/// </summary>
		static Delegate? cb_postTransferCleanup;
		/// <summary>
		/// Cached delegate for the preTransferInit callback, built lazily by
		/// GetPreTransferInitHandler.
		/// </summary>
		static Delegate? cb_preTransferInit;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/field[@name='mGardavexFotaListener']"
		[global::Android.Runtime.Register ("mGardavexFotaListener")]
		protected global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener? MGardavexFotaListener {
			get {
				// The field is looked up by its name plus JNI type signature; TransferLocalRef
				// hands the returned local reference to the wrapper, which then owns and releases
				// it, and a zero handle from a null Java field gives null.
				global::Java.Interop.JniObjectReference _ret = _members.InstanceFields.GetObjectValue ("mGardavexFotaListener.Lcom/gardavex/libfota1568/fota/GardavexFotaListener;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (_ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a temporary local reference for the value, or zero for
				// null; the Java field keeps its own reference once set.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGardavexFotaListener.Lcom/gardavex/libfota1568/fota/GardavexFotaListener;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// The temporary local reference is deleted in finally, even if SetValue
					// throws, so repeated writes do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/field[@name='mCmdCount']"
		[global::Android.Runtime.Register ("mCmdCount")]
		protected int MCmdCount {
			get {
				// Reads the Java int field directly under the signature "I"; no references are
				// created, so there is nothing to release.
				return _members.InstanceFields.GetInt32Value ("mCmdCount.I", this);
			}
			set {
				// Writes the Java field with no range check; any int the caller passes is stored
				// as is.
				_members.InstanceFields.SetValue ("mCmdCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/field[@name='mCurrentProgress']"
		[global::Android.Runtime.Register ("mCurrentProgress")]
		protected int MCurrentProgress {
			get {
				// Reads the raw Java field; this skips the Java getCurrentProgress method that the
				// public CurrentProgress property calls, so the two are not guaranteed to agree.
				return _members.InstanceFields.GetInt32Value ("mCurrentProgress.I", this);
			}
			set {
				// Stores progress straight into the Java field without any notification; compare
				// NotifyFotaProgress and UpdateProgress, which call Java methods.
				_members.InstanceFields.SetValue ("mCurrentProgress.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/field[@name='mIsMCSyncFOTA']"
		[global::Android.Runtime.Register ("mIsMCSyncFOTA")]
		protected bool MIsMCSyncFOTA {
			get {
				// Boolean field accessed under signature "Z"; a value read is a plain copy of the
				// field at that moment.
				return _members.InstanceFields.GetBooleanValue ("mIsMCSyncFOTA.Z", this);
			}
			set {
				// Writes the flag directly, bypassing any logic the Java side might run when it
				// changes.
				_members.InstanceFields.SetValue ("mIsMCSyncFOTA.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/field[@name='mLinkParam']"
		[global::Android.Runtime.Register ("mLinkParam")]
		protected global::Com.Gardavex.Liblinker.Model.LinkParam? MLinkParam {
			get {
				// Same ownership pattern as the listener field: the local reference is transferred
				// to the returned wrapper, and null comes back when the field is empty.
				global::Java.Interop.JniObjectReference _ret = _members.InstanceFields.GetObjectValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (_ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary local reference for the new value, freed in finally after the field
				// stores it.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/field[@name='mOnGardavexFotaStatusClientAppListener']"
		[global::Android.Runtime.Register ("mOnGardavexFotaStatusClientAppListener")]
		protected global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener? MOnGardavexFotaStatusClientAppListener {
			get {
				// Reads the client status listener field; the result is typed to the listener
				// interface, so the Java object must implement it.
				global::Java.Interop.JniObjectReference _ret = _members.InstanceFields.GetObjectValue ("mOnGardavexFotaStatusClientAppListener.Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (_ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing null stores a zero handle, which clears the Java field.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mOnGardavexFotaStatusClientAppListener.Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		protected string? Tag {
			get {
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference.
				global::Java.Interop.JniObjectReference _ret = _members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (_ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference; it is stored into the
				// field and then deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle to the Java class object held by the shared member table; it is valid for as long
		/// as _members lives.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:AvoidLambdaOrAnonymousMethodsPassedToVirtualMethods", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1031:AvoidMethodsWithVeryManyArguments", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:AvoidMethodCallsWithVeryManyArguments", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:AvoidFunctionsWithRefParameters", Justification = "Reviewed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java object class this type's member table, so base-class lookups
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:AvoidLambdaOrAnonymousMethodsPassedToVirtualMethods", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1031:AvoidMethodsWithVeryManyArguments", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:AvoidMethodCallsWithVeryManyArguments", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:AvoidFunctionsWithRefParameters", Justification = "Reviewed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, marks this class as the boundary between this Java
			// class and managed types, which the base class uses when choosing how to dispatch
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:AvoidLambdaOrAnonymousMethodsPassedToVirtualMethods", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1031:AvoidMethodsWithVeryManyArguments", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:AvoidMethodCallsWithVeryManyArguments", Justification = "Reviewed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:AvoidFunctionsWithRefParameters", Justification = "Reviewed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that corresponds to the Java class in the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer tells whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected AB1568FotaControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/constructor[@name='AB1568FotaControl' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		public unsafe AB1568FotaControl (global::Com.Gardavex.Sdk.GardavexConnector? connector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer already has a Java object, for example when
			// construction began on the Java side, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack; a null connector is passed to Java as a
				// zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connector == null) ? IntPtr.Zero : connector.Handle);
				// Object creation runs in two steps with GetType(), so a managed subclass gets its
				// own Java counterpart; the handle is bound between the steps, so the wrapper owns
				// the reference before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", this, __args);
			} finally {
				// Only the connector's raw handle is in use here, so KeepAlive stops the managed
				// wrapper, and with it the Java reference, from being collected before the
				// constructor call finishes.
				global::System.GC.KeepAlive (connector);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/constructor[@name='AB1568FotaControl' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.GardavexConnector'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;I)V", "")]
		public unsafe AB1568FotaControl (global::Com.Gardavex.Sdk.GardavexConnector? connector, int cmdCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already-bound peer skips Java
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the order the signature "(Lcom/gardavex/sdk/GardavexConnector;I)V"
				// requires: connector handle first, then cmdCount.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((connector == null) ? IntPtr.Zero : connector.Handle);
				// cmdCount is passed through unchecked; what the Java constructor does with it is
				// decided on the Java side.
				__args [1] = new JniArgumentValue (cmdCount);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;I)V", GetType (), __args);
				// Same two-step creation as the other constructor, keyed by the two-argument
				// signature.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;I)V", this, __args);
			} finally {
				// Keeps the connector alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (connector);
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name; it resolves and caches the field and
		/// method IDs that every member here looks up by "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/AB1568FotaControl", typeof (AB1568FotaControl));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='getGardavexFotaMgr1568' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libfota1568.Fota.GardavexFotaMgr1568 GardavexFotaMgr1568 {
			[global::Android.Runtime.Register ("getGardavexFotaMgr1568", "()Lcom/gardavex/libfota1568/fota/GardavexFotaMgr1568;", "")]
			get {
				// Nonvirtual call to the Java getter, so a managed override cannot intercept it.
				const string __id = "getGardavexFotaMgr1568.()Lcom/gardavex/libfota1568/fota/GardavexFotaMgr1568;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is transferred to the wrapper; a Java null gives
				// null even though the declared type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaMgr1568> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='getCurrentProgress' and count(parameter)=0]"
		public unsafe int CurrentProgress {
			[global::Android.Runtime.Register ("getCurrentProgress", "()I", "")]
			get {
				const string __id = "getCurrentProgress.()I";
				// The Java int is returned unchanged; this comes from the Java method, not from
				// the mCurrentProgress field.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice Device {
			[global::Android.Runtime.Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";
				// Calls the Java getDevice method nonvirtually and wraps the result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='getOTAStatus' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus OTAStatus {
			[global::Android.Runtime.Register ("getOTAStatus", "()Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
			get {
				const string __id = "getOTAStatus.()Lcom/gardavex/sdk/api/utils/FotaStatus;";
				// Status object from the Java side, wrapped with TransferLocalRef so the wrapper
				// owns its reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='applyNewFirmware' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("applyNewFirmware", "(I)Z", "")]
		public unsafe bool ApplyNewFirmware (int batteryLevelThrd)
		{
			// Calls the Java applyNewFirmware with one int argument and returns its boolean
			// unchanged.
			const string __id = "applyNewFirmware.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The threshold is passed as is; no range check is done on the managed side.
			__args [0] = new JniArgumentValue (batteryLevelThrd);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";

			// Calls the Java destroy; the managed wrapper and its handle remain usable as an
			// object after the call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='doMgrCancelFOTA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doMgrCancelFOTA", "()V", "")]
		protected unsafe void DoMgrCancelFOTA ()
		{
			const string __id = "doMgrCancelFOTA.()V";

			// These protected doMgr wrappers are not virtual in C#; subclasses can call the Java
			// implementation but cannot override it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='doMgrCommit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("doMgrCommit", "(I)V", "")]
		protected unsafe void DoMgrCommit (int batteryLevelThrd)
		{
			const string __id = "doMgrCommit.(I)V";

			// The battery threshold is sent unchecked to the Java doMgrCommit.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryLevelThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='doMgrGetFwVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doMgrGetFwVersion", "()V", "")]
		protected unsafe void DoMgrGetFwVersion ()
		{
			const string __id = "doMgrGetFwVersion.()V";

			// Calls the Java doMgrGetFwVersion; it returns nothing, so any result must arrive some
			// other way on the Java side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='doMgrInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doMgrInit", "()V", "")]
		protected unsafe void DoMgrInit ()
		{
			const string __id = "doMgrInit.()V";

			// Nonvirtual call to the Java doMgrInit.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Named in the Register attribute of DoMgrSetFilePath; the runtime calls it when binding
		/// native methods for a managed subclass, and the delegate is created once through
		/// JNINativeWrapper and cached.
		/// </summary>
		static Delegate GetDoMgrSetFilePath_Lcom_solrano_api_ota_FotaSettings_Handler ()
		{
			if (cb_doMgrSetFilePath_Lcom_solrano_api_ota_FotaSettings_ == null)
				cb_doMgrSetFilePath_Lcom_solrano_api_ota_FotaSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DoMgrSetFilePath_Lcom_solrano_api_ota_FotaSettings_);
			return cb_doMgrSetFilePath_Lcom_solrano_api_ota_FotaSettings_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the incoming handles are local
		/// references owned by the JNI call frame, not by the wrappers.
		/// </summary>
		static bool n_DoMgrSetFilePath_Lcom_solrano_api_ota_FotaSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fotaSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<AB1568FotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fotaSettings = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings> (native_fotaSettings, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch here reaches a subclass override; its result goes back to Java as
			// the native boolean.
			bool __ret = __this.DoMgrSetFilePath (fotaSettings);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='doMgrSetFilePath' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings']]"
		[global::Android.Runtime.Register ("doMgrSetFilePath", "(Lcom/gardavex/sdk/api/ota/FotaSettings;)Z", "GetDoMgrSetFilePath_Lcom_solrano_api_ota_FotaSettings_Handler")]
		protected virtual unsafe bool DoMgrSetFilePath (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings? fotaSettings)
		{
			// The try/finally exists only so fotaSettings is kept alive while its raw handle is in
			// use.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fotaSettings == null) ? IntPtr.Zero : fotaSettings.Handle);
				// Virtual invoke: when the runtime type is a managed subclass, the call goes
				// nonvirtually to this Java class's implementation, so an override that calls base
				// does not loop back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("doMgrSetFilePath.(Lcom/gardavex/sdk/api/ota/FotaSettings;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fotaSettings);
			}
		}

		/// <summary>
		/// Lazily builds and caches the marshalling delegate for the four-argument doMgrStartFOTA
		/// callback.
		/// </summary>
		static Delegate GetDoMgrStartFOTA_IZZIHandler ()
		{
			if (cb_doMgrStartFOTA_IZZI == null)
				cb_doMgrStartFOTA_IZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZI_V) n_DoMgrStartFOTA_IZZI);
			return cb_doMgrStartFOTA_IZZI;
		}

		/// <summary>
		/// Java passes the primitive arguments by value, already converted, so only the this handle
		/// needs wrapping before dispatch.
		/// </summary>
		static void n_DoMgrStartFOTA_IZZI (IntPtr jnienv, IntPtr native__this, int lowBatteryThreshold, bool isBackground, bool isAdaptiveMode, int partialReadFlashLengthKB)
		{
			var __this = global::Java.Lang.Object.GetObject<AB1568FotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed subclass override receives the Java invocation.
			__this.DoMgrStartFOTA (lowBatteryThreshold, isBackground, isAdaptiveMode, partialReadFlashLengthKB);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='doMgrStartFOTA' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("doMgrStartFOTA", "(IZZI)V", "GetDoMgrStartFOTA_IZZIHandler")]
		protected virtual unsafe void DoMgrStartFOTA (int lowBatteryThreshold, bool isBackground, bool isAdaptiveMode, int partialReadFlashLengthKB)
		{
			const string __id = "doMgrStartFOTA.(IZZI)V";

			// Four slots filled in the exact order of the signature "(IZZI)V"; reordering them
			// would pass the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (lowBatteryThreshold);
			__args [1] = new JniArgumentValue (isBackground);
			__args [2] = new JniArgumentValue (isAdaptiveMode);
			__args [3] = new JniArgumentValue (partialReadFlashLengthKB);
			// Virtual invoke with the same subclass handling as DoMgrSetFilePath, so base calls
			// from an override reach Java's implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='notifyFotaProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("notifyFotaProgress", "(I)V", "")]
		protected unsafe void NotifyFotaProgress (int progress)
		{
			// Protected nonvirtual call to the Java notifyFotaProgress with the given value.
			const string __id = "notifyFotaProgress.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The progress value is passed as is; no clamping is done here.
			__args [0] = new JniArgumentValue (progress);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Lazily creates the cached delegate that Java uses to call a managed PostTransferCleanup
		/// override.
		/// </summary>
		static Delegate GetPostTransferCleanupHandler ()
		{
			if (cb_postTransferCleanup == null)
				cb_postTransferCleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostTransferCleanup);
			return cb_postTransferCleanup;
		}

		/// <summary>
		/// Callback with no arguments: only the this handle is converted, without taking ownership.
		/// </summary>
		static void n_PostTransferCleanup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AB1568FotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostTransferCleanup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='postTransferCleanup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("postTransferCleanup", "()V", "GetPostTransferCleanupHandler")]
		public virtual unsafe void PostTransferCleanup ()
		{
			// Virtual invoke; with no managed override this runs the Java postTransferCleanup.
			const string __id = "postTransferCleanup.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazily creates the cached delegate used to reach a managed PreTransferInit override.
		/// </summary>
		static Delegate GetPreTransferInitHandler ()
		{
			if (cb_preTransferInit == null)
				cb_preTransferInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreTransferInit);
			return cb_preTransferInit;
		}

		/// <summary>
		/// Converts the Java this handle to its managed peer and dispatches virtually.
		/// </summary>
		static void n_PreTransferInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AB1568FotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreTransferInit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='preTransferInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("preTransferInit", "()V", "GetPreTransferInitHandler")]
		public virtual unsafe void PreTransferInit ()
		{
			// Virtual invoke; a subclass override can call base to run the Java preTransferInit.
			const string __id = "preTransferInit.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='registerOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[global::Android.Runtime.Register ("registerOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "")]
		public unsafe void RegisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			// The listener must derive from the Java object base class; the cast below throws
			// InvalidCastException for any other implementation of the interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "registerOTAStatusListener.(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='requestDFUInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestDFUInfo", "()Lcom/gardavex/sdk/api/ota/FotaInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo RequestDFUInfo ()
		{
			// Overload with no target argument; it calls the Java method with the "()" signature.
			const string __id = "requestDFUInfo.()Lcom/gardavex/sdk/api/ota/FotaInfo;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The result is wrapped with TransferLocalRef; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='requestDFUInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[global::Android.Runtime.Register ("requestDFUInfo", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo RequestDFUInfo (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? fotaTarget)
		{
			// The try/finally keeps fotaTarget alive while only its raw handle is in use.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The target enum wrapper is cast to the Java object base to get its handle; null
				// becomes a zero handle.
				__args [0] = new JniArgumentValue ((fotaTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fotaTarget).Handle);
				const string __id = "requestDFUInfo.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned info object, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fotaTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='requestROFSVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[global::Android.Runtime.Register ("requestROFSVersion", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.RofsInfo RequestROFSVersion (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? fotaTarget)
		{
			// Same argument handling as the RequestDFUInfo overload with a target.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fotaTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fotaTarget).Handle);
				const string __id = "requestROFSVersion.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;";
				// Calls the Java requestROFSVersion nonvirtually with the target handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned version info, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.RofsInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fotaTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='startDataTransfer' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings'] and parameter[2][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[global::Android.Runtime.Register ("startDataTransfer", "(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z", "")]
		public unsafe bool StartDataTransfer (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings? fotaSettings, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			// Both objects travel as raw handles, so both are kept alive in finally until the Java
			// call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fotaSettings == null) ? IntPtr.Zero : fotaSettings.Handle);
				// The listener cast requires a Java object subclass, as in
				// RegisterOTAStatusListener.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "startDataTransfer.(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z";
				// The boolean from Java's startDataTransfer is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fotaSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='stopDataTransfer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopDataTransfer", "()Z", "")]
		public unsafe bool StopDataTransfer ()
		{
			const string __id = "stopDataTransfer.()Z";
			// Nonvirtual call; its boolean result is passed back as is.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='unregisterOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[global::Android.Runtime.Register ("unregisterOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "")]
		public unsafe void UnregisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			// The argument is handled as in RegisterOTAStatusListener: it must be a Java object
			// subclass, and null is sent as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "unregisterOTAStatusListener.(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V";
				// Nonvirtual call to the Java unregisterOTAStatusListener.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568FotaControl']/method[@name='updateProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[global::Android.Runtime.Register ("updateProgress", "(ILcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		protected unsafe void UpdateProgress (int progress, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			// Pairs a progress value with a role enum handle for the Java updateProgress.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (progress);
				// A null role is sent as a zero handle; any other role is cast to the Java object
				// base to get its handle.
				__args [1] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				const string __id = "updateProgress.(ILcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the role needs KeepAlive, because progress is a primitive copied into the
				// argument slot.
				global::System.GC.KeepAlive (role);
			}
		}

	}
}
#pragma warning restore 1591
