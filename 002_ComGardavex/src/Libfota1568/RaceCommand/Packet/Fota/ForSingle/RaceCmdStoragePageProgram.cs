/*
 * Binds a managed RacePacket subclass to a Java class whose constructor takes two bytes and an
 * array of StoragePageData objects. The constructor turns the managed array into a Java object
 * array, fills three argument slots in Java parameter order, creates the Java object, then copies
 * the Java array's elements back into the managed array and frees the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdStoragePageProgram", DoNotGenerateAcw = true)]
    public class RaceCmdStoragePageProgram : RacePacket
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdStoragePageProgram", typeof(RaceCmdStoragePageProgram));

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

        protected RaceCmdStoragePageProgram(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(BB[Lcom/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/StoragePageData;)V", "")]
        public unsafe RaceCmdStoragePageProgram(sbyte storageType, sbyte pageCount, StoragePageData[] storagePageData) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Builds a Java array that holds references to the Java peers of each StoragePageData
            // element.
            var __p0 = Android.Runtime.JNIEnv.NewArray<StoragePageData>(storagePageData);
            try
            {
                // Three slots, in the same order as the parameters of the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Each sbyte matches a Java byte, the B in the signature. For example, a pageCount
                // of 3 reaches Java as the byte value 3.
                __args[0] = new JniArgumentValue(storageType);
                __args[1] = new JniArgumentValue(pageCount);
                __args[2] = new JniArgumentValue(__p0);
                // The signature reads as byte, byte, StoragePageData array, void return. It must
                // match the Java constructor exactly, or the constructor is not found.
                var __r = _members.InstanceMethods.StartCreateInstance("(BB[Lcom/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/StoragePageData;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(BB[Lcom/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/StoragePageData;)V", this, __args);
            }
            finally
            {
                if (storagePageData != null)
                {
                    // Refreshes each managed element from the Java array, so any element the Java
                    // constructor replaced is seen by the caller.
                    Android.Runtime.JNIEnv.CopyArray<StoragePageData>(__p0, storagePageData);
                    Android.Runtime.JNIEnv.DeleteLocalRef(__p0);
                }
                // Keeps the managed array alive until the Java array has been copied back.
                GC.KeepAlive(storagePageData);
            }
        }
    }
}
