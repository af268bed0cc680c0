/*
 * Wraps a Java object that implements the callback interface so that managed code can call its six
 * methods through JNI, and also gives Java static entry points that reach a managed
 * implementation. The constructor first checks the handle against the Java interface type. It then
 * pins a global reference to the object's concrete runtime class, and every outgoing call resolves
 * its method ID against that class. Each outgoing method resolves its ID once and caches it, packs
 * its arguments into a stack array of JValue and calls CallVoidMethod. On the incoming side, each
 * callback has a lazily built delegate around a static n_ method, which turns raw JNI handles back
 * into managed peers and forwards the call. Dispose releases the class reference before the base
 * object is torn down.
 */
using System;
using Android.Runtime;

namespace Com.TB.Gardavex.Fotaer.Callbacks {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tb.gardavex.fotaer.callbacks']/interface[@name='IFOTAerDelegate']"
    [global::Android.Runtime.Register ("com/tb/gardavex/fotaer/callbacks/IFOTAerDelegate", DoNotGenerateAcw=true)]
    internal class IFOTAerDelegateInvoker : global::Java.Lang.Object, global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate {

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped instance, which is not the
        /// interface class. The constructor sets it and Dispose frees it. All six method-ID lookups
        /// run against it, so it must be non-zero whenever an On... method runs.
        /// </summary>
        IntPtr class_ref;

        static nint java_class_ref {
            // Handle of the interface's own Java class, read from the shared static _members
            // descriptor. Only Validate uses it, to check that an incoming handle really
            // implements the interface.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                // Hands the base Java.Lang.Object machinery the shared static descriptor, which
                // names the Java type for this peer.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                // Returns the per-instance class_ref, so after Dispose this reads as zero.
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                // The managed type recorded in _members is IFOTAerDelegateInvoker itself.
                return _members.ManagedPeerType;
            }
        }

        static nint Validate (nint handle)
        {
            // Validate runs inside the base(...) argument list, so the check happens before the
            // base constructor takes the handle. A handle whose object does not implement the
            // interface is rejected with its actual Java class name in the message. Otherwise the
            // handle passes through unchanged.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.tb.gardavex.fotaer.callbacks.IFOTAerDelegate"));
            return handle;
        }

        public static global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // Resolves a managed peer for the handle through Java.Lang.Object.GetObject typed as
            // the interface; transfer decides whether the caller's reference is taken over.
            return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (handle, transfer);
        }

        protected override void Dispose (bool disposing)
        {
            // The non-zero check plus the reset below keep a second Dispose from deleting the same
            // global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The class reference is released before base.Dispose, while this object's own handle
            // is still in place.
            base.Dispose (disposing);
        }

        public IFOTAerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass needs this.Handle, which the base constructor has already set by this
            // point. It returns a local reference that is only good within the current JNI frame.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promoting the class to a global reference keeps it valid across later calls and
            // threads, long after the constructor's frame ends.
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // frees its slot in the local-reference table.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the incoming onDeviceConnected path. It is static, so one instance
        /// serves every object of this type.
        /// </summary>
        static Delegate? cb_onDeviceConnected_Lcom_tb_gardavex_utils_ProductType_;
#pragma warning disable 0169
        static Delegate GetOnDeviceConnected_Lcom_tb_gardavex_utils_ProductType_Handler ()
        {
            // The delegate is built on the first request and the cached copy is returned after
            // that.
            if (cb_onDeviceConnected_Lcom_tb_gardavex_utils_ProductType_ is null)
                cb_onDeviceConnected_Lcom_tb_gardavex_utils_ProductType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceConnected_Lcom_tb_gardavex_utils_ProductType_);
            return cb_onDeviceConnected_Lcom_tb_gardavex_utils_ProductType_;
        }

        /// <summary>
        /// Native entry point for onDeviceConnected. jnienv is the calling thread's environment,
        /// native__this is the Java receiver and native_p0 is the ProductType argument.
        /// DoNotTransfer is used because these references belong to the caller's JNI frame and must
        /// not be freed here.
        /// </summary>
        static void n_OnDeviceConnected_Lcom_tb_gardavex_utils_ProductType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.TB.Gardavex.Utils.ProductType? p0 = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to whatever managed object GetObject resolved for native__this.
            __this.OnDeviceConnected (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method-ID cache. It stays zero until the first call and is then reused.
        /// </summary>
        IntPtr id_onDeviceConnected_Lcom_tb_gardavex_utils_ProductType_;
        public unsafe void OnDeviceConnected (global::Com.TB.Gardavex.Utils.ProductType? p0)
        {
            // The descriptor "(Lcom/tb/gardavex/utils/ProductType;)V" means one ProductType object
            // parameter and a void return. It has to match the Java method exactly or the lookup
            // fails.
            if (id_onDeviceConnected_Lcom_tb_gardavex_utils_ProductType_ == IntPtr.Zero)
                id_onDeviceConnected_Lcom_tb_gardavex_utils_ProductType_ = JNIEnv.GetMethodID (class_ref, "onDeviceConnected", "(Lcom/tb/gardavex/utils/ProductType;)V");
            // One JValue slot per Java parameter. The array lives on the stack only for the
            // duration of this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The call is made on the wrapped instance's handle, not on the class, so Java
            // dispatches to the object's own implementation.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceConnected_Lcom_tb_gardavex_utils_ProductType_, __args);
        }

        /// <summary>
        /// Same pattern as onDeviceConnected: a lazily built, shared delegate for the incoming
        /// onFWUpdateCompleted path.
        /// </summary>
        static Delegate? cb_onFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_;
#pragma warning disable 0169
        static Delegate GetOnFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_Handler ()
        {
            if (cb_onFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_ is null)
                cb_onFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_);
            return cb_onFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_;
        }

        static void n_OnFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the Java receiver and its ProductType argument into managed peers without
            // taking ownership of either reference.
            global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.TB.Gardavex.Utils.ProductType? p0 = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFWUpdateCompleted (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The ID is resolved against class_ref the first time OnFWUpdateCompleted runs.
        /// </summary>
        IntPtr id_onFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_;
        public unsafe void OnFWUpdateCompleted (global::Com.TB.Gardavex.Utils.ProductType? p0)
        {
            if (id_onFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_ == IntPtr.Zero)
                id_onFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_ = JNIEnv.GetMethodID (class_ref, "onFWUpdateCompleted", "(Lcom/tb/gardavex/utils/ProductType;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_, __args);
        }

        /// <summary>
        /// The delegate type name spells out the native parameter list. PPLFL_V stands for two
        /// pointers (env and receiver), an object, a float and another object, with a void return.
        /// This matches the IntPtr, IntPtr, IntPtr, float, IntPtr parameters of n_OnFailed.
        /// </summary>
        static Delegate? cb_onFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_;
#pragma warning disable 0169
        static Delegate GetOnFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_Handler ()
        {
            if (cb_onFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_ is null)
                cb_onFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFL_V) n_OnFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_);
            return cb_onFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_;
        }

        /// <summary>
        /// p1 arrives as a plain float and needs no conversion, unlike the two object handles.
        /// </summary>
        static void n_OnFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2)
        {
            global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.TB.Gardavex.Utils.ProductType? p0 = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The Error argument is the second object in the call, but it comes third in the
            // parameter list after the float.
            global::Com.TB.Gardavex.Utils.Error? p2 = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFailed (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_onFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_;
        public unsafe void OnFailed (global::Com.TB.Gardavex.Utils.ProductType? p0, float p1, global::Com.TB.Gardavex.Utils.Error? p2)
        {
            if (id_onFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_ == IntPtr.Zero)
                id_onFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/tb/gardavex/utils/ProductType;FLcom/tb/gardavex/utils/Error;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            // The float goes into its JValue directly as a primitive; slots 0 and 2 carry object
            // handles.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_, __args);
        }

        /// <summary>
        /// Lazily built, shared delegate for the incoming onNVKeysCompleted path.
        /// </summary>
        static Delegate? cb_onNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_;
#pragma warning disable 0169
        static Delegate GetOnNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_Handler ()
        {
            if (cb_onNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_ is null)
                cb_onNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_);
            return cb_onNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_;
        }

        static void n_OnNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.TB.Gardavex.Utils.ProductType? p0 = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the converted ProductType to the managed implementation's
            // OnNVKeysCompleted.
            __this.OnNVKeysCompleted (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method-ID cache for onNVKeysCompleted, filled on first use.
        /// </summary>
        IntPtr id_onNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_;
        public unsafe void OnNVKeysCompleted (global::Com.TB.Gardavex.Utils.ProductType? p0)
        {
            if (id_onNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_ == IntPtr.Zero)
                id_onNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_ = JNIEnv.GetMethodID (class_ref, "onNVKeysCompleted", "(Lcom/tb/gardavex/utils/ProductType;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_, __args);
        }

        /// <summary>
        /// PPLF_V means env, receiver, one object and one float, with a void return. onStopped uses
        /// the same shape.
        /// </summary>
        static Delegate? cb_onProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F;
#pragma warning disable 0169
        static Delegate GetOnProgressUpdated_Lcom_tb_gardavex_utils_ProductType_FHandler ()
        {
            if (cb_onProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F is null)
                cb_onProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_OnProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F);
            return cb_onProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F;
        }

        /// <summary>
        /// The float p1 is passed straight through; only the ProductType handle needs resolving.
        /// </summary>
        static void n_OnProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.TB.Gardavex.Utils.ProductType? p0 = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnProgressUpdated (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_onProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F;
        public unsafe void OnProgressUpdated (global::Com.TB.Gardavex.Utils.ProductType? p0, float p1)
        {
            if (id_onProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F == IntPtr.Zero)
                id_onProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F = JNIEnv.GetMethodID (class_ref, "onProgressUpdated", "(Lcom/tb/gardavex/utils/ProductType;F)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressUpdated_Lcom_tb_gardavex_utils_ProductType_F, __args);
        }

        static Delegate? cb_onStopped_Lcom_tb_gardavex_utils_ProductType_F;
#pragma warning disable 0169
        static Delegate GetOnStopped_Lcom_tb_gardavex_utils_ProductType_FHandler ()
        {
            if (cb_onStopped_Lcom_tb_gardavex_utils_ProductType_F is null)
                cb_onStopped_Lcom_tb_gardavex_utils_ProductType_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_OnStopped_Lcom_tb_gardavex_utils_ProductType_F);
            return cb_onStopped_Lcom_tb_gardavex_utils_ProductType_F;
        }

        /// <summary>
        /// Same conversion as n_OnProgressUpdated, but it forwards to OnStopped.
        /// </summary>
        static void n_OnStopped_Lcom_tb_gardavex_utils_ProductType_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.TB.Gardavex.Utils.ProductType? p0 = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStopped (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_onStopped_Lcom_tb_gardavex_utils_ProductType_F;
        public unsafe void OnStopped (global::Com.TB.Gardavex.Utils.ProductType? p0, float p1)
        {
            if (id_onStopped_Lcom_tb_gardavex_utils_ProductType_F == IntPtr.Zero)
                id_onStopped_Lcom_tb_gardavex_utils_ProductType_F = JNIEnv.GetMethodID (class_ref, "onStopped", "(Lcom/tb/gardavex/utils/ProductType;F)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStopped_Lcom_tb_gardavex_utils_ProductType_F, __args);
        }

        /// <summary>
        /// Static descriptor that ties the Java interface name to this managed type.
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/fotaer/callbacks/IFOTAerDelegate", typeof (IFOTAerDelegateInvoker));
    }
}
