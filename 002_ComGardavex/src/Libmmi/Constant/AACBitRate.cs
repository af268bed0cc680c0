/*
 * Exposes a Java enum from the library to C#, with one static property per Java constant. Each
 * property reads that constant through JNI and wraps it in a managed peer. Name, Value and the
 * static lookups forward to the matching Java methods. Every lookup goes through the shared
 * _members table, which resolves fields and methods by a "name.signature" string, so each string
 * must match the Java declaration exactly or the call fails at runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libmmi.Constant;

namespace Com.Gardavex.Libmmi.Constant {
    [Register("com/gardavex/libmmi/constant/AACBitRate", DoNotGenerateAcw = true)]
    public sealed class AACBitRate : Java.Lang.Enum {
        /// <summary>
        /// The class path given here must equal the one in the Register attribute, because every
        /// field and method lookup below is resolved against this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi/constant/AACBitRate", typeof(AACBitRate));

        [Register("AACBitRate_192kpbs")]
        public static AACBitRate AACBitRate192kpbs => GetField("AACBitRate_192kpbs");

        [Register("AACBitRate_228kpbs")]
        public static AACBitRate AACBitRate228kpbs => GetField("AACBitRate_228kpbs");

        [Register("AACBitRate_256kpbs")]
        public static AACBitRate AACBitRate256kpbs => GetField("AACBitRate_256kpbs");

        [Register("AACBitRate_320kpbs")]
        public static AACBitRate AACBitRate320kpbs => GetField("AACBitRate_320kpbs");

        [Register("AACBitRate_384kpbs")]
        public static AACBitRate AACBitRate384kpbs => GetField("AACBitRate_384kpbs");

        [Register("UNKNOWN")]
        public static AACBitRate Unknown => GetField("UNKNOWN");

        static AACBitRate GetField(string fieldName)
        {
            // The descriptor is the field name, a dot, then the JNI type signature, so "UNKNOWN"
            // becomes "UNKNOWN.Lcom/gardavex/libmmi/constant/AACBitRate;".
            var reference = _members.StaticFields.GetObjectValue(fieldName + ".Lcom/gardavex/libmmi/constant/AACBitRate;");
            // TransferLocalRef gives the local reference to the wrapper, which releases it, so
            // callers must not delete the reference themselves.
            return Java.Lang.Object.GetObject<AACBitRate>(reference.Handle, JniHandleOwnership.TransferLocalRef);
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
        /// Internal, so managed code cannot create new constants; instances only ever wrap Java
        /// objects that already exist.
        /// </summary>
        internal AACBitRate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe string Name {
            [Register("getName", "()Ljava/lang/String;", "")] get {
                // The abstract form of the call always dispatches virtually on the Java object,
                // and the returned string reference is released after it is copied into a .NET
                // string.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Value {
            [Register("getValue", "()I", "")] get {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        [Register("getAACBitRate", "(J)Lcom/gardavex/libmmi/constant/AACBitRate;", "")]
        public static unsafe AACBitRate GetAACBitRate(long bitRate)
        {
            // The single slot holds the long argument; the J in the signature requires a 64-bit
            // value, so the parameter type and the signature must change together.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(bitRate);
            var result = _members.StaticMethods.InvokeObjectMethod("getAACBitRate.(J)Lcom/gardavex/libmmi/constant/AACBitRate;", args);
            return Java.Lang.Object.GetObject<AACBitRate>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libmmi/constant/AACBitRate;", "")]
        public static unsafe AACBitRate ValueOf(string name)
        {
            // The Java string is a local reference created here, and the finally block deletes it
            // whether or not the call throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libmmi/constant/AACBitRate;", args);
                return Java.Lang.Object.GetObject<AACBitRate>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/gardavex/libmmi/constant/AACBitRate;", "")]
        public static unsafe AACBitRate[] Values()
        {
            // Java's values() returns a fresh array copy, and GetArray turns it into a managed
            // array, so changing the result leaves the enum's constants as they are.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libmmi/constant/AACBitRate;", null);
            return (AACBitRate[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(AACBitRate));
        }
    }
}
