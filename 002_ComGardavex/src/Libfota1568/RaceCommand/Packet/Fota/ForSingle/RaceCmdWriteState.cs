/*
 * Gives managed code a RacePacket subclass backed by a Java object built from one byte array,
 * named payload here. The payload is copied into a Java byte[], the Java instance is started and
 * its handle attached before the Java constructor runs, and the finally block copies the array
 * back and releases the Java copy.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdWriteState", DoNotGenerateAcw = true)]
    public class RaceCmdWriteState : RacePacket
    {
        /// <summary>
        /// JNI metadata for this Java class, built once and reused by every instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdWriteState", typeof(RaceCmdWriteState));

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
        /// The runtime calls this with a reference to an existing Java object. The transfer value
        /// decides who owns that reference.
        /// </summary>
        protected RaceCmdWriteState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe RaceCmdWriteState(byte[] payload) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Java byte[] copy of the payload. It stays a local reference until the finally block
            // deletes it.
            IntPtr p0 = Android.Runtime.JNIEnv.NewArray(payload);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                SetHandle(r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ([B)V constructor on the instance attached just above, using the
                // same argument slot.
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                if (payload != null)
                {
                    // Copies the Java array's final contents back into the caller's payload, then
                    // frees the local reference.
                    Android.Runtime.JNIEnv.CopyArray(p0, payload);
                    Android.Runtime.JNIEnv.DeleteLocalRef(p0);
                }
                GC.KeepAlive(payload);
            }
        }
    }
}
