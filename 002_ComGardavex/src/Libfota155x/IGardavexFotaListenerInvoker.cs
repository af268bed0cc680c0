/*
 * Wraps a Java object that implements the listener interface so managed code can use it through
 * the managed listener interface, in both directions over JNI. Outgoing calls, from managed code
 * to Java, look up a Java method ID once per instance against the object's runtime class and cache
 * it. The call then packs its arguments into a stack array of JValue and frees any Java strings it
 * created. Incoming calls, from Java to managed code, go through static n_ methods, each reached
 * through a delegate that is built once and cached in a static field. Those methods turn the raw
 * handles back into managed objects and call the managed implementation. Each instance holds a
 * global reference to its object's class from construction until Dispose releases it.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Gardavex.Libfota155x {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw = true means no Java callable
	/// wrapper is produced for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libfota155x/GardavexFotaListener", DoNotGenerateAcw = true)]
	internal class IGardavexFotaListenerInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota155x.IGardavexFotaListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface, so
		/// method IDs resolve against the real implementation; it is zero once the instance is
		/// disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class, taken from _members; Validate uses it to check
		/// instances before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table so the runtime can resolve members by the Java
		/// interface name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class, so any lookups
		/// the base class makes use the concrete Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back; ownership of the handle
		/// follows transfer as passed.
		/// </summary>
		public static new global::Com.Gardavex.Libfota155x.IGardavexFotaListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, before the base constructor takes the
		/// handle, so a wrong object fails here and no wrapper is created for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class and the expected
			// interface, for example when a plain java.lang.Object handle is passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota155x.GardavexFotaListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against freeing the reference twice when Dispose runs more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a later Dispose a no-op; the cached method IDs stay set but
			// are no longer usable once the handle is gone.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has been checked by Validate before this body runs, so GetObjectClass always
		/// gets an instance of the interface.
		/// </summary>
		public IGardavexFotaListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// JNI returns a local reference here, and a local reference is valid only for the
			// current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays usable for the whole life of
			// this wrapper, across threads and calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, since the global one now keeps the class
			// alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed direction, shared by every instance because it
		/// is static.
		/// </summary>
		static Delegate? cb_notifyBatterLevelLow;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request only, so it stays referenced for the life of the
		/// process and is never collected while Java may still call it.
		/// </summary>
		static Delegate GetNotifyBatterLevelLowHandler ()
		{
			if (cb_notifyBatterLevelLow == null)
				cb_notifyBatterLevelLow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyBatterLevelLow);
			return cb_notifyBatterLevelLow;
		}

		/// <summary>
		/// Entry point when Java calls notifyBatterLevelLow on an object whose managed side
		/// implements the interface: it looks up the managed peer for native__this and forwards the
		/// call.
		/// </summary>
		static void n_NotifyBatterLevelLow (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup
			// neither takes nor frees that reference.
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator assumes a managed peer exists; if the lookup yields
			// null, the call throws NullReferenceException.
			__this!.NotifyBatterLevelLow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_notifyBatterLevelLow;
		/// <summary>
		/// Looks up the ID once with the signature "()V", meaning no arguments and a void return,
		/// then calls it on the wrapped object with no argument array.
		/// </summary>
		public unsafe void NotifyBatterLevelLow ()
		{
			if (id_notifyBatterLevelLow == IntPtr.Zero)
				id_notifyBatterLevelLow = JNIEnv.GetMethodID (class_ref, "notifyBatterLevelLow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyBatterLevelLow);
		}

		static Delegate? cb_notifyCompleted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_notifyCompleted_Ljava_lang_String_ == null)
				cb_notifyCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyCompleted_Ljava_lang_String_);
			return cb_notifyCompleted_Ljava_lang_String_;
		}

		static void n_NotifyCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0,
			// which the JNI caller frees.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.NotifyCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyCompleted_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string from p0, passes it in a one-slot argument array, and deletes that
		/// local reference after the call so repeated calls don't fill the local reference table.
		/// </summary>
		public unsafe void NotifyCompleted (string p0)
		{
			if (id_notifyCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCompleted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The stack array is sized to the Java method's parameter count and must be filled in
			// signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCompleted_Ljava_lang_String_, __args);
			// The delete comes after CallVoidMethod, because the Java side reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyError_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyError_IILjava_lang_String_Handler ()
		{
			if (cb_notifyError_IILjava_lang_String_ == null)
				cb_notifyError_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_NotifyError_IILjava_lang_String_);
			return cb_notifyError_IILjava_lang_String_;
		}

		/// <summary>
		/// Both ints arrive as plain values; only the third parameter needs converting from a
		/// handle to a string.
		/// </summary>
		static void n_NotifyError_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this!.NotifyError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyError_IILjava_lang_String_;
		/// <summary>
		/// Signature "(IILjava/lang/String;)V" is two ints then a String; for NotifyError(3, 7,
		/// "x") the array holds 3, 7 and the new string handle, in that order, and the string
		/// reference is deleted after the call.
		/// </summary>
		public unsafe void NotifyError (int p0, int p1, string p2)
		{
			if (id_notifyError_IILjava_lang_String_ == IntPtr.Zero)
				id_notifyError_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyError", "(IILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyError_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_notifyInterrupted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyInterrupted_Ljava_lang_String_Handler ()
		{
			if (cb_notifyInterrupted_Ljava_lang_String_ == null)
				cb_notifyInterrupted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyInterrupted_Ljava_lang_String_);
			return cb_notifyInterrupted_Ljava_lang_String_;
		}

		static void n_NotifyInterrupted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.NotifyInterrupted (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyInterrupted_Ljava_lang_String_;
		public unsafe void NotifyInterrupted (string p0)
		{
			if (id_notifyInterrupted_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyInterrupted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInterrupted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyInterrupted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyPartnerTransferComplete;
#pragma warning disable 0169
		static Delegate GetNotifyPartnerTransferCompleteHandler ()
		{
			if (cb_notifyPartnerTransferComplete == null)
				cb_notifyPartnerTransferComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyPartnerTransferComplete);
			return cb_notifyPartnerTransferComplete;
		}

		/// <summary>
		/// Forwards a no-argument Java call to the managed implementation, like
		/// NotifyBatterLevelLow.
		/// </summary>
		static void n_NotifyPartnerTransferComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyPartnerTransferComplete ();
		}
#pragma warning restore 0169

		IntPtr id_notifyPartnerTransferComplete;
		public unsafe void NotifyPartnerTransferComplete ()
		{
			if (id_notifyPartnerTransferComplete == IntPtr.Zero)
				id_notifyPartnerTransferComplete = JNIEnv.GetMethodID (class_ref, "notifyPartnerTransferComplete", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyPartnerTransferComplete);
		}

		static Delegate? cb_notifyStateEnum_BLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetNotifyStateEnum_BLjava_lang_String_IHandler ()
		{
			if (cb_notifyStateEnum_BLjava_lang_String_I == null)
				cb_notifyStateEnum_BLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_V) n_NotifyStateEnum_BLjava_lang_String_I);
			return cb_notifyStateEnum_BLjava_lang_String_I;
		}

		/// <summary>
		/// The Java byte arrives as sbyte, because both are signed 8-bit values ranging from -128
		/// to 127.
		/// </summary>
		static void n_NotifyStateEnum_BLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this!.NotifyStateEnum (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyStateEnum_BLjava_lang_String_I;
		/// <summary>
		/// Signature "(BLjava/lang/String;I)V" means byte, String, int; p0 = -1 passes through as
		/// the Java byte -1 with no widening, and only the string slot needs a local reference
		/// deleted afterwards.
		/// </summary>
		public unsafe void NotifyStateEnum (sbyte p0, string p1, int p2)
		{
			if (id_notifyStateEnum_BLjava_lang_String_I == IntPtr.Zero)
				id_notifyStateEnum_BLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "notifyStateEnum", "(BLjava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStateEnum_BLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_notifyStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyStatus_Ljava_lang_String_Handler ()
		{
			if (cb_notifyStatus_Ljava_lang_String_ == null)
				cb_notifyStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStatus_Ljava_lang_String_);
			return cb_notifyStatus_Ljava_lang_String_;
		}

		static void n_NotifyStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.NotifyStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyStatus_Ljava_lang_String_;
		public unsafe void NotifyStatus (string p0)
		{
			if (id_notifyStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyStatus", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStatus_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onAgentChannelReceived_Z;
#pragma warning disable 0169
		static Delegate GetOnAgentChannelReceived_ZHandler ()
		{
			if (cb_onAgentChannelReceived_Z == null)
				cb_onAgentChannelReceived_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAgentChannelReceived_Z);
			return cb_onAgentChannelReceived_Z;
		}

		/// <summary>
		/// A Java boolean ('Z' in the signature) arrives already marshaled to bool.
		/// </summary>
		static void n_OnAgentChannelReceived_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.OnAgentChannelReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAgentChannelReceived_Z;
		/// <summary>
		/// Passes the bool in a one-slot array; no references are created, so there is nothing to
		/// free.
		/// </summary>
		public unsafe void OnAgentChannelReceived (bool p0)
		{
			if (id_onAgentChannelReceived_Z == IntPtr.Zero)
				id_onAgentChannelReceived_Z = JNIEnv.GetMethodID (class_ref, "onAgentChannelReceived", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAgentChannelReceived_Z, __args);
		}

		static Delegate? cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_;
#pragma warning disable 0169
		static Delegate GetOnAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_Handler ()
		{
			if (cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_ == null)
				cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_);
			return cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_;
		}

		static void n_OnAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is a Java object, so it is mapped to its managed wrapper by handle
			// rather than to a primitive, and the JNI caller keeps ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaDualActionEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.OnAvailableDualActionUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_;
		/// <summary>
		/// Enum arguments are passed by their existing handle, so no local reference is created
		/// here and none is deleted after the call.
		/// </summary>
		public unsafe void OnAvailableDualActionUpdated (global::Com.Gardavex.Libfota155x.Constant.FotaDualActionEnum p0)
		{
			if (id_onAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_ == IntPtr.Zero)
				id_onAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_ = JNIEnv.GetMethodID (class_ref, "onAvailableDualActionUpdated", "(Lcom/gardavex/libfota155x/constant/FotaDualActionEnum;)V");
			JValue* __args = stackalloc JValue [1];
			// A null enum becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_, __args);
		}

		static Delegate? cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_;
#pragma warning disable 0169
		static Delegate GetOnAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_Handler ()
		{
			if (cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_ == null)
				cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_);
			return cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_;
		}

		/// <summary>
		/// Same handle-to-wrapper mapping as the dual-action callback, for the single-action enum
		/// type.
		/// </summary>
		static void n_OnAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaSingleActionEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.OnAvailableSingleActionUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_;
		/// <summary>
		/// Follows the dual-action pattern: the existing handle goes in the one slot, and null maps
		/// to a zero handle.
		/// </summary>
		public unsafe void OnAvailableSingleActionUpdated (global::Com.Gardavex.Libfota155x.Constant.FotaSingleActionEnum p0)
		{
			if (id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_ == IntPtr.Zero)
				id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_ = JNIEnv.GetMethodID (class_ref, "onAvailableSingleActionUpdated", "(Lcom/gardavex/libfota155x/constant/FotaSingleActionEnum;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_, __args);
		}

		static Delegate? cb_onBatteryStatusReceived_BI;
#pragma warning disable 0169
		static Delegate GetOnBatteryStatusReceived_BIHandler ()
		{
			if (cb_onBatteryStatusReceived_BI == null)
				cb_onBatteryStatusReceived_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_V) n_OnBatteryStatusReceived_BI);
			return cb_onBatteryStatusReceived_BI;
		}

		/// <summary>
		/// Both values are primitives, so they are forwarded unchanged with no conversion or
		/// cleanup.
		/// </summary>
		static void n_OnBatteryStatusReceived_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.OnBatteryStatusReceived (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBatteryStatusReceived_BI;
		/// <summary>
		/// Signature "(BI)V": the sbyte fills slot 0 and the int fills slot 1; no references are
		/// created, so nothing is freed.
		/// </summary>
		public unsafe void OnBatteryStatusReceived (sbyte p0, int p1)
		{
			if (id_onBatteryStatusReceived_BI == IntPtr.Zero)
				id_onBatteryStatusReceived_BI = JNIEnv.GetMethodID (class_ref, "onBatteryStatusReceived", "(BI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBatteryStatusReceived_BI, __args);
		}

		static Delegate? cb_onModelNameReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnModelNameReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onModelNameReceived_Ljava_lang_String_ == null)
				cb_onModelNameReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnModelNameReceived_Ljava_lang_String_);
			return cb_onModelNameReceived_Ljava_lang_String_;
		}

		static void n_OnModelNameReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.OnModelNameReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onModelNameReceived_Ljava_lang_String_;
		public unsafe void OnModelNameReceived (string p0)
		{
			if (id_onModelNameReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onModelNameReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onModelNameReceived", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onModelNameReceived_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onProgressUpdated_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdated_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_onProgressUpdated_Ljava_lang_String_IIIII == null)
				cb_onProgressUpdated_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_OnProgressUpdated_Ljava_lang_String_IIIII);
			return cb_onProgressUpdated_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Only the first parameter is a string handle; the five ints that follow are forwarded in
		/// the same order.
		/// </summary>
		static void n_OnProgressUpdated_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.OnProgressUpdated (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_onProgressUpdated_Ljava_lang_String_IIIII;
		/// <summary>
		/// Signature "(Ljava/lang/String;IIIII)V" needs six slots: for OnProgressUpdated("a", 1, 2,
		/// 3, 4, 5) slot 0 holds the new string handle and slots 1 to 5 hold 1 through 5; only slot
		/// 0's reference is deleted after the call.
		/// </summary>
		public unsafe void OnProgressUpdated (string p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_onProgressUpdated_Ljava_lang_String_IIIII == IntPtr.Zero)
				id_onProgressUpdated_Ljava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "onProgressUpdated", "(Ljava/lang/String;IIIII)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressUpdated_Ljava_lang_String_IIIII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onRhoNotification_I;
#pragma warning disable 0169
		static Delegate GetOnRhoNotification_IHandler ()
		{
			if (cb_onRhoNotification_I == null)
				cb_onRhoNotification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRhoNotification_I);
			return cb_onRhoNotification_I;
		}

		/// <summary>
		/// The single int parameter is forwarded as is.
		/// </summary>
		static void n_OnRhoNotification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.OnRhoNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRhoNotification_I;
		/// <summary>
		/// Passes one int in a one-slot array with signature "(I)V".
		/// </summary>
		public unsafe void OnRhoNotification (int p0)
		{
			if (id_onRhoNotification_I == IntPtr.Zero)
				id_onRhoNotification_I = JNIEnv.GetMethodID (class_ref, "onRhoNotification", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRhoNotification_I, __args);
		}

		static Delegate? cb_onVersionReceived_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnVersionReceived_BLjava_lang_String_Handler ()
		{
			if (cb_onVersionReceived_BLjava_lang_String_ == null)
				cb_onVersionReceived_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnVersionReceived_BLjava_lang_String_);
			return cb_onVersionReceived_BLjava_lang_String_;
		}

		/// <summary>
		/// The byte comes first and the string second, matching the "(BLjava/lang/String;)V" order.
		/// </summary>
		static void n_OnVersionReceived_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this!.OnVersionReceived (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVersionReceived_BLjava_lang_String_;
		/// <summary>
		/// Slot 0 holds the sbyte and slot 1 the new string handle; the string's local reference is
		/// freed after the Java method returns.
		/// </summary>
		public unsafe void OnVersionReceived (sbyte p0, string p1)
		{
			if (id_onVersionReceived_BLjava_lang_String_ == IntPtr.Zero)
				id_onVersionReceived_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVersionReceived", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVersionReceived_BLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name and this type; as a static
		/// initializer it is set before java_class_ref, JniPeerMembers or ThresholdType can read
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota155x/GardavexFotaListener", typeof (IGardavexFotaListenerInvoker));
	}
}
