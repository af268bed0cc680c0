/*
 * Binds a Java enum of twelve action constants for C# callers, each exposed as a static property
 * that fetches its Java field through JNI when read. The shared _members table resolves those
 * fields, together with the static valueOf and values methods, against one Java class name.
 * Managed wrappers are created from the references that come back, and the ownership of each
 * reference passes to its wrapper. Lookup by name and listing all constants are both done on the
 * Java side, so their rules and ordering are Java's.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.ActionEnum
{
    [Register("com/gardavex/libfota1568/fota/actionEnum/LeaActionEnum", DoNotGenerateAcw = true)]
    public sealed class LeaActionEnum : Java.Lang.Enum
    {
        /// <summary>
        /// The class name given here must match the class part of every signature string in this
        /// type; if they drift apart, the failure shows up only when the affected member is first
        /// used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/fota/actionEnum/LeaActionEnum", typeof(LeaActionEnum));

        private static LeaActionEnum GetConstant(string fieldName)
        {
            // The key joins the field name, a dot and the type signature, for example
            // "Commit.Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;". A mismatch fails
            // only when the field is read.
            JniObjectReference reference = _members.StaticFields.GetObjectValue(fieldName + ".Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;");
            // Ownership of the local reference passes to the returned peer, so this method never
            // deletes it.
            return Java.Lang.Object.GetObject<LeaActionEnum>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Each read of these properties repeats the JNI field access, so store the value in a
        /// local when it is used inside a loop.
        /// </summary>
        [Register("AgentDisconnect")]
        public static LeaActionEnum AgentDisconnect => GetConstant("AgentDisconnect");

        [Register("AgentFota")]
        public static LeaActionEnum AgentFota => GetConstant("AgentFota");

        [Register("AgentQuery")]
        public static LeaActionEnum AgentQuery => GetConstant("AgentQuery");

        [Register("AgentReconnect")]
        public static LeaActionEnum AgentReconnect => GetConstant("AgentReconnect");

        [Register("Commit")]
        public static LeaActionEnum Commit => GetConstant("Commit");

        [Register("Finish")]
        public static LeaActionEnum Finish => GetConstant("Finish");

        [Register("Initialize")]
        public static LeaActionEnum Initialize => GetConstant("Initialize");

        [Register("PartnerConnect")]
        public static LeaActionEnum PartnerConnect => GetConstant("PartnerConnect");

        [Register("PartnerDisconnect")]
        public static LeaActionEnum PartnerDisconnect => GetConstant("PartnerDisconnect");

        [Register("PartnerFota")]
        public static LeaActionEnum PartnerFota => GetConstant("PartnerFota");

        [Register("PartnerQuery")]
        public static LeaActionEnum PartnerQuery => GetConstant("PartnerQuery");

        /// <summary>
        /// The Java field is named UNKNOWN rather than Unknown, and that exact spelling is the one
        /// ValueOf accepts.
        /// </summary>
        [Register("UNKNOWN")]
        public static LeaActionEnum Unknown => GetConstant("UNKNOWN");

        /// <summary>
        /// This holds the handle of the Java class as resolved by _members; because it is internal,
        /// only code in this assembly can use it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the base class decide whether a call targets this
        /// exact type or a managed subclass. The class is sealed, so both always name this enum.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal LeaActionEnum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Matching happens in Java and is exact: "Commit" returns the Commit constant, while
        /// "commit" or an unknown name makes Java throw rather than return null.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;", "")]
        public static unsafe LeaActionEnum ValueOf(string name)
        {
            IntPtr nameHandle = JNIEnv.NewString(name);
            try
            {
                // A single argument slot on the stack holds the string handle, and it lives only
                // for the duration of this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nameHandle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;", args);
                return Java.Lang.Object.GetObject<LeaActionEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nameHandle);
            }
        }

        [Register("values", "()[Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;", "")]
        public static unsafe LeaActionEnum[] Values()
        {
            // Java builds a new array on every call, in declaration order, which need not match
            // the order of the properties above; GetArray then turns that array into a managed
            // one.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;", null);
            return (LeaActionEnum[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(LeaActionEnum));
        }
    }
}
