/*
 * Wraps a Java object made of a one-byte CRC, a byte-array storage address and a byte-array data
 * payload. Properties read or replace these fields on the Java object at every access, and a
 * constructor builds a new Java instance from the three values. GetAddress and ToRaw call Java
 * methods that return byte arrays, which come back as managed byte[] arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Gardavex.Libfota1562.Model
{
	[Register("com/gardavex/libfota1562/model/StoragePageData", DoNotGenerateAcw = true)]
	public class StoragePageData : Java.Lang.Object
	{
        /// <summary>
        /// Java byte is signed, hence sbyte: a CRC byte of 0xF0 reads here as -16.
        /// </summary>
        [Register("CRC")]
        public sbyte Crc
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("CRC.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("CRC.B", this, value);
            }
        }

        [Register("Data")]
        public IList<byte> Data
        {
            get
            {
                // [B is the JNI signature of byte[]; the Java array in the field is returned
                // wrapped as an IList<byte>.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("Data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a Java byte array from the list, stores it, and deletes the local
                // reference in the finally block.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Data.[B", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("StorageAddress")]
        public IList<byte> StorageAddress
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("StorageAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("StorageAddress.[B", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected StoragePageData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1562/model/StoragePageData", typeof(StoragePageData));

        [Register(".ctor", "(B[B[B)V", "")]
        public unsafe StoragePageData(sbyte crc, byte[] storageAddress, byte[] data)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given no handle, so this returns early only when a peer
            // already exists; otherwise the Java object is built below.
            if (Handle != IntPtr.Zero)
                return;

            // Java arrays are built from both managed arrays before the constructor call, because
            // JNI takes array handles, not managed arrays.
            IntPtr native_storageAddress = JNIEnv.NewArray(storageAddress);
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(crc);
                __args[1] = new JniArgumentValue(native_storageAddress);
                __args[2] = new JniArgumentValue(native_data);
                // Allocates the Java object for GetType() so a managed subclass gets its own Java
                // type, then SetHandle takes ownership before FinishCreateInstance runs the Java
                // constructor with byte, byte[], byte[] as (B[B[B)V states.
                global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance("(B[B[B)V", GetType(), __args);
                SetHandle(_o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(B[B[B)V", this, __args);
            }
            finally
            {
                if (storageAddress != null)
                {
                    // Copies the Java array back so any change the Java constructor made to its
                    // contents shows in the caller's array, then frees the local reference;
                    // skipped for null arrays.
                    JNIEnv.CopyArray(native_storageAddress, storageAddress);
                    JNIEnv.DeleteLocalRef(native_storageAddress);
                }

                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }

                // Keeps both managed arrays reachable until all JNI work above has finished.
                GC.KeepAlive(storageAddress);
                GC.KeepAlive(data);
            }
        }

        [Register("getAddress", "()[B", "")]
        public unsafe byte[] GetAddress()
        {
            // A nonvirtual call runs this Java class's own getAddress even where a Java subclass
            // overrides it; the returned Java byte[] is turned into a managed byte[] and its local
            // reference released.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getAddress.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        [Register("toRaw", "()[B", "")]
        public unsafe byte[] ToRaw()
        {
            // Same pattern as GetAddress: the Java toRaw result is turned into a managed byte[],
            // with its local reference taken over and released.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toRaw.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
	}
}
