/*
 * Wraps a Java enum for C# callers. Its static properties read the Java constants by name, and
 * Name and Value call Java getters on the wrapped object. GetAACType, ValueOf and Values call the
 * enum's static Java methods. All of these resolve through the per-class _members table, keyed by
 * "name.signature" strings that must match the Java side exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libmmi.Constant;

namespace Com.Gardavex.Libmmi.Constant {
    [Register("com/gardavex/libmmi/constant/AACType", DoNotGenerateAcw = true)]
    public sealed class AACType : Java.Lang.Enum {
        /// <summary>
        /// Shared by every member of this class, so the method and field IDs it resolves are looked
        /// up against a single Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi/constant/AACType", typeof(AACType));

        [Register("BT_SNK_SRV_A2DP_MPEG_2_AND_4_LC")]
        public static AACType BtSnkSrvA2dpMpeg2And4Lc => GetField("BT_SNK_SRV_A2DP_MPEG_2_AND_4_LC");

        [Register("BT_SNK_SRV_A2DP_MPEG_2_LC")]
        public static AACType BtSnkSrvA2dpMpeg2Lc => GetField("BT_SNK_SRV_A2DP_MPEG_2_LC");

        [Register("UNKNOWN")]
        public static AACType Unknown => GetField("UNKNOWN");

        static AACType GetField(string fieldName)
        {
            var reference = _members.StaticFields.GetObjectValue(fieldName + ".Lcom/gardavex/libmmi/constant/AACType;");
            // The wrapper takes ownership of the local reference through TransferLocalRef and
            // frees it, so the reference is not leaked on each property read.
            return Java.Lang.Object.GetObject<AACType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Only called when an existing Java reference needs a managed wrapper; the transfer mode
        /// tells the base class whether to take or copy the reference.
        /// </summary>
        internal AACType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe string Name {
            [Register("getName", "()Ljava/lang/String;", "")] get {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Value {
            [Register("getValue", "()I", "")] get {
                // Returns whatever int the Java getter produces; this wrapper does no range check
                // or mapping of its own.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        [Register("getAACType", "(S)Lcom/gardavex/libmmi/constant/AACType;", "")]
        public static unsafe AACType GetAACType(short type)
        {
            // The S in the signature means a 16-bit Java short, which is why the parameter is a C#
            // short; widening it without changing the signature would break the JNI call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(type);
            var result = _members.StaticMethods.InvokeObjectMethod("getAACType.(S)Lcom/gardavex/libmmi/constant/AACType;", args);
            return Java.Lang.Object.GetObject<AACType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libmmi/constant/AACType;", "")]
        public static unsafe AACType ValueOf(string name)
        {
            // The local reference created for the name is freed in the finally block, so it is
            // released even if Java throws for an unknown name.
            IntPtr nativeName = JNIEnv.NewString(name);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libmmi/constant/AACType;", args);
                return Java.Lang.Object.GetObject<AACType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/gardavex/libmmi/constant/AACType;", "")]
        public static unsafe AACType[] Values()
        {
            // Each call crosses JNI and builds a new managed array, so callers in a loop may want
            // to keep the result.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libmmi/constant/AACType;", null);
            return (AACType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(AACType));
        }
    }
}
