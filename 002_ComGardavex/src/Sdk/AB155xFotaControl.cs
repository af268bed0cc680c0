/*
 * Exposes a Java firmware-over-the-air control object to C#. Each property and method packs its
 * arguments into JNI values and calls the Java method named by its "name.signature" id through the
 * shared _members table. It then converts the result back to a managed object, bool or int. The
 * constructor must run first so that the instance holds the Java handle every later call uses.
 * Most calls are nonvirtual and run this Java class's own code, while PreTransferInit and
 * PostTransferCleanup dispatch virtually and have static n_ callbacks so Java can reach a C#
 * override. GC.KeepAlive holds each object argument until its Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']"
	[Register ("com/gardavex/sdk/AB155xFotaControl", DoNotGenerateAcw=true)]
	public class AB155xFotaControl : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl {
		/// <summary>
		/// Cached delegate for the postTransferCleanup callback; it stays null until the handler
		/// getter first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_postTransferCleanup;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in PostTransferCleanup's Register attribute, so the runtime calls
		/// it when binding the Java native method for a managed subclass; it builds the marshaling
		/// delegate around n_PostTransferCleanup once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetPostTransferCleanupHandler ()
		{
			if (cb_postTransferCleanup == null)
				cb_postTransferCleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostTransferCleanup);
			return cb_postTransferCleanup;
		}

		/// <summary>
		/// Entry point Java invokes with the JNI environment and a reference to the Java object; it
		/// returns nothing, matching the ()V signature.
		/// </summary>
		static void n_PostTransferCleanup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame and the wrapper
			// must not delete it; the null-forgiving operator assumes Java never calls with a null
			// receiver.
			global::Com.Gardavex.Sdk.AB155xFotaControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xFotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a C# override runs; without one, the base PostTransferCleanup
			// forwards to the Java implementation.
			__this.PostTransferCleanup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/field[@name='TAG']"
		[Register ("TAG")]
		protected string Tag {
			get {
				// JNI field id in name.type form: the TAG field, typed java.lang.String.
				const string __id = "TAG.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read yields a local reference; TransferLocalRef lets GetString free it
				// after copying the text, and the null-forgiving operator assumes the field holds
				// a string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";

				// Creates a Java string as a local reference, which has to be deleted by hand.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference never outlives the
					// setter; the field now refers to the string on its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per class: it resolves the Java class by name and caches the field and method
		/// ids for every __id string in this file, so each id must match the Java declaration
		/// exactly or its lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/AB155xFotaControl", typeof (AB155xFotaControl));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives shared runtime code the same cached member table this class uses for its own
			// calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type that
			// this binding pairs together.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object instead of creating one; transfer
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected AB155xFotaControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/constructor[@name='AB155xFotaControl' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		public unsafe AB155xFotaControl (global::Com.Gardavex.Sdk.GardavexConnector? connector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this peer was bound to an existing Java instance,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connector becomes a Java null reference.
				__args [0] = new JniArgumentValue (connector == null ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// Start allocates the Java object for the runtime type from GetType(), so a
				// managed subclass gets its matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", GetType (), __args);
				// The handle is bound before Finish runs the Java constructor, so any callback
				// into managed code during that constructor already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", this, __args);
			} finally {
				// Keeps the connector wrapper reachable until the Java constructor has used its
				// handle; otherwise the collector could finalize it during the call.
				GC.KeepAlive (connector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='getCurrentProgress' and count(parameter)=0]"
		public unsafe int CurrentProgress {
			[Register ("getCurrentProgress", "()I", "")]
			get {
				// Java getter returning int, invoked nonvirtually, so a Java subclass override is
				// not called.
				const string __id = "getCurrentProgress.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? Device {
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='getOTAStatus' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? OTAStatus {
			[Register ("getOTAStatus", "()Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
			get {
				const string __id = "getOTAStatus.()Lcom/gardavex/sdk/api/utils/FotaStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped the same way as Device; a Java null status yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='applyNewFirmware' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyNewFirmware", "(I)Z", "")]
		public unsafe bool ApplyNewFirmware (int batteryLevelThrd)
		{
			const string __id = "applyNewFirmware.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryLevelThrd);
			// The threshold goes to Java as a 32-bit int and the Java boolean is returned
			// unchanged; this wrapper adds no range check.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Only invokes Java destroy; it does not dispose this managed wrapper.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='postTransferCleanup' and count(parameter)=0]"
		[Register ("postTransferCleanup", "()V", "GetPostTransferCleanupHandler")]
		public virtual unsafe void PostTransferCleanup ()
		{
			const string __id = "postTransferCleanup.()V";
			// Virtual invocation, unlike the other calls here, so a Java subclass's override of
			// postTransferCleanup runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for preTransferInit, built on first use just like
		/// cb_postTransferCleanup.
		/// </summary>
		static Delegate? cb_preTransferInit;
#pragma warning disable 0169
		static Delegate GetPreTransferInitHandler ()
		{
			if (cb_preTransferInit == null)
				cb_preTransferInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreTransferInit);
			return cb_preTransferInit;
		}

		static void n_PreTransferInit (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as for PostTransferCleanup: borrow the JNI reference, then dispatch to
			// the managed and possibly overridden method.
			global::Com.Gardavex.Sdk.AB155xFotaControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB155xFotaControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreTransferInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='preTransferInit' and count(parameter)=0]"
		[Register ("preTransferInit", "()V", "GetPreTransferInitHandler")]
		public virtual unsafe void PreTransferInit ()
		{
			const string __id = "preTransferInit.()V";
			// Virtual invocation so an override in a Java subclass is honored.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='registerOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("registerOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "")]
		public unsafe void RegisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			// The "$" in the signature marks GardavexFOTAStatusListener as a nested Java interface.
			const string __id = "registerOTAStatusListener.(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener implementation to derive from Java.Lang.Object,
				// or it throws InvalidCastException before the Java call; a null listener is sent
				// as a Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the registration call has returned.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='requestDFUInfo' and count(parameter)=0]"
		[Register ("requestDFUInfo", "()Lcom/gardavex/sdk/api/ota/FotaInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo ()
		{
			const string __id = "requestDFUInfo.()Lcom/gardavex/sdk/api/ota/FotaInfo;";
			// This overload takes no target; the two Java overloads are told apart only by the
			// signature part of __id.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='requestDFUInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[Register ("requestDFUInfo", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? fotaTarget)
		{
			const string __id = "requestDFUInfo.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is sent as a Java null, leaving its meaning to the Java method.
				__args [0] = new JniArgumentValue (fotaTarget == null ? IntPtr.Zero : ((global::Java.Lang.Object) fotaTarget).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result takes ownership of the local reference; the finally block still runs
				// after the return value is built.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fotaTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='requestROFSVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[Register ("requestROFSVersion", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.RofsInfo? RequestROFSVersion (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? fotaTarget)
		{
			const string __id = "requestROFSVersion.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fotaTarget == null ? IntPtr.Zero : ((global::Java.Lang.Object) fotaTarget).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Same shape as the targeted RequestDFUInfo, but the Java method returns a
				// RofsInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.RofsInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fotaTarget);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='startDataTransfer' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings'] and parameter[2][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("startDataTransfer", "(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z", "")]
		public unsafe bool StartDataTransfer (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings? fotaSettings, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			const string __id = "startDataTransfer.(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z";
			try {
				// Two slots, filled in Java parameter order: settings first, then listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fotaSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) fotaSettings).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The boolean comes straight from Java; this wrapper neither checks it nor
				// retries.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (fotaSettings);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='stopDataTransfer' and count(parameter)=0]"
		[Register ("stopDataTransfer", "()Z", "")]
		public unsafe bool StopDataTransfer ()
		{
			const string __id = "stopDataTransfer.()Z";
			// Nonvirtual call with no arguments; the Java boolean is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB155xFotaControl']/method[@name='unregisterOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("unregisterOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "")]
		public unsafe void UnregisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? listener)
		{
			const string __id = "unregisterOTAStatusListener.(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle is passed exactly as registration passes it, so Java
				// receives the same Java object it was given there.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
	}
}
