/*
 * Exposes a Java enum to C# as a peer class. Every member forwards through JNI to the Java class
 * it is registered against, using the shared member table `_members`. Each read of the three
 * constants fetches a Java static field. The instance properties call Java getters on the wrapped
 * object. The static helpers turn a byte or a name into a constant, or list all constants. No
 * value is cached on the managed side, so each result comes straight from the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Constant
{
    [Register("com/gardavex/libmmi1562/constant/CodecType", DoNotGenerateAcw = true)]
    public sealed class CodecType : Java.Lang.Enum
    {
        /// <summary>
        /// Looks up and caches JNI class, field and method IDs by the signature strings used below.
        /// Every member here goes through it, so each string must match the Java declaration
        /// exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi1562/constant/CodecType", typeof(CodecType));

        /// <summary>
        /// Raw JNI class handle, for other wrappers in this assembly that refer to the Java class
        /// directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // With ThresholdType, reports the Java class this wrapper binds, which the runtime
            // uses when deciding how to dispatch calls on a peer.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java constant; transfer says whether this peer takes over the JNI
        /// reference it is given.
        /// </summary>
        internal CodecType(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("AAC")]
        public static CodecType Aac
        {
            get
            {
                // Each read repeats the static field lookup. TransferLocalRef hands the local
                // reference to GetObject, which resolves or creates the managed peer, so nothing
                // is left to release here.
                var __v = _members.StaticFields.GetObjectValue("AAC.Lcom/gardavex/libmmi1562/constant/CodecType;");
                return global::Java.Lang.Object.GetObject<CodecType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SBC")]
        public static CodecType Sbc
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("SBC.Lcom/gardavex/libmmi1562/constant/CodecType;");
                return global::Java.Lang.Object.GetObject<CodecType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("VENDOR")]
        public static CodecType Vendor
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("VENDOR.Lcom/gardavex/libmmi1562/constant/CodecType;");
                return global::Java.Lang.Object.GetObject<CodecType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";

                // Dispatched virtually on the Java object, so a constant with its own getName
                // implementation on the Java side gets it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                const string __id = "getValue.()I";

                // Returns the Java getValue result unchanged; the number each constant carries is
                // defined on the Java side.
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Returns the <c>CodecType</c> for the matching type.
        /// </summary>
        [Register("getCodecType", "(B)Lcom/gardavex/libmmi1562/constant/CodecType;", "")]
        public static unsafe CodecType GetCodecType(sbyte type)
        {
            const string __id = "getCodecType.(B)Lcom/gardavex/libmmi1562/constant/CodecType;";

            // One-element argument block on the stack; it only has to live for this synchronous
            // JNI call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(type);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // A null Java result comes back as null, so callers should check before use.
            return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Constant.CodecType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libmmi1562/constant/CodecType;", "")]
        public static unsafe CodecType ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libmmi1562/constant/CodecType;";

            // Creates a JNI local reference for the name. The finally block deletes it even when
            // Java's Enum.valueOf throws, which it does for a name that no constant has.
            var name_jnienv = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(name_jnienv);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<CodecType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(name_jnienv);
            }
        }

        [Register("values", "()[Lcom/gardavex/libmmi1562/constant/CodecType;", "")]
        public static unsafe CodecType[] Values()
        {
            const string __id = "values.()[Lcom/gardavex/libmmi1562/constant/CodecType;";

            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Java's values() returns a new array each call. GetArray converts it into a managed
            // CodecType[] and takes over the local reference.
            return (CodecType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(CodecType));
        }
    }
}
