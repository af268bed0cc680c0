/*
 * Lets managed code drive a Java firmware-update control object through JNI. Methods and fields
 * are looked up by name and JNI signature in the static _members table and run against the Java
 * instance behind Handle. Either constructor creates that Java instance and binds it to this
 * wrapper. After that, the public methods pass arguments on as JNI values, and the protected
 * properties read and write the Java object's fields directly. Object results arrive as local
 * references that GetObject takes over, and object arguments are kept alive until their Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/AB1568RelayFotaControl", DoNotGenerateAcw=true)]
	public class AB1568RelayFotaControl : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl {
		/// <summary>
		/// Gives the raw JNI class handle held in _members, the same value ThresholdClass returns.
		/// Being internal and static, it can be read without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static member table, so that field and method lookups made through the
		/// base class resolve against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the class handle and the
		/// managed type they report always describe this class and stay consistent with each other.
		/// </summary>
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
		/// The runtime uses this constructor when a Java object already exists and needs a managed
		/// wrapper, for example when GetObject wraps a returned reference. It creates no Java
		/// object. The transfer value says whether the wrapper takes over the passed reference or
		/// makes its own.
		/// </summary>
		protected AB1568RelayFotaControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single table shared by all instances. It caches JNI field and method IDs keyed by the
		/// name-plus-descriptor strings used below. The Java class path here must match the one in
		/// the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/AB1568RelayFotaControl", typeof (AB1568RelayFotaControl));
		/// <summary>
		/// Accesses the Java object's listener field directly, with no Java getter or setter
		/// involved. The key is the field name followed by its JNI type descriptor, and the
		/// descriptor must match the field's declared Java type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("mGardavexFotaListener")]
		protected Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener MGardavexFotaListener {
			// GetObjectValue yields a local reference. TransferLocalRef lets GetObject take it
			// over and release it, returning a wrapper for that Java object, or null when the
			// field holds null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (_members.InstanceFields.GetObjectValue ("mGardavexFotaListener.Lcom/gardavex/libfota1568/fota/GardavexFotaListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a local JNI handle for the value, IntPtr.Zero for null, so it can be
				// stored. Once SetValue has stored it, the Java field refers to the object itself,
				// so the local handle is no longer needed.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGardavexFotaListener.Lcom/gardavex/libfota1568/fota/GardavexFotaListener;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps the local reference from staying in the thread's
					// local reference table when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// An int field with descriptor I. The value crosses JNI by value, so there are no
		/// references to create or delete.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("mCmdCount")]
		protected int MCmdCount {
			get { return _members.InstanceFields.GetInt32Value ("mCmdCount.I", this); }
			set { _members.InstanceFields.SetValue ("mCmdCount.I", this, value); }
		}
		/// <summary>
		/// Reads the raw field. CurrentProgress further down calls the Java getCurrentProgress
		/// method instead, so the two paths reach the value differently.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("mCurrentProgress")]
		protected int MCurrentProgress {
			get { return _members.InstanceFields.GetInt32Value ("mCurrentProgress.I", this); }
			set { _members.InstanceFields.SetValue ("mCurrentProgress.I", this, value); }
		}
		/// <summary>
		/// A boolean field with descriptor Z, which maps to a managed bool in both directions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("mIsMCSyncFOTA")]
		protected bool MIsMCSyncFOTA {
			get { return _members.InstanceFields.GetBooleanValue ("mIsMCSyncFOTA.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsMCSyncFOTA.Z", this, value); }
		}
		/// <summary>
		/// Uses the same read and write pattern as MGardavexFotaListener, applied to the LinkParam
		/// field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("mLinkParam")]
		protected Com.Gardavex.Liblinker.Model.LinkParam MLinkParam {
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (_members.InstanceFields.GetObjectValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Uses the same reference handling as the other object fields: a local handle for the
		/// write, deleted in finally, and a transferred local reference for the read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("mOnGardavexFotaStatusClientAppListener")]
		protected Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener MOnGardavexFotaStatusClientAppListener {
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (_members.InstanceFields.GetObjectValue ("mOnGardavexFotaStatusClientAppListener.Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mOnGardavexFotaStatusClientAppListener.Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Strings take a different path from other object fields. The getter turns the Java string
		/// into a new managed string with JNIEnv.GetString, and the setter creates a new Java
		/// string with NewString before storing it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("TAG")]
		protected string? Tag {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a local reference, which is deleted in finally once the field
				// holds the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/constructor[@name='AB1568RelayFotaControl' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		public unsafe AB1568RelayFotaControl (global::Com.Gardavex.Sdk.GardavexConnector connector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed first and the runtime is running
			// this constructor on its wrapper. Returning early then stops a second Java object
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The connector goes over as its raw handle, or IntPtr.Zero when it is null. The
				// argument array is stack-allocated, so nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connector == null ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// When GetType() is this class, the Java constructor runs inside
				// StartCreateInstance. For a managed subclass, the object is allocated for the
				// subclass's Java type, SetHandle binds it, and FinishCreateInstance then runs the
				// constructor, so callbacks made during construction already find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", this, __args);
			} finally {
				// Only the connector's raw handle sits in __args, and the garbage collector cannot
				// see that use. KeepAlive holds the connector until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (connector);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/constructor[@name='AB1568RelayFotaControl' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.GardavexConnector'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;I)V", "")]
		public unsafe AB1568RelayFotaControl (global::Com.Gardavex.Sdk.GardavexConnector connector, int cmdCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same guard and creation sequence as the one-argument constructor. The
			// signature string picks the Java constructor that takes a connector and an int.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connector == null ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// cmdCount is passed as a JNI int with no range check on the managed side.
				__args [1] = new JniArgumentValue (cmdCount);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (connector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='getGardavexFotaMgr1568Realy' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libfota1568.Fota.GardavexFotaMgr1568Relay GardavexFotaMgr1568Realy {
			// The getter calls the Java method non-virtually, so an override in a Java subclass
			// does not change what this property returns. The spelling in __id must match the Java
			// method name exactly.
			[Register ("getGardavexFotaMgr1568Realy", "()Lcom/gardavex/libfota1568/fota/GardavexFotaMgr1568Relay;", "")]
			get {
				const string __id = "getGardavexFotaMgr1568Realy.()Lcom/gardavex/libfota1568/fota/GardavexFotaMgr1568Relay;";
				// Returns the wrapper for the returned Java object, or null for a null result,
				// after taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaMgr1568Relay> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='applyNewFirmware' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyNewFirmware", "(I)Z", "")]
		public unsafe bool ApplyNewFirmware (int batteryLevelThrd)
		{
			// Passes batteryLevelThrd on unchanged and returns the Java method's boolean as it is;
			// the managed side does no checking.
			const string __id = "applyNewFirmware.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryLevelThrd);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// A non-virtual call to the Java destroy method. It does not dispose this wrapper or
			// release Handle; that still happens through Dispose.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='doMgrCancelFOTA' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("doMgrCancelFOTA", "()V", "")]
		protected unsafe void DoMgrCancelFOTA ()
		{
			// Like the other protected doMgr wrappers below, this calls the Java method
			// non-virtually, so this class's Java body runs even when a Java subclass overrides
			// it.
			const string __id = "doMgrCancelFOTA.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='doMgrCommit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("doMgrCommit", "(I)V", "")]
		protected unsafe void DoMgrCommit (int batteryLevelThrd)
		{
			// batteryLevelThrd crosses JNI as a plain int, with no managed-side check.
			const string __id = "doMgrCommit.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryLevelThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='doMgrDestroy' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("doMgrDestroy", "()V", "")]
		protected unsafe void DoMgrDestroy ()
		{
			// Calls the Java doMgrDestroy method. It is separate from Destroy above and leaves the
			// managed wrapper and its Handle as they are.
			const string __id = "doMgrDestroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='doMgrGetFwVersion' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("doMgrGetFwVersion", "()V", "")]
		protected unsafe void DoMgrGetFwVersion ()
		{
			// The Java method is declared ()V, so this call returns no version value to the
			// caller.
			const string __id = "doMgrGetFwVersion.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='doMgrInit' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("doMgrInit", "()V", "")]
		protected unsafe void DoMgrInit ()
		{
			// Takes no arguments and returns nothing; any effect stays on the Java side.
			const string __id = "doMgrInit.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='doMgrSetFilePath' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("doMgrSetFilePath", "(Lcom/gardavex/sdk/api/ota/FotaSettings;)Z", "")]
		protected unsafe bool DoMgrSetFilePath (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings fotaSettings)
		{
			// A null fotaSettings is sent as a null Java reference instead of being rejected here.
			// The boolean result comes back unchanged.
			try {
				const string __id = "doMgrSetFilePath.(Lcom/gardavex/sdk/api/ota/FotaSettings;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fotaSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) fotaSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps fotaSettings reachable until the Java call returns, because __args holds
				// only its raw handle.
				global::System.GC.KeepAlive (fotaSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='doMgrStartFOTA' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("doMgrStartFOTA", "(IZZI)V", "")]
		protected unsafe void DoMgrStartFOTA (int lowBatteryThreshold, bool isBackground, bool isAdaptiveMode, int partialReadFlashLengthKB)
		{
			// The order of __args must follow the (IZZI) signature: int, boolean, boolean, int.
			// Swapping isBackground and isAdaptiveMode would still compile and would silently send
			// each flag in the other's place.
			const string __id = "doMgrStartFOTA.(IZZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (lowBatteryThreshold);
			__args [1] = new JniArgumentValue (isBackground);
			__args [2] = new JniArgumentValue (isAdaptiveMode);
			// partialReadFlashLengthKB is passed as given; a value such as 0 or a negative number
			// is not checked here.
			__args [3] = new JniArgumentValue (partialReadFlashLengthKB);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='notifyFotaProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("notifyFotaProgress", "(I)V", "")]
		protected unsafe void NotifyFotaProgress (int progress)
		{
			// progress is forwarded unchanged, with no clamping to any range on the managed side.
			const string __id = "notifyFotaProgress.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progress);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The callback delegate is created lazily once and kept in a static field, so the native
		/// method registered with it keeps pointing at a delegate that stays alive.
		/// </summary>
		static Delegate? cb_postTransferCleanup;
#pragma warning disable 0169
		static Delegate GetPostTransferCleanupHandler ()
		{
			if (cb_postTransferCleanup == null)
				cb_postTransferCleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostTransferCleanup);
			return cb_postTransferCleanup;
		}

		/// <summary>
		/// Entry point Java reaches when postTransferCleanup runs on an object that has a managed
		/// peer. It looks up the existing wrapper and calls the virtual method, so a managed
		/// override runs.
		/// </summary>
		static void n_PostTransferCleanup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame and
			// must not be released here. The trailing ! asserts that a wrapper is found.
			global::Com.Gardavex.Sdk.AB1568RelayFotaControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568RelayFotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostTransferCleanup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like cb_postTransferCleanup, but for preTransferInit: the delegate is made once
		/// and kept alive for the native registration.
		/// </summary>
		static Delegate? cb_preTransferInit;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on PreTransferInit, so renaming it means
		/// changing that attribute string too.
		/// </summary>
		static Delegate GetPreTransferInitHandler ()
		{
			if (cb_preTransferInit == null)
				cb_preTransferInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreTransferInit);
			return cb_preTransferInit;
		}

		/// <summary>
		/// Routes a Java call to preTransferInit into the managed PreTransferInit, reaching an
		/// override when a managed subclass provides one.
		/// </summary>
		static void n_PreTransferInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Sdk.AB1568RelayFotaControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568RelayFotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreTransferInit ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("postTransferCleanup", "()V", "GetPostTransferCleanupHandler")]
		public virtual unsafe void PostTransferCleanup ()
		{
			// When this object is this exact class, the Java method is called virtually. For a
			// managed subclass it is called non-virtually, so that base.PostTransferCleanup()
			// inside an override reaches the Java body without coming back into the override.
			const string __id = "postTransferCleanup.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("preTransferInit", "()V", "GetPreTransferInitHandler")]
		public virtual unsafe void PreTransferInit ()
		{
			// A managed override that still wants the Java setup to run has to call
			// base.PreTransferInit(), and that base call reaches the Java body through this
			// invocation.
			const string __id = "preTransferInit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='registerOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("registerOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "")]
		public unsafe void RegisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			// The listener is cast to Java.Lang.Object to get its handle. A managed implementation
			// of the interface that does not derive from Java.Lang.Object makes the cast throw
			// InvalidCastException, and a null listener is sent as IntPtr.Zero.
			try {
				const string __id = "registerOTAStatusListener.(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive only covers the length of this call. After it returns, the listener
				// stays reachable only through whatever other references hold it.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='requestDFUInfo' and count(parameter)=0]"
		[Register ("requestDFUInfo", "()Lcom/gardavex/sdk/api/ota/FotaInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo ()
		{
			// Returns null when the Java method returns null, because GetObject maps a zero handle
			// to null.
			const string __id = "requestDFUInfo.()Lcom/gardavex/sdk/api/ota/FotaInfo;";
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='requestDFUInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[Register ("requestDFUInfo", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? fotaTarget)
		{
			// fotaTarget is a wrapped Java enum and is passed by handle. A null target goes over
			// as a null reference, and the result is wrapped the same way as in the overload with
			// no arguments.
			try {
				const string __id = "requestDFUInfo.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fotaTarget)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fotaTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='requestROFSVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[Register ("requestROFSVersion", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.RofsInfo? RequestROFSVersion (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? fotaTarget)
		{
			// Follows the same argument and result handling as RequestDFUInfo(fotaTarget), but
			// returns a RofsInfo wrapper, which can be null.
			try {
				const string __id = "requestROFSVersion.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fotaTarget)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.RofsInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fotaTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='startDataTransfer' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings'] and parameter[2][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("startDataTransfer", "(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z", "")]
		public unsafe bool StartDataTransfer (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings? fotaSettings, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			// Both objects are passed as raw handles, and a null for either one becomes a null
			// Java reference. The boolean result is returned as the Java method gave it.
			try {
				const string __id = "startDataTransfer.(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fotaSettings)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both arguments are kept alive until the Java call has returned, since __args
				// only carries their handles.
				global::System.GC.KeepAlive (fotaSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='stopDataTransfer' and count(parameter)=0]"
		[Register ("stopDataTransfer", "()Z", "")]
		public unsafe bool StopDataTransfer ()
		{
			// Takes no arguments and returns the Java boolean unchanged.
			const string __id = "stopDataTransfer.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='unregisterOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("unregisterOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "")]
		public unsafe void UnregisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			// The listener is matched on the Java side by its Java object. Passing the same
			// managed instance that was given to RegisterOTAStatusListener gives the same
			// underlying handle.
			try {
				const string __id = "unregisterOTAStatusListener.(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='updateProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1422:Validate platform compatibility", Justification = "Not supported in Xamarin.Android")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Not supported in Xamarin.Android")]
		[Register ("updateProgress", "(ILcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		protected unsafe void UpdateProgress (int progress, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			// progress goes over as a plain int. role is a wrapped Java enum passed by handle, or
			// IntPtr.Zero when it is null.
			try {
				const string __id = "updateProgress.(ILcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (progress);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) role)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps role reachable until the call has returned.
				global::System.GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/field[@name='mGardavexFotaListener']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/field[@name='mCmdCount']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/field[@name='mCurrentProgress']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/field[@name='mIsMCSyncFOTA']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/field[@name='mLinkParam']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/field[@name='mOnGardavexFotaStatusClientAppListener']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/field[@name='TAG']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='getCurrentProgress' and count(parameter)=0]"
		public unsafe int CurrentProgress {
			// Read through the Java getter instead of the mCurrentProgress field that
			// MCurrentProgress exposes directly.
			[Register ("getCurrentProgress", "()I", "")]
			get {
				const string __id = "getCurrentProgress.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? Device {
			// Each read makes a new JNI call. GetObject returns null for a null device and
			// otherwise a wrapper for the returned Java object.
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568RelayFotaControl']/method[@name='getOTAStatus' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? OTAStatus {
			// Each read calls the Java getter non-virtually and gives null when it returns null.
			[Register ("getOTAStatus", "()Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
			get {
				const string __id = "getOTAStatus.()Lcom/gardavex/sdk/api/utils/FotaStatus;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
