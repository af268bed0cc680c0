/*
 * Wraps a Java object that implements the PEQControl interface so managed code can use it through
 * IPEQControl, and lets Java call back into a managed implementation of the same interface.
 * Managed-to-Java calls look up a JNI method ID once, cache it in an instance field, pack the
 * arguments into a stack-allocated JValue array and call the method on Handle. Java-to-managed
 * calls enter through static n_ functions, which resolve the managed peer and its arguments
 * without taking ownership of the JNI references. The constructor's global class reference
 * (class_ref) is the shared state that every method-ID lookup depends on, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Control {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='PEQControl']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/control/PEQControl", DoNotGenerateAcw=true)]
	internal class IPEQControlInvoker : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Control.IPEQControl {
		/// <summary>
		/// Peer-member table keyed by the Java interface name, shared by every instance; both
		/// java_class_ref and ThresholdType are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/control/PEQControl", typeof (IPEQControlInvoker));

		/// <summary>
		/// Handle of the PEQControl interface class itself, not the runtime class of any instance;
		/// Validate is its only user here.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the instance's runtime class rather than the interface class, so base-class
			// lookups resolve against the concrete Java implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and freed in Dispose; every GetMethodID call in this class resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing or a new managed peer for a raw JNI handle; transfer says whether
		/// the caller's reference is handed over or left with the caller.
		/// </summary>
		public static global::Com.Gardavex.Sdk.Api.Control.IPEQControl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.sdk.api.control.PEQControl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A zero check guards the case where construction failed or Dispose already ran, so
			// the global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion keeps a repeated Dispose call from touching a freed
			// reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate first; the base constructor then takes ownership
		/// according to transfer.
		/// </summary>
		public IPEQControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame, so it is promoted to a global reference and the local one is freed right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getGardavexPeqMgr;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetGardavexPeqMgr with JNINativeWrapper so it can be registered as the native
		/// implementation of getGardavexPeqMgr.
		/// </summary>
		static Delegate GetGetGardavexPeqMgrHandler ()
		{
			if (cb_getGardavexPeqMgr == null)
				cb_getGardavexPeqMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGardavexPeqMgr);
			return cb_getGardavexPeqMgr;
		}

		/// <summary>
		/// DoNotTransfer is used because the this reference belongs to the calling JNI frame and
		/// must not be released by the managed peer.
		/// </summary>
		static IntPtr n_GetGardavexPeqMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Sdk.Api.Control.IPEQControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a fresh local reference, which is what a JNI
			// native method returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.GardavexPeqMgr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGardavexPeqMgr, stored per instance and zero until first use.
		/// </summary>
		IntPtr id_getGardavexPeqMgr;
		public global::Com.Gardavex.Libpeq.GardavexPeqMgr GardavexPeqMgr {
			get {
				// The lookup runs once per instance; later reads reuse the stored ID.
				if (id_getGardavexPeqMgr == IntPtr.Zero)
					id_getGardavexPeqMgr = JNIEnv.GetMethodID (class_ref, "getGardavexPeqMgr", "()Lcom/gardavex/libpeq/GardavexPeqMgr;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// managed wrapper, which releases it; if Java returns null, GetObject yields null
				// despite the non-null annotation.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.GardavexPeqMgr> (JNIEnv.CallObjectMethod (Handle, id_getGardavexPeqMgr), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as cb_getGardavexPeqMgr, here for the one-listener,
		/// void-returning getAllEQSettings callback.
		/// </summary>
		static Delegate? cb_getAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetGetAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The listener argument may be null on the Java side, so p0 is nullable and is passed on
		/// unchanged to the managed implementation.
		/// </summary>
		static void n_GetAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IPEQControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllEQSettings (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Sends the request to Java and returns at once with no value; the signature only says
		/// that a listener is passed along with the request.
		/// </summary>
		public unsafe void GetAllEQSettings (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			if (id_getAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAllEQSettings", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// One JValue per Java parameter; the array lives on the stack and is only valid for
			// the duration of this call.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a null JNI reference; otherwise the listener must be a
			// Java.Lang.Object to supply a handle, which the cast enforces.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Lazily created delegate for the Java-to-managed path of getRunningEQSetting, built the
		/// same way as the one for getAllEQSettings.
		/// </summary>
		static Delegate? cb_getRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetGetRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The this reference and the listener are both borrowed from the JNI frame, so neither is
		/// released here.
		/// </summary>
		static void n_GetRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IPEQControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRunningEQSetting (p0);
		}
#pragma warning restore 0169

		IntPtr id_getRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Same calling sequence as GetAllEQSettings: one cached method ID, one listener argument,
		/// and no return value.
		/// </summary>
		public unsafe void GetRunningEQSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			if (id_getRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getRunningEQSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Delegate for replaceEQSetting, whose native signature takes two ints and a listener.
		/// </summary>
		static Delegate? cb_replaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetReplaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_replaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_replaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ReplaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_replaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The two int parameters arrive already as managed ints, so only the listener needs to be
		/// wrapped before dispatch.
		/// </summary>
		static void n_ReplaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Sdk.Api.Control.IPEQControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceEQSetting (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_replaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Passes p0 and p1 to Java in that order, followed by the listener; the Java signature is
		/// (IIL...)V, so swapping the two ints would still compile but send different values.
		/// </summary>
		public unsafe void ReplaceEQSetting (int p0, int p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2)
		{
			if (id_replaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_replaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "replaceEQSetting", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Three slots, matching the three Java parameters in declaration order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_replaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Delegate for resetEQSetting, which takes one int and a listener.
		/// </summary>
		static Delegate? cb_resetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetResetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_resetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_resetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ResetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_resetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Wraps the listener without taking ownership, then forwards the int and the listener to
		/// the managed ResetEQSetting.
		/// </summary>
		static void n_ResetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IPEQControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ResetEQSetting (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_resetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// The int goes in slot 0 and the listener, or a null reference, in slot 1, matching the
		/// (IL...)V signature.
		/// </summary>
		public unsafe void ResetEQSetting (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			if (id_resetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_resetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "resetEQSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Delegate for setEQSetting, the only method here with four parameters: an int, a payload
		/// object, a boolean and a listener.
		/// </summary>
		static Delegate? cb_setEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetSetEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZL_V) n_SetEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The payload and the listener are both wrapped with DoNotTransfer, and either may come
		/// out null when Java passes null.
		/// </summary>
		static void n_SetEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Gardavex.Sdk.Api.Control.IPEQControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Message.GardavexEQPayload? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEQPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetEQSetting (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Argument order follows the Java signature (I, payload, Z, listener); the method ID is
		/// looked up once and reused.
		/// </summary>
		public unsafe void SetEQSetting (int p0, global::Com.Gardavex.Sdk.Api.Message.GardavexEQPayload? p1, bool p2, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p3)
		{
			if (id_setEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setEQSetting", "(ILcom/gardavex/sdk/api/message/GardavexEQPayload;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// GardavexEQPayload exposes Handle directly, so unlike the listener arguments it needs
			// no cast to Java.Lang.Object.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The bool is packed as a JNI boolean, matching the Z in the signature.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Delegate for registerGlobalListener, a member IPEQControl gets from
		/// IGardavexBaseControl.
		/// </summary>
		static Delegate? cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetRegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		static void n_RegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The call below goes through an IGardavexBaseControl cast, so it reaches the
			// implementation of the base interface's member.
			global::Com.Gardavex.Sdk.Api.Control.IPEQControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl) __this).RegisterGlobalListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Registers the listener on the Java object; a null listener is sent as a null reference,
		/// and what happens next is up to the Java side.
		/// </summary>
		public unsafe void RegisterGlobalListener (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			if (id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "registerGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Delegate for unregisterGlobalListener, built lazily like the rest.
		/// </summary>
		static Delegate? cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Resolves the peer and the listener without taking ownership, then forwards through the
		/// IGardavexBaseControl member.
		/// </summary>
		static void n_UnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IPEQControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IPEQControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl) __this).UnregisterGlobalListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Mirrors RegisterGlobalListener with its own cached method ID; the listener handle is
		/// passed as is, so removal depends on the Java side recognising the same object.
		/// </summary>
		public unsafe void UnregisterGlobalListener (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			if (id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "unregisterGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}
	}
}
