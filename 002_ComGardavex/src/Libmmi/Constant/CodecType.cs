/*
 * Binds a Java enum for C# code. Three static properties fetch the Java constants by field name,
 * and Name and Value forward to the Java getters. GetCodecType maps a byte through the Java static
 * method. ValueOf and Values expose the standard enum lookups. Every JNI lookup uses the shared
 * _members table and "name.signature" strings that must match the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libmmi.Constant;

namespace Com.Gardavex.Libmmi.Constant {
    [Register("com/gardavex/libmmi/constant/CodecType", DoNotGenerateAcw = true)]
    public sealed class CodecType : Java.Lang.Enum {
        /// <summary>
        /// Resolves and caches JNI IDs for this class; the path string must equal the one in the
        /// Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi/constant/CodecType", typeof(CodecType));

        [Register("AAC")]
        public static CodecType Aac => GetField("AAC");

        [Register("SBC")]
        public static CodecType Sbc => GetField("SBC");

        [Register("VENDOR")]
        public static CodecType Vendor => GetField("VENDOR");

        static CodecType GetField(string fieldName)
        {
            // Field name plus "." plus the JNI type descriptor forms the key; a typo in either
            // part fails at runtime rather than at build time.
            var reference = _members.StaticFields.GetObjectValue(fieldName + ".Lcom/gardavex/libmmi/constant/CodecType;");
            return Java.Lang.Object.GetObject<CodecType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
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
        /// Internal constructor: instances only come from wrapping Java references, never from
        /// managed construction.
        /// </summary>
        internal CodecType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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
                // Invoked virtually on the Java object, so the result is whatever the Java
                // getValue() implementation returns.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        [Register("getCodecType", "(B)Lcom/gardavex/libmmi/constant/CodecType;", "")]
        public static unsafe CodecType GetCodecType(sbyte type)
        {
            // The B signature is a Java byte, which is signed like the C# sbyte, so the accepted
            // range is -128 to 127.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(type);
            var result = _members.StaticMethods.InvokeObjectMethod("getCodecType.(B)Lcom/gardavex/libmmi/constant/CodecType;", args);
            return Java.Lang.Object.GetObject<CodecType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libmmi/constant/CodecType;", "")]
        public static unsafe CodecType ValueOf(string name)
        {
            // The name is copied into a Java string as a local reference, which the finally block
            // frees on every path.
            IntPtr nativeName = JNIEnv.NewString(name);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libmmi/constant/CodecType;", args);
                return Java.Lang.Object.GetObject<CodecType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/gardavex/libmmi/constant/CodecType;", "")]
        public static unsafe CodecType[] Values()
        {
            // The returned array reference is owned and released by GetArray while it copies the
            // elements into a managed array.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libmmi/constant/CodecType;", null);
            return (CodecType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(CodecType));
        }
    }
}
