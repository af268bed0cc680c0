/*
 * Exposes a Java enum to C# code through JNI. Each static property reads the matching static field
 * of the Java class on every access and wraps the returned reference in a managed peer. ValueOf
 * and Values forward to the enum's own Java static methods. Every lookup goes through the shared
 * _members table, which pairs the Java class name with this managed type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.ActionEnum
{
    [Register("com/gardavex/libfota1568/fota/actionEnum/DualActionEnum", DoNotGenerateAcw = true)]
    public sealed class DualActionEnum : Java.Lang.Enum
    {
        /// <summary>
        /// Fields and methods are resolved by the JNI class name given here. The same name recurs
        /// in every signature string below, so renaming the Java class means changing all of them
        /// together.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/fota/actionEnum/DualActionEnum", typeof(DualActionEnum));

        private static DualActionEnum GetConstant(string fieldName)
        {
            // For RoleSwitch the key becomes
            // "RoleSwitch.Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", which is the
            // field name followed by the field's JNI type.
            JniObjectReference reference = _members.StaticFields.GetObjectValue(fieldName + ".Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;");
            // TransferLocalRef hands the local reference to the wrapper, which releases it, so
            // callers must not delete the handle themselves.
            return Java.Lang.Object.GetObject<DualActionEnum>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("RoleSwitch")]
        public static DualActionEnum RoleSwitch => GetConstant("RoleSwitch");

        [Register("StartFota")]
        public static DualActionEnum StartFota => GetConstant("StartFota");

        [Register("StartNvKeyUpdate")]
        public static DualActionEnum StartNvKeyUpdate => GetConstant("StartNvKeyUpdate");

        [Register("TwsCommit")]
        public static DualActionEnum TwsCommit => GetConstant("TwsCommit");

        /// <summary>
        /// The C# name differs from the Java field name, so reads here and calls to ValueOf both
        /// need the Java spelling UNKNOWN.
        /// </summary>
        [Register("UNKNOWN")]
        public static DualActionEnum Unknown => GetConstant("UNKNOWN");

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this when it wraps an existing Java reference; transfer says whether
        /// the new peer takes over ownership of the handle.
        /// </summary>
        internal DualActionEnum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", "")]
        public static unsafe DualActionEnum ValueOf(string name)
        {
            IntPtr nameHandle = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nameHandle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", args);
                return Java.Lang.Object.GetObject<DualActionEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This runs even when valueOf throws, so the temporary Java string is released on
                // the success path and on the error path alike.
                JNIEnv.DeleteLocalRef(nameHandle);
            }
        }

        [Register("values", "()[Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", "")]
        public static unsafe DualActionEnum[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", null);
            return (DualActionEnum[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(DualActionEnum));
        }
    }
}
