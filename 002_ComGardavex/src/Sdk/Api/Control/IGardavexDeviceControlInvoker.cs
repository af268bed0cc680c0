/*
 * Bridges a Java device-control interface and managed code in both directions, one method at a
 * time. Managed callers reach Java through the public methods, each of which resolves a JNI method
 * ID once, caches it in a static field and calls it on this object's Java handle with the
 * listener's handle as the argument. Java callers reach managed code through the static n_
 * methods. The Get...Handler methods create each n_ method's delegate once and cache it. Each n_
 * method wraps its raw JNI references as managed objects without taking ownership, then forwards
 * to the same-named interface method. Every cache starts as null or IntPtr.Zero and fills on first
 * use.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Control {
    internal partial class IGardavexDeviceControlInvoker : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime registers as the native body of the Java method,
        /// creating it on the first call and reusing it afterwards. Holding it in a static field
        /// keeps it reachable, so the garbage collector cannot reclaim it while Java still holds a
        /// function pointer into it.
        /// </summary>
        static Delegate GetGetAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            // The _JniMarshal_PPL_V cast picks the native shape: a JNIEnv pointer, the target
            // object, one object reference and a void return. The n_ method named here must have
            // exactly that parameter list.
            if (cb_getAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
            // After the first call this returns the same cached instance, so repeated registration
            // hands Java the same delegate.
            return cb_getAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Runs when Java calls this method on an object whose implementation is managed.
        /// native__this is that object and native_p0 the listener, both as raw JNI references that
        /// are valid only for this call.
        /// </summary>
        static void n_GetAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the reference owned by the JNI caller, so the wrapper never
            // deletes it. The null-forgiving operator assumes a receiver exists, which holds
            // because Java is invoking an instance method on it.
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // If Java passed null, native_p0 is zero and p0 comes back null. It is forwarded
            // unchanged, because this method does no null check.
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatch goes through the interface, so whichever managed type backs the Java object
            // receives the call with the same listener.
            __this.GetAdaptiveEqOutOfEarDetectionStatus (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method on this invoker's own Java object. The descriptor ends in V, so
        /// the call returns nothing to managed code.
        /// </summary>
        public unsafe void GetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            // IntPtr.Zero marks the ID as unresolved, so only the first call pays for GetMethodID.
            // The descriptor means one argument of the listener's Java type and a void return, and
            // it must agree with the Java declaration for the lookup to find the method.
            if (id_getAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            // One stack-allocated JValue per Java argument, so nothing needs freeing once the
            // method returns.
            JValue* __args = stackalloc JValue [1];
            // A null listener becomes IntPtr.Zero, which Java receives as null. Any other listener
            // is cast to Java.Lang.Object to reach its Handle, so an implementation not derived
            // from that class throws InvalidCastException here.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Handle is this object's Java reference, and __args must stay in the order the
            // descriptor lists. Here that is a single slot.
            JNIEnv.CallVoidMethod (Handle, id_getAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other handler getters, but it caches the delegate for the
        /// suspend-update status method in its own field, separate from every other method's cache.
        /// </summary>
        static Delegate GetGetAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            // Two threads reaching this check together could each create a delegate. The later
            // assignment wins, and both delegates route to the same n_ method.
            if (cb_getAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the suspend-update status call. The reference rules match the
        /// other n_ methods: borrow both references and delete neither.
        /// </summary>
        static void n_GetAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 wraps the listener Java passed without taking ownership of its reference.
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Whatever p0 holds, including null, reaches the managed implementation as is.
            __this.GetAdaptiveEqSuspendUpdateStatus (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The managed-to-Java counterpart of the n_ method above, so a call made here can end in
        /// that n_ method when the Java object is itself backed by managed code.
        /// </summary>
        public unsafe void GetAdaptiveEqSuspendUpdateStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            // The cached ID belongs to class_ref. It is resolved once and then reused for every
            // instance, since all of them call through the same class.
            if (id_getAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAdaptiveEqSuspendUpdateStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Example: with p0 null, __args[0] holds IntPtr.Zero and Java sees a null listener.
            // With a listener bound to Java object h, __args[0] holds h's handle.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Passes this object's own Handle as the receiver, so the call lands on the Java
            // object this invoker wraps.
            JNIEnv.CallVoidMethod (Handle, id_getAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate factory for the advanced passthrough status method. It follows the same
        /// create-once rule as the other getters.
        /// </summary>
        static Delegate GetGetAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            // The delegate type and the n_ method's signature must change together if the Java
            // method ever gains parameters.
            if (cb_getAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the passthrough status request, with the listener as its only
        /// argument.
        /// </summary>
        static void n_GetAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The wrapper for the listener is built per call and is not cached, unlike the
            // delegates and method IDs.
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetAdvancedPassthroughStatus (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Requests the passthrough status through Java and returns nothing to managed code.
        /// </summary>
        public unsafe void GetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            // The Java method name here has to match the Java declaration exactly, including case.
            // GetMethodID matches by name and descriptor together.
            if (id_getAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Same null-to-zero mapping as the other calls, so passing null never dereferences the
            // listener.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the ANC setting method, cached in its own field.
        /// </summary>
        static Delegate GetGetAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the ANC setting request. The receiver is resolved first, then
        /// the listener, and only then is the managed method called.
        /// </summary>
        static void n_GetAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The interface call is the only work done here. A managed exception thrown by the
            // implementation propagates out of this callback.
            __this.GetAncSetting (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java for the ANC setting. The listener is the only argument passed.
        /// </summary>
        public unsafe void GetAncSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            // Resolved on first use only. A call before any other still works, because the lookup
            // happens right here.
            if (id_getAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAncSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener's handle is read at call time, so the listener must still be alive and
            // have a valid handle when the call is made.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the audio feature capability method.
        /// </summary>
        static Delegate GetGetAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the capability query, following the same borrow-and-forward
        /// steps as every other n_ method.
        /// </summary>
        static void n_GetAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetAudioFeatureCapability (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the capability query to Java. The void descriptor means any result cannot come
        /// back through this call's return value.
        /// </summary>
        public unsafe void GetAudioFeatureCapability (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            // The cache is per method. Resolving this ID does not resolve any other method's ID.
            if (id_getAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAudioFeatureCapability", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            // __args has exactly one slot, matching the single L...; entry in the descriptor.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the auto play/pause status method.
        /// </summary>
        static Delegate GetGetAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the auto play/pause status request.
        /// </summary>
        static void n_GetAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetAutoPlayPauseStatus (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Requests auto play/pause status from Java through this object's handle.
        /// </summary>
        public unsafe void GetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            if (id_getAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAutoPlayPauseStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Example: a listener whose Handle is h is sent as h, and null is sent as zero, with
            // no other conversion.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the auto power-off status method.
        /// </summary>
        static Delegate GetGetAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the auto power-off request. Neither reference is released
        /// here.
        /// </summary>
        static void n_GetAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetAutoPowerOffStatus (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Requests auto power-off status from Java.
        /// </summary>
        public unsafe void GetAutoPowerOffStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            if (id_getAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getAutoPowerOffStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the battery info method.
        /// </summary>
        static Delegate GetGetBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the battery info request.
        /// </summary>
        static void n_GetBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetBatteryInfo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Requests battery info from Java. The listener passes through untouched apart from taking
        /// its handle.
        /// </summary>
        public unsafe void GetBatteryInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            if (id_getBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getBatteryInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the device info method.
        /// </summary>
        static Delegate GetGetDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the device info request.
        /// </summary>
        static void n_GetDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetDeviceInfo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Requests device info from Java.
        /// </summary>
        public unsafe void GetDeviceInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            if (id_getDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Like every public call here, this blocks the calling thread until the Java method
            // returns.
            JNIEnv.CallVoidMethod (Handle, id_getDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the ear canal compensation status method.
        /// </summary>
        static Delegate GetGetEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the ear canal compensation request.
        /// </summary>
        static void n_GetEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetEarCanalCompensationStatus (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Requests ear canal compensation status from Java.
        /// </summary>
        public unsafe void GetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            if (id_getEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the environment detection info method, kept distinct from the
        /// status method below.
        /// </summary>
        static Delegate GetGetEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the environment detection info request.
        /// </summary>
        static void n_GetEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetEnvironmentDetectionInfo (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Requests environment detection info. It uses a different Java method and cached ID than
        /// GetEnvironmentDetectionStatus, though both take the same argument.
        /// </summary>
        public unsafe void GetEnvironmentDetectionInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            if (id_getEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the environment detection status method.
        /// </summary>
        static Delegate GetGetEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the environment detection status request.
        /// </summary>
        static void n_GetEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetEnvironmentDetectionStatus (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Requests environment detection status from Java.
        /// </summary>
        public unsafe void GetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            if (id_getEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the find-my-buds method.
        /// </summary>
        static Delegate GetGetFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            if (cb_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the find-my-buds request.
        /// </summary>
        static void n_GetFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetFindMyBuds (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java find-my-buds method with the listener as its only argument.
        /// </summary>
        public unsafe void GetFindMyBuds (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
        {
            if (id_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getFindMyBuds", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The only handler here with a primitive parameter. It takes an int before the listener,
        /// so the delegate shape differs from the others.
        /// </summary>
        static Delegate GetGetFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
        {
            // _JniMarshal_PPIL_V adds an int slot ahead of the object reference. Casting to PPL_V
            // instead would not match this n_ method's parameters.
            if (cb_getFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_ is null)
                cb_getFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_);
            return cb_getFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java's jint arrives as a plain C# int, so p0 needs no GetObject call; only the listener,
        /// now native_p1, is wrapped. Example: a Java call with 3 and a listener gives p0 = 3 and
        /// p1 the wrapped listener.
        /// </summary>
        static void n_GetFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener is the second argument here, so its wrapper is p1, not p0.
            global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The argument order matches the Java call, with the int first and the listener
            // second.
            __this.GetFullAdaptiveAncPerformance (p0, p1);
        }
#pragma warning restore 0169
    }
}
