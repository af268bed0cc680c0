/*
 * Wraps a Java packet class through a constructor that takes no arguments. The public constructor
 * starts a new Java instance with signature ()V, attaches the returned handle, then runs the Java
 * constructor on it. No arguments are passed, so no JNI cleanup follows.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdQueryState", DoNotGenerateAcw = true)]
    public class RaceCmdQueryState : RacePacket
    {
        /// <summary>
        /// Static JNI lookup cache for this class. Instance creation and the overridden properties
        /// share it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdQueryState", typeof(RaceCmdQueryState));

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

        protected RaceCmdQueryState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RaceCmdQueryState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Leaves early if the runtime has already attached a Java object, so that no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object whose handle was attached just
            // above. Swapping these two steps would leave it with no target.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

}
