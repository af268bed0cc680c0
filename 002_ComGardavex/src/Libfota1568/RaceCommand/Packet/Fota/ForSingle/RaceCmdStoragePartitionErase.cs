/*
 * Wraps a Java packet class whose constructor takes one byte followed by two byte arrays, bLength
 * and address here. Both arrays are converted to Java byte[] objects before the call. After
 * creation, each array that was not null is copied back and its Java copy is freed on its own, so
 * one null argument does not block cleanup of the other.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdStoragePartitionErase", DoNotGenerateAcw = true)]
    public class RaceCmdStoragePartitionErase : RacePacket
    {
        /// <summary>
        /// Shared JNI metadata for this class, including the cached constructor lookups used below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdStoragePartitionErase", typeof(RaceCmdStoragePartitionErase));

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
        /// Wraps a Java object that already exists; no new Java object is created.
        /// </summary>
        protected RaceCmdStoragePartitionErase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(B[B[B)V", "")]
        public unsafe RaceCmdStoragePartitionErase(sbyte storageType, byte[] bLength, byte[] address) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two separate Java arrays, one for each managed array. Each is a local reference that
            // the finally block releases.
            var p1 = Android.Runtime.JNIEnv.NewArray(bLength);
            var p2 = Android.Runtime.JNIEnv.NewArray(address);

            try
            {
                // Slot order follows the signature (B[B[B)V: the storage byte first, then bLength,
                // then address.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(storageType);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);

                var r = _members.InstanceMethods.StartCreateInstance("(B[B[B)V", GetType(), __args);
                SetHandle(r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(B[B[B)V", this, __args);
            }
            finally
            {
                // Each array is handled on its own, so passing null for one still copies back and
                // frees the other.
                if (bLength != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(p1, bLength);
                    Android.Runtime.JNIEnv.DeleteLocalRef(p1);
                }
                if (address != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(p2, address);
                    Android.Runtime.JNIEnv.DeleteLocalRef(p2);
                }
                // Both managed arrays must stay reachable until all the JNI calls above have
                // finished.
                GC.KeepAlive(bLength);
                GC.KeepAlive(address);
            }
        }
    }
}
