/*
 * Lets managed code call a Java object that implements the Java FOTA control interface through the
 * IGardavexFOTAControl interface, and lets Java call back into a managed implementation of it. The
 * constructor checks that the handle really implements the Java interface. It then keeps a global
 * reference to the object's concrete class in class_ref. Each public member looks up its JNI
 * method ID against that class on first use, caches it in a per-instance id_ field, packs its
 * arguments into a stack JValue buffer and calls through JNIEnv. The static n_ methods handle the
 * opposite direction: each finds the managed peer for the Java this and forwards to the matching
 * interface member, and their delegates are created once and cached in the static cb_ fields.
 * Dispose releases class_ref, so no member call may follow it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Gardavex.Sdk.Api.Ota
{
    /// <summary>
    /// Wraps Java objects implementing <c>com.gardavex.sdk.api.ota.GardavexFOTAControl</c> as
    /// <see cref="Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl"/>.
    /// </summary>
    [global::Android.Runtime.Register ("com/gardavex/sdk/api/ota/GardavexFOTAControl", DoNotGenerateAcw=true)]
    internal class IGardavexFOTAControlInvoker : Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, not the interface class, so
        /// method lookups find that class's implementations. Every id_ lookup depends on it, and
        /// Dispose deletes it and sets it back to zero.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Handle of the Java interface class itself, taken from the static _members table;
        /// Validate tests instances against it.
        /// </summary>
        private static nint java_class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Auto-generated code. Safe for Mono.Android application workloads. https://github.com/xamarin/java.interop/issues/1168")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Auto-generated code. Safe for Mono.Android application workloads. https://github.com/xamarin/java.interop/issues/1168")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the shared static peer-member table to the Java.Lang.Object base, so the base
            // resolves this wrapper against the Java interface's class name.
            get => _members;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Gives the base class the concrete class reference as its class to compare against;
            // this is zero once Dispose has run.
            get => class_ref;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type recorded in _members, which is this invoker type.
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Returns the managed peer for a raw handle, typed as the interface; transfer tells the
        /// runtime whether it takes over the caller's reference or leaves it alone.
        /// </summary>
        public static global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            // Validate runs as the base-constructor argument, so a handle whose object does not
            // implement the Java interface throws InvalidCastException before any wrapper state
            // exists; the message names the object's actual Java class.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.gardavex.sdk.api.ota.GardavexFOTAControl'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global reference is deleted only if one is held, and the field is zeroed right
            // after, so a second Dispose does not delete the same reference twice; base disposal
            // of the object handle comes last.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IGardavexFOTAControlInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Handle is already set by the base constructor here; the local class reference is
            // promoted to a global one so it outlives the current JNI frame, then the local one is
            // freed to keep the local reference table from filling.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }


        /// <summary>
        /// Cached callback delegate for Java-to-managed calls of getCurrentProgress, shared by all
        /// instances and null until its handler getter first runs.
        /// </summary>
        static global::System.Delegate? cb_getCurrentProgress;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate on first request through JNINativeWrapper.CreateDelegate and
        /// returns the same object on later calls; the cast picks the marshal signature of two
        /// pointers in and an int out.
        /// </summary>
        static global::System.Delegate GetGetCurrentProgressHandler ()
        {
            if (cb_getCurrentProgress is null)
                cb_getCurrentProgress = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentProgress);
            return cb_getCurrentProgress;
        }

        /// <summary>
        /// Entry point for Java: jnienv and native__this come from JNI, and DoNotTransfer leaves
        /// ownership of the this reference with the caller. The int result goes back to Java
        /// unchanged.
        /// </summary>
        static int n_GetCurrentProgress (nint jnienv, nint native__this)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentProgress;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getCurrentProgress on this instance's class; zero means it has not been
        /// looked up yet.
        /// </summary>
        IntPtr id_getCurrentProgress;
        public unsafe int CurrentProgress {
            get {
                // Descriptor "()I" means no arguments and an int result, and it must match the
                // Java method exactly or the lookup fails.
                if (id_getCurrentProgress == IntPtr.Zero)
                    id_getCurrentProgress = JNIEnv.GetMethodID (class_ref, "getCurrentProgress", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCurrentProgress);
            }
        }

        /// <summary>
        /// Cached callback delegate for getDevice, created on first request by its handler getter.
        /// </summary>
        static global::System.Delegate? cb_getDevice;
#pragma warning disable 0169
        static global::System.Delegate GetGetDeviceHandler ()
        {
            if (cb_getDevice is null)
                cb_getDevice = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
            return cb_getDevice;
        }

        /// <summary>
        /// Java receives a fresh local reference built from the managed Device value by
        /// ToLocalJniHandle, which the JNI caller then owns.
        /// </summary>
        static IntPtr n_GetDevice (nint jnienv, nint native__this)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Device);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cached method ID for getDevice.
        /// </summary>
        IntPtr id_getDevice;
        public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice Device {
            get {
                if (id_getDevice == IntPtr.Zero)
                    id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod to
                // GetObject, which takes ownership and releases it, so no local reference is left
                // behind per call.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (JNIEnv.CallObjectMethod (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for getOTAStatus.
        /// </summary>
        static global::System.Delegate? cb_getOTAStatus;
#pragma warning disable 0169
        static global::System.Delegate GetGetOTAStatusHandler ()
        {
            if (cb_getOTAStatus is null)
                cb_getOTAStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOTAStatus);
            return cb_getOTAStatus;
        }

        /// <summary>
        /// Converts the managed OTAStatus result to a new local JNI reference for the Java caller.
        /// </summary>
        static IntPtr n_GetOTAStatus (nint jnienv, nint native__this)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OTAStatus);
        }
#pragma warning restore 0169

        IntPtr id_getOTAStatus;
        /// <summary>
        /// Same lazy lookup and ownership transfer as Device, with a descriptor returning a
        /// FotaStatus object.
        /// </summary>
        public unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus OTAStatus {
            get {
                if (id_getOTAStatus == IntPtr.Zero)
                    id_getOTAStatus = JNIEnv.GetMethodID (class_ref, "getOTAStatus", "()Lcom/gardavex/sdk/api/utils/FotaStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (JNIEnv.CallObjectMethod (Handle, id_getOTAStatus), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached callback delegate for applyNewFirmware with one int argument and a boolean
        /// result.
        /// </summary>
        static global::System.Delegate? cb_applyNewFirmware_I;
#pragma warning disable 0169
        static global::System.Delegate GetApplyNewFirmware_IHandler ()
        {
            if (cb_applyNewFirmware_I is null)
                cb_applyNewFirmware_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ApplyNewFirmware_I);
            return cb_applyNewFirmware_I;
        }

        /// <summary>
        /// The int argument arrives as a plain jint and is passed straight to the managed
        /// ApplyNewFirmware; the bool result goes back as the Java boolean.
        /// </summary>
        static bool n_ApplyNewFirmware_I (nint jnienv, nint native__this, int p0)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.ApplyNewFirmware (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_applyNewFirmware_I;
        /// <summary>
        /// Descriptor "(I)Z" means one int argument and a boolean result. A one-slot stack buffer
        /// carries the argument, so ApplyNewFirmware(3) puts 3 in slot 0 and CallBooleanMethod
        /// returns Java's boolean as bool.
        /// </summary>
        public unsafe bool ApplyNewFirmware (int p0)
        {
            if (id_applyNewFirmware_I == IntPtr.Zero)
                id_applyNewFirmware_I = JNIEnv.GetMethodID (class_ref, "applyNewFirmware", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_applyNewFirmware_I, __args);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for destroy, which takes no arguments and returns nothing.
        /// </summary>
        static global::System.Delegate? cb_destroy;
#pragma warning disable 0169
        static global::System.Delegate GetDestroyHandler ()
        {
            if (cb_destroy is null)
                cb_destroy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Forwards a Java destroy call to the managed implementation; nothing is returned.
        /// </summary>
        static void n_Destroy (nint jnienv, nint native__this)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy ();
        }
#pragma warning restore 0169

        IntPtr id_destroy;
        /// <summary>
        /// Calls the Java destroy method on the wrapped object. This does not dispose the wrapper
        /// or release class_ref; that happens only in Dispose.
        /// </summary>
        public unsafe void Destroy ()
        {
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
            JNIEnv.CallVoidMethod (Handle, id_destroy);
        }

        /// <summary>
        /// Cached callback delegate for postTransferCleanup.
        /// </summary>
        static global::System.Delegate? cb_postTransferCleanup;
#pragma warning disable 0169
        static global::System.Delegate GetPostTransferCleanupHandler ()
        {
            if (cb_postTransferCleanup is null)
                cb_postTransferCleanup = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostTransferCleanup);
            return cb_postTransferCleanup;
        }

        /// <summary>
        /// Forwards Java's postTransferCleanup call to the managed peer.
        /// </summary>
        static void n_PostTransferCleanup (nint jnienv, nint native__this)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.PostTransferCleanup ();
        }
#pragma warning restore 0169

        IntPtr id_postTransferCleanup;
        /// <summary>
        /// No-argument void call, looked up once and then reused from id_postTransferCleanup.
        /// </summary>
        public unsafe void PostTransferCleanup ()
        {
            if (id_postTransferCleanup == IntPtr.Zero)
                id_postTransferCleanup = JNIEnv.GetMethodID (class_ref, "postTransferCleanup", "()V");
            JNIEnv.CallVoidMethod (Handle, id_postTransferCleanup);
        }

        /// <summary>
        /// Cached callback delegate for preTransferInit.
        /// </summary>
        static global::System.Delegate? cb_preTransferInit;
#pragma warning disable 0169
        static global::System.Delegate GetPreTransferInitHandler ()
        {
            if (cb_preTransferInit is null)
                cb_preTransferInit = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreTransferInit);
            return cb_preTransferInit;
        }

        /// <summary>
        /// Forwards Java's preTransferInit call to the managed peer.
        /// </summary>
        static void n_PreTransferInit (nint jnienv, nint native__this)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.PreTransferInit ();
        }
#pragma warning restore 0169

        IntPtr id_preTransferInit;
        /// <summary>
        /// No-argument void call, with the same lazy method-ID caching as the other members.
        /// </summary>
        public unsafe void PreTransferInit ()
        {
            if (id_preTransferInit == IntPtr.Zero)
                id_preTransferInit = JNIEnv.GetMethodID (class_ref, "preTransferInit", "()V");
            JNIEnv.CallVoidMethod (Handle, id_preTransferInit);
        }

        /// <summary>
        /// Cached callback delegate for registerOTAStatusListener; the field name follows the
        /// signature it marshals.
        /// </summary>
        static global::System.Delegate? cb_registerOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
#pragma warning disable 0169
        static global::System.Delegate GetRegisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_Handler ()
        {
            if (cb_registerOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ is null)
                cb_registerOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_);
            return cb_registerOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
        }

        /// <summary>
        /// The listener reference, like this, is borrowed with DoNotTransfer because the JNI caller
        /// still owns both references.
        /// </summary>
        static void n_RegisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterOTAStatusListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_registerOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
        /// <summary>
        /// Descriptor names the nested listener type with a dollar sign, the JNI form of an inner
        /// class.
        /// </summary>
        public unsafe void RegisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? p0)
        {
            if (id_registerOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ == IntPtr.Zero)
                id_registerOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ = JNIEnv.GetMethodID (class_ref, "registerOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V");
            JValue* __args = stackalloc JValue [1];
            // A null listener is sent as a null JNI reference. Otherwise the cast to
            // Java.Lang.Object reaches its Handle, so a listener that is not a Java.Lang.Object
            // subclass throws InvalidCastException here.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_registerOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_, __args);
        }

        /// <summary>
        /// Cached callback delegate for the no-argument requestDFUInfo overload.
        /// </summary>
        static global::System.Delegate? cb_requestDFUInfo;
#pragma warning disable 0169
        static global::System.Delegate GetRequestDFUInfoHandler ()
        {
            if (cb_requestDFUInfo is null)
                cb_requestDFUInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestDFUInfo);
            return cb_requestDFUInfo;
        }

        static IntPtr n_RequestDFUInfo (nint jnienv, nint native__this)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed FotaInfo to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestDFUInfo ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Each Java overload has its own descriptor and so its own method ID; this field serves
        /// only the no-argument form.
        /// </summary>
        IntPtr id_requestDFUInfo;
        public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo ()
        {
            if (id_requestDFUInfo == IntPtr.Zero)
                id_requestDFUInfo = JNIEnv.GetMethodID (class_ref, "requestDFUInfo", "()Lcom/gardavex/sdk/api/ota/FotaInfo;");
            // Descriptor "()Lcom/gardavex/sdk/api/ota/FotaInfo;" picks the no-argument overload;
            // the returned local reference passes to GetObject with ownership.
            return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (JNIEnv.CallObjectMethod (Handle, id_requestDFUInfo), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for the requestDFUInfo overload that takes a target value.
        /// </summary>
        static global::System.Delegate? cb_requestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_;
#pragma warning disable 0169
        static global::System.Delegate GetRequestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_Handler ()
        {
            if (cb_requestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ is null)
                cb_requestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_);
            return cb_requestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_;
        }

        static IntPtr n_RequestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The target argument is wrapped as its managed peer without taking ownership before
            // it is passed to the managed overload.
            global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestDFUInfo (p0));
        }
#pragma warning restore 0169

        IntPtr id_requestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_;
        /// <summary>
        /// Overload with a target argument; its descriptor differs from the no-argument form only
        /// in the parameter list, which is enough for JNI to tell them apart.
        /// </summary>
        public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? p0)
        {
            if (id_requestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ == IntPtr.Zero)
                id_requestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ = JNIEnv.GetMethodID (class_ref, "requestDFUInfo", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;");
            JValue* __args = stackalloc JValue [1];
            // A null target becomes a null JNI reference; otherwise its handle is read through a
            // cast to Java.Lang.Object.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo> (JNIEnv.CallObjectMethod (Handle, id_requestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for requestROFSVersion.
        /// </summary>
        static global::System.Delegate? cb_requestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_;
#pragma warning disable 0169
        static global::System.Delegate GetRequestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_Handler ()
        {
            if (cb_requestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ is null)
                cb_requestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_);
            return cb_requestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_;
        }

        /// <summary>
        /// Forwards to the managed RequestROFSVersion and converts the RofsInfo result to a local
        /// reference for Java.
        /// </summary>
        static IntPtr n_RequestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestROFSVersion (p0));
        }
#pragma warning restore 0169

        IntPtr id_requestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_;
        /// <summary>
        /// Same argument marshaling as the targeted RequestDFUInfo, but the Java method returns a
        /// RofsInfo object.
        /// </summary>
        public unsafe global::Com.Gardavex.Sdk.Api.Ota.RofsInfo? RequestROFSVersion (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? p0)
        {
            if (id_requestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ == IntPtr.Zero)
                id_requestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_ = JNIEnv.GetMethodID (class_ref, "requestROFSVersion", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.RofsInfo> (JNIEnv.CallObjectMethod (Handle, id_requestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for startDataTransfer, which takes a settings object and a
        /// listener.
        /// </summary>
        static global::System.Delegate? cb_startDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
#pragma warning disable 0169
        static global::System.Delegate GetStartDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_Handler ()
        {
            if (cb_startDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ is null)
                cb_startDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StartDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_);
            return cb_startDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
        }

        /// <summary>
        /// Both object arguments are borrowed without ownership, resolved to managed peers, and
        /// passed in the same order as in the descriptor.
        /// </summary>
        static bool n_StartDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Ota.FotaSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.StartDataTransfer (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_startDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
        /// <summary>
        /// Two-slot buffer whose order must match the descriptor: settings in slot 0, listener in
        /// slot 1. Swapping them would pass the wrong object types to Java.
        /// </summary>
        public unsafe bool StartDataTransfer (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings? p0, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? p1)
        {
            if (id_startDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ == IntPtr.Zero)
                id_startDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ = JNIEnv.GetMethodID (class_ref, "startDataTransfer", "(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z");
            JValue* __args = stackalloc JValue [2];
            // FotaSettings is read through its Handle member without a cast, while the
            // interface-typed listener below needs the Java.Lang.Object cast; a null in either
            // slot becomes a null JNI reference.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_, __args);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for stopDataTransfer.
        /// </summary>
        static global::System.Delegate? cb_stopDataTransfer;
#pragma warning disable 0169
        static global::System.Delegate GetStopDataTransferHandler ()
        {
            if (cb_stopDataTransfer is null)
                cb_stopDataTransfer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopDataTransfer);
            return cb_stopDataTransfer;
        }

        /// <summary>
        /// Returns the managed StopDataTransfer result to Java as its boolean.
        /// </summary>
        static bool n_StopDataTransfer (nint jnienv, nint native__this)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.StopDataTransfer ();
        }
#pragma warning restore 0169

        IntPtr id_stopDataTransfer;
        /// <summary>
        /// Descriptor "()Z" means no arguments and a boolean result.
        /// </summary>
        public unsafe bool StopDataTransfer ()
        {
            if (id_stopDataTransfer == IntPtr.Zero)
                id_stopDataTransfer = JNIEnv.GetMethodID (class_ref, "stopDataTransfer", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_stopDataTransfer);
        }

        /// <summary>
        /// Cached callback delegate for unregisterOTAStatusListener.
        /// </summary>
        static global::System.Delegate? cb_unregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
#pragma warning disable 0169
        static global::System.Delegate GetUnregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_Handler ()
        {
            if (cb_unregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ is null)
                cb_unregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_);
            return cb_unregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
        }

        /// <summary>
        /// Mirrors the register callback: it borrows the listener reference and forwards it to the
        /// managed peer.
        /// </summary>
        static void n_UnregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterOTAStatusListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_unregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_;
        /// <summary>
        /// Same descriptor shape and null handling as RegisterOTAStatusListener, but it calls the
        /// Java unregister method.
        /// </summary>
        public unsafe void UnregisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener? p0)
        {
            if (id_unregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ == IntPtr.Zero)
                id_unregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_ = JNIEnv.GetMethodID (class_ref, "unregisterOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_unregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_, __args);
        }

        /// <summary>
        /// Static peer-member table that ties the Java interface class name to this invoker type.
        /// It supplies java_class_ref through JniPeerType and ThresholdType through
        /// ManagedPeerType, and it is built when the type is first initialized.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/ota/GardavexFOTAControl", typeof (IGardavexFOTAControlInvoker));
    }
}
