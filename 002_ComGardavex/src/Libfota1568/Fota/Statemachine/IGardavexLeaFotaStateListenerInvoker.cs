/*
 * Wraps a Java object that implements the state-listener interface so managed code can call it.
 * The same class also lets Java call managed implementations. The constructor checks the handle's
 * class and keeps a global reference to the object's own runtime class. That class is used to look
 * up the onStateUpdate method ID on the first call, and the ID is cached afterwards. Dispose
 * releases the reference. The static n_ method and its delegate getter form the path from Java
 * into a managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine
{
    [global::Android.Runtime.Register("com/gardavex/libfota1568/fota/statemachine/GardavexLeaFotaStateListener", DoNotGenerateAcw = true)]
    internal class IGardavexLeaFotaStateListenerInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.Statemachine.IGardavexLeaFotaStateListener {
        /// <summary>
        /// Peer metadata for the Java interface type; java_class_ref reads the interface's class
        /// handle from it, and Validate uses that handle for its instance check.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/statemachine/GardavexLeaFotaStateListener", typeof (IGardavexLeaFotaStateListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the class held in class_ref, which is the wrapped object's own class rather than
        /// the interface.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static new IGardavexLeaFotaStateListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IGardavexLeaFotaStateListener> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, before the base takes ownership, so a handle
        /// of the wrong Java type throws InvalidCastException instead of producing a wrapper.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.gardavex.libfota1568.fota.statemachine.GardavexLeaFotaStateListener'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference is deleted once; zeroing it makes a second Dispose skip
            // the delete.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IGardavexLeaFotaStateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that ends with the current JNI frame, so it
            // is promoted to a global reference kept for the wrapper's lifetime and the local one
            // is deleted at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_onStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_;
#pragma warning disable 0169
        /// <summary>
        /// The native-callable delegate is built on first request and cached in the static field,
        /// so every later request reuses the same instance.
        /// </summary>
        static Delegate GetOnStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_Handler ()
        {
            if (cb_onStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_ == null)
                cb_onStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_);
            return cb_onStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_;
        }

        static void n_OnStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Maps the Java receiver and the action argument to managed peers without taking
            // ownership of the incoming references, then dispatches to the managed implementation.
            global::Com.Gardavex.Libfota1568.Fota.Statemachine.IGardavexLeaFotaStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IGardavexLeaFotaStateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnStateUpdate (p0!);
        }
#pragma warning restore 0169

        IntPtr id_onStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_;
        public unsafe void OnStateUpdate (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum? p0)
        {
            // The method ID is resolved on the first call and reused; it is stored per instance
            // because class_ref can differ between wrapped objects.
            if (id_onStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_ == IntPtr.Zero)
                id_onStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_ = JNIEnv.GetMethodID (class_ref, "onStateUpdate", "(Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;)V");
            JValue* __args = stackalloc JValue [1];
            // A null action is passed to Java as a null reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_, __args);
        }

    }
}
