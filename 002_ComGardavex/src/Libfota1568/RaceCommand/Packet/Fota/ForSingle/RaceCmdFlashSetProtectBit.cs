/*
 * Wraps a Java packet class as a RacePacket subclass and exposes two sbyte constants that mirror
 * Java static fields. Its public constructor passes one byte array to the Java constructor with
 * signature ([B)V. Afterwards the array's contents are copied back and the Java copy is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFlashSetProtectBit", DoNotGenerateAcw = true)]
    public class RaceCmdFlashSetProtectBit : RacePacket
    {
        // Constants
        [Register("PROTECT_BIT_LOCK")]
        public const sbyte ProtectBitLock = 15;
        /// <summary>
        /// The constructor below does not read either constant. It takes a byte array whose
        /// contents the caller fills in.
        /// </summary>
        [Register("PROTECT_BIT_UNLOCK")]
        public const sbyte ProtectBitUnlock = 0;

        /// <summary>
        /// Per-class JNI lookup cache, built from the Java class name and this managed type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFlashSetProtectBit", typeof(RaceCmdFlashSetProtectBit));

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
        /// The runtime calls this to wrap an existing Java object. The transfer value says whether
        /// the wrapper takes over that reference.
        /// </summary>
        protected RaceCmdFlashSetProtectBit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Constructor
        [Register(".ctor", "([B)V", "")]
        public unsafe RaceCmdFlashSetProtectBit(byte[] protectBit)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java peer is already attached.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr __p0 = Android.Runtime.JNIEnv.NewArray(protectBit);
            try
            {
                // One argument slot for the single Java parameter. It lives on the stack, so it is
                // valid only until this constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                if (protectBit != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(__p0, protectBit);
                    Android.Runtime.JNIEnv.DeleteLocalRef(__p0);
                }
                // Keeps the managed array reachable until the JNI calls above have finished with
                // it.
                GC.KeepAlive(protectBit);
            }
        }
    }
}
