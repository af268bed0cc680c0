/*
 * Exposes a Java class to managed code through JNI. Each property and method looks up its Java
 * method in the shared static member table using a "name.signature" string, then invokes it on the
 * Java object this wrapper holds. Object arguments travel as JNI handles, and a null argument is
 * sent as a zero handle. Object results are wrapped again as managed objects that take over the
 * returned local reference. PreTransferInit and PostTransferCleanup are the only two methods that
 * dispatch virtually, and each has a lazily built callback so that Java calls can reach a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk 
{
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/sdk/AB1562FotaControl", DoNotGenerateAcw=true)]
	public class AB1562FotaControl : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl {
		/// <summary>
		/// The single table of JNI class and method handles for this class, shared by every
		/// instance; every member below resolves its Java method through it using its id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/AB1562FotaControl", typeof (AB1562FotaControl));

		/// <summary>
		/// Callback delegates cached by the Get...Handler methods below, each built on first
		/// request and then reused.
		/// </summary>
		static global::System.Delegate? cb_postTransferCleanup;
		static global::System.Delegate? cb_preTransferInit;
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table; it hides the base member
		/// with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base class, so base logic resolves members against
			// this Java class and not a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected AB1562FotaControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Gardavex.Libfota1562.GardavexFotaMgrEx1562? GardavexFotaMgrEx1562 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='getGardavexFotaMgrEx1562' and count(parameter)=0]"
			[Register ("getGardavexFotaMgrEx1562", "()Lcom/gardavex/libfota1562/GardavexFotaMgrEx1562;", "")]
			get {
				// The id is the Java method name plus its JNI signature; a single wrong character
				// makes the method lookup fail at run time.
				const string __id = "getGardavexFotaMgrEx1562.()Lcom/gardavex/libfota1562/GardavexFotaMgrEx1562;";

				// A nonvirtual call runs this class's Java implementation of the getter even on a
				// Java subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference and release
				// it; a zero handle, meaning Java returned null, gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.GardavexFotaMgrEx1562> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int CurrentProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='getCurrentProgress' and count(parameter)=0]"
			[Register ("getCurrentProgress", "()I", "")]
			get {
				const string __id = "getCurrentProgress.()I";

				// The Java int is returned unchanged, with no range check on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The device wrapper owns the returned local reference, so each read may give a
				// new wrapper object.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? OTAStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='getOTAStatus' and count(parameter)=0]"
			[Register ("getOTAStatus", "()Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
			get {
				const string __id = "getOTAStatus.()Lcom/gardavex/sdk/api/utils/FotaStatus;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/constructor[@name='AB1562FotaControl' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		public unsafe AB1562FotaControl (global::Com.Gardavex.Sdk.GardavexConnector? connector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set only when the Java object already exists, and in that case
			// this constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connector becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((connector is null) ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// The Java object is created for GetType(), so a managed subclass gets an instance
				// of its own Java type; SetHandle runs before FinishCreateInstance so the wrapper
				// already owns the new reference when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", this, __args);
			} finally {
				// Keeps connector from being collected, which would release its handle, while the
				// Java constructor may still be using that handle.
				global::System.GC.KeepAlive (connector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='applyNewFirmware' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyNewFirmware", "(I)Z", "")]
		public unsafe bool ApplyNewFirmware (int batteryLevelThrd)
		{
			const string __id = "applyNewFirmware.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The threshold is passed as a plain Java int with no check on this side; the boolean
			// result comes straight from Java.
			__args [0] = new JniArgumentValue (batteryLevelThrd);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";

			// Only forwards the call; this wrapper's handle stays set afterwards, so the managed
			// object is not disposed by this method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='getRofsVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.utils.DeviceRole']]"
		[Register ("getRofsVersion", "(Lcom/gardavex/sdk/api/utils/DeviceRole;)Lcom/gardavex/sdk/api/ota/RofsInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.RofsInfo? GetRofsVersion (global::Com.Gardavex.Sdk.Api.Utils.DeviceRole? targetRole)
		{
			const string __id = "getRofsVersion.(Lcom/gardavex/sdk/api/utils/DeviceRole;)Lcom/gardavex/sdk/api/ota/RofsInfo;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null role becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((targetRole is null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetRole).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.RofsInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds targetRole alive until the call returns, so its handle stays valid during
				// the Java call.
				global::System.GC.KeepAlive (targetRole);
			}
		}

		static Delegate GetPostTransferCleanupHandler ()
		{
			// The delegate is built on first request and kept, so later registrations receive the
			// same instance.
			if (cb_postTransferCleanup == null)
				cb_postTransferCleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostTransferCleanup);
			return cb_postTransferCleanup;
		}

		/// <summary>
		/// Entry point used when Java calls postTransferCleanup on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_PostTransferCleanup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed wrapper without taking ownership of the borrowed
			// JNI reference.
			global::Com.Gardavex.Sdk.AB1562FotaControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562FotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs instead of going back into
			// Java.
			__this.PostTransferCleanup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='postTransferCleanup' and count(parameter)=0]"
		[Register ("postTransferCleanup", "()V", "GetPostTransferCleanupHandler")]
		public virtual unsafe void PostTransferCleanup ()
		{
			const string __id = "postTransferCleanup.()V";

			// Virtual dispatch, unlike the nonvirtual calls elsewhere in this class, lets the Java
			// object's own override run, including one that leads to a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetPreTransferInitHandler ()
		{
			// Same lazy caching as the cleanup handler, applied to the pre-transfer callback.
			if (cb_preTransferInit == null)
				cb_preTransferInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreTransferInit);
			return cb_preTransferInit;
		}

		static void n_PreTransferInit (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the existing wrapper for the Java object without taking over the reference,
			// then calls the virtual method so an override can run.
			global::Com.Gardavex.Sdk.AB1562FotaControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562FotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreTransferInit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='preTransferInit' and count(parameter)=0]"
		[Register ("preTransferInit", "()V", "GetPreTransferInitHandler")]
		public virtual unsafe void PreTransferInit ()
		{
			const string __id = "preTransferInit.()V";

			// Also dispatches virtually, for the same reason as PostTransferCleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='registerOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("registerOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "")]
		public unsafe void RegisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			const string __id = "registerOTAStatusListener.(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A listener that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before any Java call; a null listener is sent as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive while Java receives its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='requestDFUInfo' and count(parameter)=0]"
		[Register ("requestDFUInfo", "()Lcom/gardavex/sdk/api/ota/FotaInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo ()
		{
			const string __id = "requestDFUInfo.()Lcom/gardavex/sdk/api/ota/FotaInfo;";

			// This overload passes no target; the two overloads share a Java name and are told
			// apart only by the signature in their id strings.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='requestDFUInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[Register ("requestDFUInfo", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? fotaTarget)
		{
			const string __id = "requestDFUInfo.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target becomes a zero handle and reaches Java as null; a null result is
				// returned as null.
				__args [0] = new JniArgumentValue ((fotaTarget is null) ? IntPtr.Zero : ((global::Java.Lang.Object) fotaTarget).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fotaTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='requestROFSVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[Register ("requestROFSVersion", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.RofsInfo? RequestROFSVersion (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? fotaTarget)
		{
			const string __id = "requestROFSVersion.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is passed through as Java null, the same way as in RequestDFUInfo.
				__args [0] = new JniArgumentValue ((fotaTarget is null) ? IntPtr.Zero : ((global::Java.Lang.Object) fotaTarget).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.RofsInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fotaTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='startDataTransfer' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings'] and parameter[2][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("startDataTransfer", "(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z", "")]
		public unsafe bool StartDataTransfer (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings? fotaSettings, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			const string __id = "startDataTransfer.(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z";

			try {
				// Two argument slots are filled in the same order as the Java parameters: settings
				// first, then listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fotaSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fotaSettings).Handle);
				// The listener must be a Java.Lang.Object, the same cast rule as in
				// RegisterOTAStatusListener.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both arguments are kept alive until the Java call has returned its boolean.
				global::System.GC.KeepAlive (fotaSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='stopDataTransfer' and count(parameter)=0]"
		[Register ("stopDataTransfer", "()Z", "")]
		public unsafe bool StopDataTransfer ()
		{
			const string __id = "stopDataTransfer.()Z";

			// The boolean result comes directly from Java, with nothing interpreted on the managed
			// side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562FotaControl']/method[@name='unregisterOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("unregisterOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "")]
		public unsafe void UnregisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			const string __id = "unregisterOTAStatusListener.(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule applies: a listener that is not a Java.Lang.Object throws,
				// and a null listener is sent to Java as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
