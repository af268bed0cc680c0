/*
 * Wraps a Java FieldTrialRelatedNV object that managed code reaches through the static Inst
 * getter, since no public constructor is offered. The parse methods hand raw packets to that
 * object and return its boolean result. The two setters pass flags to it, and Report reads back a
 * Java string. Every call goes through the shared _members table by JNI name and signature and
 * crosses into Java each time it is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Model
{
    [Register("com/gardavex/libmmi/model/FieldTrialRelatedNV", DoNotGenerateAcw = true)]
    public class FieldTrialRelatedNV : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for this Java class; each method name and signature below must match the
        /// Java side exactly, or the lookup cannot find the method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi/model/FieldTrialRelatedNV", typeof(FieldTrialRelatedNV));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Lets the runtime wrap an existing Java reference, such as the one returned by getInst,
        /// without creating a new Java object.
        /// </summary>
        protected FieldTrialRelatedNV(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Calls the static Java getInst on every read, and TransferLocalRef hands the returned
        /// local reference to the wrapper, which then releases it.
        /// </summary>
        public static unsafe FieldTrialRelatedNV Inst {
            [Register("getInst", "()Lcom/gardavex/libmmi/model/FieldTrialRelatedNV;", "")]
            get {
                return global::Java.Lang.Object.GetObject<FieldTrialRelatedNV>(_members.StaticMethods.InvokeObjectMethod("getInst.()Lcom/gardavex/libmmi/model/FieldTrialRelatedNV;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public unsafe string Report {
            [Register("getReport", "()Ljava/lang/String;", "")]
            get {
                // JNIEnv.GetString converts the returned java.lang.String to a managed string, and
                // TransferLocalRef releases the Java reference afterwards.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getReport.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("parseA2dpSinkLatencyPacket", "([B)Z", "")]
        public unsafe bool ParseA2dpSinkLatencyPacket(byte[] packet)
        {
            // Copies packet into a new Java byte[] for the call. The finally block copies the
            // array back so that in-place edits by the Java parser reach the caller, then deletes
            // the local reference. A null packet skips the copy-back.
            var native_packet = JNIEnv.NewArray(packet);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packet);
                // The boolean returned by the Java parser is passed through unchanged.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("parseA2dpSinkLatencyPacket.([B)Z", this, __args);
            } finally {
                if (packet != null) {
                    JNIEnv.CopyArray(native_packet, packet);
                    JNIEnv.DeleteLocalRef(native_packet);
                }
                // Keeps packet reachable until the Java call and copy-back are done.
                GC.KeepAlive(packet);
            }
        }

        [Register("parseAACSettingPacket", "([B)Z", "")]
        public unsafe bool ParseAACSettingPacket(byte[] packet)
        {
            // Same marshalling as ParseA2dpSinkLatencyPacket; only the Java method differs.
            var native_packet = JNIEnv.NewArray(packet);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packet);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("parseAACSettingPacket.([B)Z", this, __args);
            } finally {
                if (packet != null) {
                    JNIEnv.CopyArray(native_packet, packet);
                    JNIEnv.DeleteLocalRef(native_packet);
                }
                GC.KeepAlive(packet);
            }
        }

        [Register("parseSBCSettingPacket", "([B)Z", "")]
        public unsafe bool ParseSBCSettingPacket(byte[] packet)
        {
            // Same marshalling as ParseA2dpSinkLatencyPacket, targeting parseSBCSettingPacket.
            var native_packet = JNIEnv.NewArray(packet);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packet);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("parseSBCSettingPacket.([B)Z", this, __args);
            } finally {
                if (packet != null) {
                    JNIEnv.CopyArray(native_packet, packet);
                    JNIEnv.DeleteLocalRef(native_packet);
                }
                GC.KeepAlive(packet);
            }
        }

        [Register("setIs3MEnabled", "(Z)V", "")]
        public unsafe void SetIs3MEnabled(bool isEnabled)
        {
            var __args = stackalloc JniArgumentValue[1];
            // The bool is passed as a JNI boolean, and nothing comes back.
            __args[0] = new JniArgumentValue(isEnabled);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setIs3MEnabled.(Z)V", this, __args);
        }

        [Register("setIsAACEnabled", "(Z)V", "")]
        public unsafe void SetIsAACEnabled(bool isEnabled)
        {
            // Same call shape as SetIs3MEnabled, targeting setIsAACEnabled.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isEnabled);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setIsAACEnabled.(Z)V", this, __args);
        }
    }
}
