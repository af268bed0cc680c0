/*
 * Wraps a Java object that implements the GardavexDumpListener interface so managed code can call
 * its methods, and also supplies the static entry points through which Java calls reach a managed
 * implementation. The constructor checks the Java instance against the interface class, then keeps
 * a global reference to the object's concrete class. Each outgoing method resolves its method ID
 * against that class on first use, packs its arguments into a stack array of JValue and calls
 * CallVoidMethod. Incoming calls go the other way: a cached static delegate wraps an n_ method
 * that finds the managed peer for the Java this, converts the arguments and forwards them to the
 * interface method. Dispose frees the class reference; method IDs are cached per instance, and
 * delegates are cached in static fields shared by all instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblogdump']/interface[@name='GardavexDumpListener']"
    [global::Android.Runtime.Register ("com/gardavex/liblogdump/GardavexDumpListener", DoNotGenerateAcw=true)]
    internal class IGardavexDumpListenerInvoker : global::Java.Lang.Object, IGardavexDumpListener {

        /// <summary>
        /// Ties the Java interface name to this type; JniPeerType below and the JniPeerMembers
        /// override both read from this one static instance shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/GardavexDumpListener", typeof (IGardavexDumpListenerInvoker));

        /// <summary>
        /// Handle of the interface class itself, used only by Validate to test whether a handle
        /// implements the interface; this class never deletes it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns class_ref, the concrete Java class of the wrapped object, not the interface
        /// class in java_class_ref; after Dispose it is IntPtr.Zero.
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
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// owned by this instance. Every outgoing call resolves its method ID against it, so it
        /// must stay valid until Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed IGardavexDumpListener for a Java handle through
        /// Java.Lang.Object.GetObject; transfer states whether the caller's reference is handed
        /// over or stays with the caller.
        /// </summary>
        public static new IGardavexDumpListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IGardavexDumpListener> (handle, transfer);
        }

        /// <summary>
        /// Evaluated as the base constructor argument, so it runs before any peer is set up. A
        /// handle whose object does not implement the Java interface throws InvalidCastException
        /// naming the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.liblogdump.GardavexDumpListener"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference before the base class disposes the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing makes a repeated Dispose skip the delete, so the global reference is freed
            // at most once.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IGardavexDumpListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current JNI frame.
            // It is promoted to a global reference so later method calls can use it.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            // The local reference is not needed once the global one exists; deleting it keeps the
            // frame's local reference table from filling.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache of the callback delegate, shared by every instance; null until the handler
        /// getter first runs.
        /// </summary>
        static Delegate? cb_OnNotifyError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first request and returns the same object afterwards, so the
        /// static field keeps it alive while Java may call through it. The cast to
        /// _JniMarshal_PPLL_V sets the native shape: pointers for the JNI environment and this,
        /// then two object handles.
        /// </summary>
        static Delegate GetOnNotifyError_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_OnNotifyError_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_OnNotifyError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotifyError_Ljava_lang_String_Ljava_lang_String_);
            return cb_OnNotifyError_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for a Java call of OnNotifyError on a managed implementation. It finds the
        /// managed object behind native__this without taking ownership of the reference, converts
        /// both Java strings and forwards them.
        /// </summary>
        static void n_OnNotifyError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the Java string references with the caller; the managed string
            // is a converted value, so nothing needs deleting here.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operators only silence the compiler and change no value at run
            // time.
            __this.OnNotifyError (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID, zero until the first call.
        /// </summary>
        IntPtr id_OnNotifyError_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls OnNotifyError on the wrapped Java object. Each managed string becomes a new Java
        /// string local reference, both go into a two-slot JValue array in signature order, and
        /// both references are deleted after the call returns.
        /// </summary>
        public unsafe void OnNotifyError (string? p0, string? p1)
        {
            // Looked up on class_ref by name and JNI signature; the name must match the Java
            // method exactly, and the ID is reused on later calls.
            if (id_OnNotifyError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_OnNotifyError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnNotifyError", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The argument block lives on the stack only for this call; CallVoidMethod reads it
            // before returning, so it needs no freeing.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_OnNotifyError_Ljava_lang_String_Ljava_lang_String_, __args);
            // Without these deletes each call would keep two Java strings referenced until the
            // current JNI frame ends.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Same caching pattern as OnNotifyError, with one string argument and the
        /// _JniMarshal_PPL_V shape.
        /// </summary>
        static Delegate? cb_OnRespSuccess_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnRespSuccess_Ljava_lang_String_Handler ()
        {
            if (cb_OnRespSuccess_Ljava_lang_String_ == null)
                cb_OnRespSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRespSuccess_Ljava_lang_String_);
            return cb_OnRespSuccess_Ljava_lang_String_;
        }

        static void n_OnRespSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRespSuccess (p0!);
        }
#pragma warning restore 0169

        IntPtr id_OnRespSuccess_Ljava_lang_String_;
        /// <summary>
        /// Same steps as OnNotifyError with a single string: one local reference is created, passed
        /// in a one-slot array and deleted after the call.
        /// </summary>
        public unsafe void OnRespSuccess (string? p0)
        {
            if (id_OnRespSuccess_Ljava_lang_String_ == IntPtr.Zero)
                id_OnRespSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnRespSuccess", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_OnRespSuccess_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate? cb_OnResponseTimeout_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnResponseTimeout_Ljava_lang_String_Handler ()
        {
            if (cb_OnResponseTimeout_Ljava_lang_String_ == null)
                cb_OnResponseTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseTimeout_Ljava_lang_String_);
            return cb_OnResponseTimeout_Ljava_lang_String_;
        }

        static void n_OnResponseTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnResponseTimeout (p0!);
        }
#pragma warning restore 0169

        IntPtr id_OnResponseTimeout_Ljava_lang_String_;
        /// <summary>
        /// Same shape as OnRespSuccess; only the Java method name differs.
        /// </summary>
        public unsafe void OnResponseTimeout (string? p0)
        {
            if (id_OnResponseTimeout_Ljava_lang_String_ == IntPtr.Zero)
                id_OnResponseTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnResponseTimeout", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_OnResponseTimeout_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate? cb_OnUpdateBootReason_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnUpdateBootReason_Ljava_lang_String_Handler ()
        {
            if (cb_OnUpdateBootReason_Ljava_lang_String_ == null)
                cb_OnUpdateBootReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateBootReason_Ljava_lang_String_);
            return cb_OnUpdateBootReason_Ljava_lang_String_;
        }

        static void n_OnUpdateBootReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateBootReason (p0!);
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateBootReason_Ljava_lang_String_;
        /// <summary>
        /// Same single-string pattern, resolved against the Java method OnUpdateBootReason.
        /// </summary>
        public unsafe void OnUpdateBootReason (string? p0)
        {
            if (id_OnUpdateBootReason_Ljava_lang_String_ == IntPtr.Zero)
                id_OnUpdateBootReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnUpdateBootReason", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateBootReason_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate? cb_OnUpdateCpuFilterInfo_BBB;
#pragma warning disable 0169
        static Delegate GetOnUpdateCpuFilterInfo_BBBHandler ()
        {
            if (cb_OnUpdateCpuFilterInfo_BBB == null)
                cb_OnUpdateCpuFilterInfo_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_V) n_OnUpdateCpuFilterInfo_BBB);
            return cb_OnUpdateCpuFilterInfo_BBB;
        }

        /// <summary>
        /// A Java byte arrives as sbyte because both are signed 8-bit values, so a Java byte of -1
        /// arrives as -1, not 255. Primitives need no conversion or reference handling.
        /// </summary>
        static void n_OnUpdateCpuFilterInfo_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnUpdateCpuFilterInfo (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateCpuFilterInfo_BBB;
        /// <summary>
        /// The primitive arguments go straight into the JValue slots, so unlike the string methods
        /// there are no local references to delete afterwards.
        /// </summary>
        public unsafe void OnUpdateCpuFilterInfo (sbyte p0, sbyte p1, sbyte p2)
        {
            if (id_OnUpdateCpuFilterInfo_BBB == IntPtr.Zero)
                id_OnUpdateCpuFilterInfo_BBB = JNIEnv.GetMethodID (class_ref, "OnUpdateCpuFilterInfo", "(BBB)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateCpuFilterInfo_BBB, __args);
        }

        /// <summary>
        /// The descriptor "(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;I)V" takes an object
        /// between the ints. The delegate signature PPIILI must follow that same order.
        /// </summary>
        static Delegate? cb_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I;
#pragma warning disable 0169
        static Delegate GetOnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_IHandler ()
        {
            if (cb_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I == null)
                cb_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_V) n_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I);
            return cb_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I;
        }

        /// <summary>
        /// The enum argument arrives as an object handle in the third position, between the ints.
        /// Only the managed this and that handle need wrapping.
        /// </summary>
        static void n_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The DumpTypeEnum value is taken as the managed peer of the Java object, without
            // taking over its reference.
            var p2 = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnUpdateDumpAddrLength (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I;
        /// <summary>
        /// Passes the two ints, the enum and the final int in the descriptor's order.
        /// </summary>
        public unsafe void OnUpdateDumpAddrLength (int p0, int p1, Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum? p2, int p3)
        {
            if (id_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I == IntPtr.Zero)
                id_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I = JNIEnv.GetMethodID (class_ref, "OnUpdateDumpAddrLength", "(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;I)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A null enum is passed as a zero handle, which JNI reads as Java null. Otherwise the
            // peer's existing handle is used, so no new reference is made and none has to be
            // deleted.
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            __args [3] = new JValue (p3);
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_I, __args);
        }

        static Delegate? cb_OnUpdateExceptionStatus_B;
#pragma warning disable 0169
        static Delegate GetOnUpdateExceptionStatus_BHandler ()
        {
            if (cb_OnUpdateExceptionStatus_B == null)
                cb_OnUpdateExceptionStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnUpdateExceptionStatus_B);
            return cb_OnUpdateExceptionStatus_B;
        }

        /// <summary>
        /// Single-byte callback; the status byte is forwarded unchanged as sbyte.
        /// </summary>
        static void n_OnUpdateExceptionStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnUpdateExceptionStatus (p0);
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateExceptionStatus_B;
        /// <summary>
        /// Same as OnUpdateCpuFilterInfo with one byte argument.
        /// </summary>
        public unsafe void OnUpdateExceptionStatus (sbyte p0)
        {
            if (id_OnUpdateExceptionStatus_B == IntPtr.Zero)
                id_OnUpdateExceptionStatus_B = JNIEnv.GetMethodID (class_ref, "OnUpdateExceptionStatus", "(B)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateExceptionStatus_B, __args);
        }

        static Delegate? cb_OnUpdateLog_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnUpdateLog_Ljava_lang_String_Handler ()
        {
            if (cb_OnUpdateLog_Ljava_lang_String_ == null)
                cb_OnUpdateLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateLog_Ljava_lang_String_);
            return cb_OnUpdateLog_Ljava_lang_String_;
        }

        static void n_OnUpdateLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateLog (p0!);
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateLog_Ljava_lang_String_;
        /// <summary>
        /// Sends one log string; the local reference from NewString is deleted right after the
        /// call.
        /// </summary>
        public unsafe void OnUpdateLog (string? p0)
        {
            if (id_OnUpdateLog_Ljava_lang_String_ == IntPtr.Zero)
                id_OnUpdateLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnUpdateLog", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateLog_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate? cb_OnUpdateLogCount;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_V shape carries only the JNI environment and this, because the Java
        /// method takes no arguments.
        /// </summary>
        static Delegate GetOnUpdateLogCountHandler ()
        {
            if (cb_OnUpdateLogCount == null)
                cb_OnUpdateLogCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateLogCount);
            return cb_OnUpdateLogCount;
        }

        static void n_OnUpdateLogCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnUpdateLogCount ();
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateLogCount;
        public unsafe void OnUpdateLogCount ()
        {
            if (id_OnUpdateLogCount == IntPtr.Zero)
                id_OnUpdateLogCount = JNIEnv.GetMethodID (class_ref, "OnUpdateLogCount", "()V");
            // With no arguments, the overload without an argument array is used.
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateLogCount);
        }

        static Delegate? cb_OnUpdateModuleInfo_arrayBZ;
#pragma warning disable 0169
        static Delegate GetOnUpdateModuleInfo_arrayBZHandler ()
        {
            if (cb_OnUpdateModuleInfo_arrayBZ == null)
                cb_OnUpdateModuleInfo_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnUpdateModuleInfo_arrayBZ);
            return cb_OnUpdateModuleInfo_arrayBZ;
        }

        /// <summary>
        /// Incoming byte array and boolean; the array is copied in both directions around the
        /// managed call.
        /// </summary>
        static void n_OnUpdateModuleInfo_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java byte[] into a new managed array, and the Java array stays
            // with the caller.
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnUpdateModuleInfo (p0!, p1);
            // After the handler returns, its changes to the managed copy are written back into the
            // Java array, so in-place edits reach the Java caller. For example, if the handler
            // sets p0[0] to 5, the Java array's first element becomes 5. When p0 is null nothing
            // is copied back.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateModuleInfo_arrayBZ;
        /// <summary>
        /// Copies p0 into a new Java byte array and calls the Java method with it and the flag. It
        /// then copies the Java array back into p0, so the caller sees any changes the Java side
        /// made.
        /// </summary>
        public unsafe void OnUpdateModuleInfo (byte[]? p0, bool p1)
        {
            if (id_OnUpdateModuleInfo_arrayBZ == IntPtr.Zero)
                id_OnUpdateModuleInfo_arrayBZ = JNIEnv.GetMethodID (class_ref, "OnUpdateModuleInfo", "([BZ)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateModuleInfo_arrayBZ, __args);
            // The copy-back and the local reference delete both run only when a managed array was
            // supplied.
            if (p0 != null) {
                // Overwrites p0 in place with the Java array's contents after the call.
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_;
#pragma warning disable 0169
        static Delegate GetOnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_Handler ()
        {
            if (cb_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_ == null)
                cb_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_);
            return cb_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_;
        }

        /// <summary>
        /// Like the DumpAddrLength callback without the trailing int, so the enum handle is the
        /// last argument.
        /// </summary>
        static void n_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnUpdateOfflineLogRegion (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_;
        public unsafe void OnUpdateOfflineLogRegion (int p0, int p1, Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum? p2)
        {
            if (id_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_ == IntPtr.Zero)
                id_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_ = JNIEnv.GetMethodID (class_ref, "OnUpdateOfflineLogRegion", "(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Null becomes a zero handle, which is Java null; a non-null enum passes its existing
            // handle without creating a reference.
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_, __args);
        }

        static Delegate? cb_OnUpdateOfflineLogStatus_B;
#pragma warning disable 0169
        static Delegate GetOnUpdateOfflineLogStatus_BHandler ()
        {
            if (cb_OnUpdateOfflineLogStatus_B == null)
                cb_OnUpdateOfflineLogStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnUpdateOfflineLogStatus_B);
            return cb_OnUpdateOfflineLogStatus_B;
        }

        /// <summary>
        /// Same single-byte shape as the exception status callback.
        /// </summary>
        static void n_OnUpdateOfflineLogStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnUpdateOfflineLogStatus (p0);
        }
#pragma warning restore 0169

        IntPtr id_OnUpdateOfflineLogStatus_B;
        public unsafe void OnUpdateOfflineLogStatus (sbyte p0)
        {
            if (id_OnUpdateOfflineLogStatus_B == IntPtr.Zero)
                id_OnUpdateOfflineLogStatus_B = JNIEnv.GetMethodID (class_ref, "OnUpdateOfflineLogStatus", "(B)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_OnUpdateOfflineLogStatus_B, __args);
        }

        /// <summary>
        /// Cache for the stop callback. Its name follows the Java method onStopped, which starts
        /// lowercase, unlike the other callbacks.
        /// </summary>
        static Delegate? cb_onStopped_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnStopped_Ljava_lang_String_Handler ()
        {
            if (cb_onStopped_Ljava_lang_String_ == null)
                cb_onStopped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopped_Ljava_lang_String_);
            return cb_onStopped_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed side is OnStopped; the conversion and forwarding match the other one-string
        /// callbacks.
        /// </summary>
        static void n_OnStopped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.IGardavexDumpListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnStopped (p0!);
        }
#pragma warning restore 0169

        IntPtr id_onStopped_Ljava_lang_String_;
        public unsafe void OnStopped (string? p0)
        {
            // The lookup uses the lowercase Java name onStopped. GetMethodID matches names
            // exactly, so the capitalized managed name would not match this Java method.
            if (id_onStopped_Ljava_lang_String_ == IntPtr.Zero)
                id_onStopped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onStopped_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
#pragma warning restore 1591
