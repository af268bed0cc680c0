/*
 * Gives managed code a RacePacket subclass backed by a Java object built from one byte array,
 * named payload here. The array goes across JNI as a Java byte[]. The Java constructor runs only
 * after the new handle is attached to this wrapper, and the finally block copies the array back
 * and frees the Java copy even when creation throws.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFotaPartitionInfoQuery", DoNotGenerateAcw = true)]
    public class RaceCmdFotaPartitionInfoQuery : RacePacket
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFotaPartitionInfoQuery", typeof(RaceCmdFotaPartitionInfoQuery));

        /// <summary>
        /// Raw JNI class reference, for code that needs the Java class itself rather than an
        /// instance.
        /// </summary>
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
        /// Wraps an existing Java object. The ownership value controls whether this wrapper takes
        /// over the reference.
        /// </summary>
        protected RaceCmdFotaPartitionInfoQuery(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe RaceCmdFotaPartitionInfoQuery(byte[] payload) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The local reference made here is freed in the finally block, whether or not creation
            // throws.
            var __p0 = Android.Runtime.JNIEnv.NewArray(payload);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                // The copy back and the release both happen only when the caller passed an array.
                // A null argument skips them.
                if (payload != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(__p0, payload);
                    Android.Runtime.JNIEnv.DeleteLocalRef(__p0);
                }
                // Holds the caller's array alive through the JNI calls, even if it is not used
                // afterwards.
                GC.KeepAlive(payload);
            }
        }
    }
}
