/*
 * Maps a Java enum of eight action constants onto a sealed C# class, reading each constant from
 * its Java static field when the matching property is accessed. All JNI lookups, including those
 * for valueOf and values, use the member table declared at the top of the class. Returned
 * references are handed to managed peers, and the temporary string passed to valueOf is freed
 * after the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.ActionEnum
{
    /// <summary>
    /// DoNotGenerateAcw keeps the build from emitting a Java wrapper class, because the Java class
    /// bound here already exists in the library.
    /// </summary>
    [Register("com/gardavex/libfota1568/fota/actionEnum/SingleActionEnum", DoNotGenerateAcw = true)]
    public sealed class SingleActionEnum : Java.Lang.Enum
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/fota/actionEnum/SingleActionEnum", typeof(SingleActionEnum));

        private static SingleActionEnum GetConstant(string fieldName)
        {
            // For NeedToUpdateReconnectNvKey the key becomes
            // "NeedToUpdateReconnectNvKey.Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;";
            // a typo here fails only when that particular property is read.
            JniObjectReference reference = _members.StaticFields.GetObjectValue(fieldName + ".Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;");
            return Java.Lang.Object.GetObject<SingleActionEnum>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("Commit")]
        public static SingleActionEnum Commit => GetConstant("Commit");

        [Register("NeedToUpdateReconnectNvKey")]
        public static SingleActionEnum NeedToUpdateReconnectNvKey => GetConstant("NeedToUpdateReconnectNvKey");

        [Register("RestartFota")]
        public static SingleActionEnum RestartFota => GetConstant("RestartFota");

        [Register("RestartNvKeyUpdate")]
        public static SingleActionEnum RestartNvKeyUpdate => GetConstant("RestartNvKeyUpdate");

        [Register("RestoreNewFileSystem")]
        public static SingleActionEnum RestoreNewFileSystem => GetConstant("RestoreNewFileSystem");

        [Register("RestoreOldFileSystem")]
        public static SingleActionEnum RestoreOldFileSystem => GetConstant("RestoreOldFileSystem");

        [Register("StartFota")]
        public static SingleActionEnum StartFota => GetConstant("StartFota");

        /// <summary>
        /// The property is named Unknown, but the Java field and the name ValueOf expects are both
        /// UNKNOWN.
        /// </summary>
        [Register("UNKNOWN")]
        public static SingleActionEnum Unknown => GetConstant("UNKNOWN");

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
        /// Peers are built only by the runtime through this constructor, and transfer states
        /// whether the handle now belongs to the new instance.
        /// </summary>
        internal SingleActionEnum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;", "")]
        public static unsafe SingleActionEnum ValueOf(string name)
        {
            // This creates a local Java string reference that must be freed, which the finally
            // block below does.
            IntPtr nameHandle = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nameHandle);
                // The key combines the method name with its JNI signature, so an overload with
                // different parameters would need its own key.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;", args);
                return Java.Lang.Object.GetObject<SingleActionEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nameHandle);
            }
        }

        [Register("values", "()[Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;", "")]
        public static unsafe SingleActionEnum[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;", null);
            // Each call returns a fresh array in Java's declaration order, so code should not
            // assume it follows the order of the properties above.
            return (SingleActionEnum[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(SingleActionEnum));
        }
    }
}
