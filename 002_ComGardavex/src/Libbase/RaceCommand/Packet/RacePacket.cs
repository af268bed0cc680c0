/*
 * Builds the Java packet object behind this wrapper from managed values, picking the Java
 * constructor by its JNI signature. Packets can be built from a type and id, optionally with a
 * header byte or a payload, from separate id and payload byte arrays, or from one raw byte array.
 * Each constructor skips creation when a handle is already bound. Otherwise it starts the Java
 * instance, takes its local reference and finishes construction. Byte arrays are copied into Java
 * arrays first and copied back afterwards.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Gardavex.Libbase.RaceCommand.Packet
{
    public partial class RacePacket
    {
        [Register(".ctor", "(BBI)V", "")]
        public unsafe RacePacket(sbyte cmdHeader, sbyte type, int id)
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Arguments are packed in the order "(BBI)V" expects: cmdHeader and type as Java
            // bytes, then id as a Java int, so (5, 1, 300) goes across as byte 5, byte 1 and int
            // 300.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue((sbyte)(cmdHeader));
            args[1] = new JniArgumentValue((sbyte)(type));
            args[2] = new JniArgumentValue((int)(id));
            // StartCreateInstance allocates the Java object, and SetHandle takes ownership of its
            // local reference. FinishCreateInstance then runs the Java constructor with the same
            // arguments, so it must come after the handle is set.
            var __r = _members.InstanceMethods.StartCreateInstance("(BBI)V", GetType(), args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(BBI)V", this, args);
        }

        [Register(".ctor", "(B[B[B)V", "")]
        public unsafe RacePacket(sbyte type, byte[] arrayId, byte[] payload)
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Each managed array is copied into a new Java array, because the Java constructor
            // receives JNI array references rather than managed arrays.
            IntPtr native_arrayId = JNIEnv.NewArray(arrayId);
            IntPtr native_payload = JNIEnv.NewArray(payload);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(type);
                __args[1] = new JniArgumentValue(native_arrayId);
                __args[2] = new JniArgumentValue(native_payload);
                var __r = _members.InstanceMethods.StartCreateInstance("(B[B[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(B[B[B)V", this, __args);
            } finally {
                // After construction, the Java array contents are copied back into the caller's
                // array, so changes made by the Java constructor show through, and the local
                // reference is then deleted. A null array skips both steps.
                if (arrayId != null) {
                    JNIEnv.CopyArray(native_arrayId, arrayId);
                    JNIEnv.DeleteLocalRef(native_arrayId);
                }
                if (payload != null) {
                    JNIEnv.CopyArray(native_payload, payload);
                    JNIEnv.DeleteLocalRef(native_payload);
                }
                // Keeps both managed arrays reachable until the native calls and the copy-back
                // have finished.
                GC.KeepAlive(arrayId);
                GC.KeepAlive(payload);
            }
        }

        [Register(".ctor", "(BI)V", "")]
        public unsafe RacePacket(sbyte type, int id)
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The "(BI)V" form takes only type and id; for example, (2, 7) passes byte 2 and int
            // 7.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue((sbyte)(type));
            args[1] = new JniArgumentValue((int)(id));
            var __r = _members.InstanceMethods.StartCreateInstance("(BI)V", GetType(), args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(BI)V", this, args);
        }

        [Register(".ctor", "(BI[B)V", "")]
        public unsafe RacePacket(sbyte type, int id, byte[] payload)
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // This follows the same copy-in, construct and copy-back sequence as the two-array
            // constructor, with payload as the only array.
            IntPtr native_payload = JNIEnv.NewArray(payload);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(type);
                __args[1] = new JniArgumentValue(id);
                __args[2] = new JniArgumentValue(native_payload);
                var __r = _members.InstanceMethods.StartCreateInstance("(BI[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(BI[B)V", this, __args);
            } finally {
                if (payload != null) {
                    JNIEnv.CopyArray(native_payload, payload);
                    JNIEnv.DeleteLocalRef(native_payload);
                }
                GC.KeepAlive(payload);
            }
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe RacePacket(byte[] rawRespPacket)
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The raw bytes are passed whole as one Java byte array, and this wrapper does no
            // parsing of its own.
            IntPtr native_rawRespPacket = JNIEnv.NewArray(rawRespPacket);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_rawRespPacket);
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            } finally {
                if (rawRespPacket != null) {
                    JNIEnv.CopyArray(native_rawRespPacket, rawRespPacket);
                    JNIEnv.DeleteLocalRef(native_rawRespPacket);
                }
                GC.KeepAlive(rawRespPacket);
            }
        }
    }
}
