/*
 * Wraps a Java packet class whose public constructor takes no arguments. Creating an instance asks
 * the Java class for a new object with signature ()V, attaches its handle to this wrapper and then
 * runs the Java constructor. No array is passed, so there is nothing to marshal or clean up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFotaCommit", DoNotGenerateAcw = true)]
    public class RaceCmdFotaCommit : RacePacket
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFotaCommit", typeof(RaceCmdFotaCommit));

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
        /// The runtime calls this when an existing Java object needs this managed wrapper, instead
        /// of creating a new Java object.
        /// </summary>
        protected RaceCmdFotaCommit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RaceCmdFotaCommit() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // A null argument pointer matches the empty parameter list of ()V.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached before FinishCreateInstance, so the Java constructor runs on
            // this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

}
