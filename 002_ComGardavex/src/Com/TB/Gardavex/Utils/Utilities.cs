/*
 * Gives C# access to the static helpers and two static byte-array fields of a Java utility class;
 * each member forwards one call through JNI. Strings and byte arrays are turned into Java local
 * references before the call and released in a finally block. Byte arrays are also copied back
 * afterward, so changes the Java side makes to its copy reach the caller's array. Results come
 * back as managed values: booleans and sbytes directly, byte arrays and strings copied out of the
 * returned reference, which is then released.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.TB.Gardavex.Utils
{
    [Register("com/tb/gardavex/utils/Utilities", DoNotGenerateAcw = true)]
    public class Utilities : Java.Lang.Object
    {
        /// <summary>
        /// Holds the class's JNI field and method lookups. Every static member below is addressed
        /// by its name plus a JNI signature string, such as [B for byte[].
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tb/gardavex/utils/Utilities", typeof(Utilities));

        [Register("SLAVE_RESPONSE_ACK")]
        public static IList<byte> SlaveResponseAck
        {
            get
            {
                // The Java field is read on every get, so the result reflects any change made on
                // the Java side since the last read.
                var __v = _members.StaticFields.GetObjectValue("SLAVE_RESPONSE_ACK.[B");
                // TransferLocalRef hands the local reference to the returned wrapper, which then
                // owns releasing it.
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a Java byte array from the managed list. Its local reference is needed
                // only long enough to store the array in the field.
                IntPtr __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue("SLAVE_RESPONSE_ACK.[B", new JniObjectReference(__dest));
                }
                finally
                {
                    // Deleting the local reference does not free the array, because once stored,
                    // the static field keeps it reachable on the Java side.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("SLAVE_ROUTING")]
        public static IList<byte> SlaveRouting
        {
            get
            {
                // Same read pattern as SlaveResponseAck, against a different static field.
                var __v = _members.StaticFields.GetObjectValue("SLAVE_ROUTING.[B");
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    // Replaces the array held by the Java field, so Java code reading the field
                    // afterward sees the new bytes.
                    _members.StaticFields.SetValue("SLAVE_ROUTING.[B", new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // Raw handle of the Java class, taken from the shared member lookup.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The runtime compares a peer's actual type with this declaring class and type when
            // choosing between virtual and non-virtual dispatch.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object when Java hands back an instance
        /// of this class.
        /// </summary>
        protected Utilities(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Utilities()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached, as with a subclass whose
            // Java peer exists first.
            if (Handle != IntPtr.Zero) return;
            // The constructor takes no arguments, so null is passed instead of an argument buffer.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("checkFWVersion", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool CheckFWVersion(string newVersion, string currentVersion)
        {
            // Both strings become Java local references first. They are deleted in the finally
            // block whether the call returns or throws.
            IntPtr native_newVersion = JNIEnv.NewString(newVersion);
            IntPtr native_currentVersion = JNIEnv.NewString(currentVersion);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_newVersion);
                __args[1] = new JniArgumentValue(native_currentVersion);
                // The version comparison itself is done by the Java method; this wrapper adds no
                // checks of its own on either string.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("checkFWVersion.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_newVersion);
                JNIEnv.DeleteLocalRef(native_currentVersion);
            }
        }

        [Register("checkFileExists", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool CheckFileExists(string filePath)
        {
            // The path becomes a Java string for the call, and its local reference is released
            // afterward. The existence check is made by the Java method.
            IntPtr native_filePath = JNIEnv.NewString(filePath);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filePath);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("checkFileExists.(Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filePath);
            }
        }

        [Register("copy", "([BI[BII)V", "")]
        public static unsafe void Copy(byte[] source, int sourceIndex, byte[] arrayDestination, int destionationIndex, int length)
        {
            // Both arrays are copied into new Java arrays, so the Java method works on those
            // copies rather than on the managed arrays.
            IntPtr native_source = JNIEnv.NewArray(source);
            IntPtr native_arrayDestination = JNIEnv.NewArray(arrayDestination);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_source);
                __args[1] = new JniArgumentValue(sourceIndex);
                __args[2] = new JniArgumentValue(native_arrayDestination);
                __args[3] = new JniArgumentValue(destionationIndex);
                __args[4] = new JniArgumentValue(length);
                _members.StaticMethods.InvokeVoidMethod("copy.([BI[BII)V", __args);
            }
            finally
            {
                // This copy-back step is how bytes written into arrayDestination reach the caller.
                // For example, with a 4-byte destination the Java side writes into its own copy,
                // and only this step moves those 4 bytes back; without it the caller's array would
                // stay unchanged. Null arrays skip both the copy and the delete.
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }

                if (arrayDestination != null)
                {
                    JNIEnv.CopyArray(native_arrayDestination, arrayDestination);
                    JNIEnv.DeleteLocalRef(native_arrayDestination);
                }

                // Keeps both managed arrays alive until the copy-back has finished.
                GC.KeepAlive(source);
                GC.KeepAlive(arrayDestination);
            }
        }

        [Register("getAppKeyCodeCommand", "(II)[B", "")]
        public static unsafe byte[] GetAppKeyCodeCommand(int id, int payload)
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(id);
            __args[1] = new JniArgumentValue(payload);
            // Both ints are passed as Java ints; the command bytes are built entirely by the Java
            // method.
            var __rm = _members.StaticMethods.InvokeObjectMethod("getAppKeyCodeCommand.(II)[B", __args);
            // GetArray copies the returned Java byte[] into a new managed array and, with
            // TransferLocalRef, releases the local reference. The cast is needed because GetArray
            // returns Array.
            return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("getFWVersionCommand", "()[B", "")]
        public static unsafe byte[] GetFWVersionCommand()
        {
            // The static call has no arguments, so no argument buffer is allocated.
            var __rm = _members.StaticMethods.InvokeObjectMethod("getFWVersionCommand.()[B", null);
            return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("getHiByte", "(I)B", "")]
        public static unsafe sbyte GetHiByte(int value)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // Java bytes are signed, so the result is an sbyte. For example, a Java byte of 0xF0
            // arrives as -16, and casting it to byte gives 240 again.
            var __rm = _members.StaticMethods.InvokeSByteMethod("getHiByte.(I)B", __args);
            return __rm;
        }

        [Register("getLowByte", "(I)B", "")]
        public static unsafe sbyte GetLowByte(int value)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // Returned as sbyte for the same reason as GetHiByte.
            var __rm = _members.StaticMethods.InvokeSByteMethod("getLowByte.(I)B", __args);
            return __rm;
        }

        [Register("getReadNVKeyRaceCommand", "(II)[B", "")]
        public static unsafe byte[] GetReadNVKeyRaceCommand(int nvkeyid, int length)
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(nvkeyid);
            __args[1] = new JniArgumentValue(length);
            var __rm = _members.StaticMethods.InvokeObjectMethod("getReadNVKeyRaceCommand.(II)[B", __args);
            return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("getRelyRaceCommand", "([B)[B", "")]
        public static unsafe byte[] GetRelyRaceCommand(byte[] data)
        {
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getRelyRaceCommand.([B)[B", __args);
                // The result is copied out of Java before the finally block runs, so releasing the
                // input array cannot affect the returned bytes.
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (data != null)
                {
                    // data is copied back as well, so the caller's array matches whatever the Java
                    // side left in its copy.
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }

                GC.KeepAlive(data);
            }
        }

        [Register("getVersionNumber", "([BZ)Ljava/lang/String;", "")]
        public static unsafe string GetVersionNumber(byte[] currentVersion, bool isSlave)
        {
            IntPtr native_currentVersion = JNIEnv.NewArray(currentVersion);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_currentVersion);
                __args[1] = new JniArgumentValue(isSlave);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getVersionNumber.([BZ)Ljava/lang/String;", __args);
                // GetString builds a managed string from the returned Java string and releases its
                // local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (currentVersion != null)
                {
                    // currentVersion is copied back after the call, as every byte-array argument
                    // in this class is.
                    JNIEnv.CopyArray(native_currentVersion, currentVersion);
                    JNIEnv.DeleteLocalRef(native_currentVersion);
                }

                GC.KeepAlive(currentVersion);
            }
        }

        [Register("getWriteNVKeyRaceCommand", "(I[B)[B", "")]
        public static unsafe byte[] GetWriteNVKeyRaceCommand(int nvkeyid, byte[] data)
        {
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(nvkeyid);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getWriteNVKeyRaceCommand.(I[B)[B", __args);
                // The returned command is a separate managed array; it is not the data argument
                // modified in place.
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }

                GC.KeepAlive(data);
            }
        }

        [Register("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] HexStringToByteArray(string s)
        {
            // The hex text becomes a Java string. Parsing, including how odd lengths or non-hex
            // characters are treated, is left to the Java method.
            IntPtr native_s = JNIEnv.NewString(s);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_s);
                var __rm = _members.StaticMethods.InvokeObjectMethod("hexStringToByteArray.(Ljava/lang/String;)[B", __args);
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_s);
            }
        }

        [Register("isNullOrEmpty", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsNullOrEmpty(string str)
        {
            // str is converted to a Java string before the call, so the test runs on the Java
            // side, not on the managed string.
            IntPtr native_str = JNIEnv.NewString(str);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("isNullOrEmpty.(Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        [Register("removeBytes", "([BI)[B", "")]
        public static unsafe byte[] RemoveBytes(byte[] source, int sourceIndex)
        {
            IntPtr native_source = JNIEnv.NewArray(source);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_source);
                __args[1] = new JniArgumentValue(sourceIndex);
                // A new managed array is returned. source is still copied back afterward, so any
                // change the Java side made to it is kept too.
                var __rm = _members.StaticMethods.InvokeObjectMethod("removeBytes.([BI)[B", __args);
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (source != null)
                {
                    JNIEnv.CopyArray(native_source, source);
                    JNIEnv.DeleteLocalRef(native_source);
                }

                GC.KeepAlive(source);
            }
        }

        [Register("reverse", "([BI)V", "")]
        public static unsafe void Reverse(byte[] a, int n)
        {
            // Reverse returns nothing, so the copy-back below is the only way its effect on a
            // reaches the caller.
            IntPtr native_a = JNIEnv.NewArray(a);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_a);
                __args[1] = new JniArgumentValue(n);
                _members.StaticMethods.InvokeVoidMethod("reverse.([BI)V", __args);
            }
            finally
            {
                if (a != null)
                {
                    // Without this copy, the managed array would be unchanged after the call.
                    JNIEnv.CopyArray(native_a, a);
                    JNIEnv.DeleteLocalRef(native_a);
                }

                GC.KeepAlive(a);
            }
        }

        [Register("sleep", "(I)V", "")]
        public static unsafe void Sleep(int millis)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(millis);
            // millis is passed as a Java int with no managed-side check, so zero or negative
            // values are handled only by the Java method.
            _members.StaticMethods.InvokeVoidMethod("sleep.(I)V", __args);
        }
    }
}
