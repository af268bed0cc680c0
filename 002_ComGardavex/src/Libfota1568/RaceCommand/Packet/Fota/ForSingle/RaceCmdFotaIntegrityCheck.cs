/*
 * Wraps the Java class named in the Register attribute as a RacePacket subclass whose public
 * constructor takes one byte array, passed to Java as storageType. Construction takes these steps
 * in order: convert the array to a Java byte[], start the instance, attach its handle, run the
 * Java constructor, copy the array back and free the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFotaIntegrityCheck", DoNotGenerateAcw = true)]
    public class RaceCmdFotaIntegrityCheck : RacePacket
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFotaIntegrityCheck", typeof(RaceCmdFotaIntegrityCheck));

        /// <summary>
        /// JNI class handle for this Java type, read from the shared peer metadata.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Compared with the object's runtime type to tell a plain wrapper from a managed subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdFotaIntegrityCheck(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe RaceCmdFotaIntegrityCheck(byte[] storageType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java byte[] that holds a copy of the managed array. It is a local
            // reference, so the finally block must release it.
            var __p0 = Android.Runtime.JNIEnv.NewArray(storageType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                // The ([B)V signature selects the Java constructor that takes one byte array and
                // returns nothing.
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                if (storageType != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(__p0, storageType);
                    Android.Runtime.JNIEnv.DeleteLocalRef(__p0);
                }
                GC.KeepAlive(storageType);
            }
        }
    }

}
