/*
 * Binds a managed RacePacket subclass to the Java class named in the Register attribute, so
 * managed code can build the packet from one byte array. The public constructor copies that array
 * into a new Java byte[], creates the Java object through the cached peer members, copies the Java
 * array back into the caller's array and frees the local reference. The protected constructor
 * instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFlashSectorErase", DoNotGenerateAcw = true)]
    public class RaceCmdFlashSectorErase : RacePacket
    {
        /// <summary>
        /// Cached JNI metadata for the Java class. The properties below and both steps of object
        /// creation read from this one static instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/RaceCmdFlashSectorErase", typeof(RaceCmdFlashSectorErase));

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

        protected RaceCmdFlashSectorErase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe RaceCmdFlashSectorErase(byte[] address) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java instance is already attached to this wrapper, so creating another would leave
            // two Java objects for one managed object.
            if (Handle != IntPtr.Zero)
                return;

            var __p0 = Android.Runtime.JNIEnv.NewArray(address);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                // This must run before FinishCreateInstance, which runs the Java constructor on
                // this object's handle. TransferLocalRef hands the local reference over to the
                // wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                if (address != null)
                {
                    // Copies any change the Java constructor made to the array back into the
                    // caller's array, and only then frees the Java copy.
                    Android.Runtime.JNIEnv.CopyArray(__p0, address);
                    Android.Runtime.JNIEnv.DeleteLocalRef(__p0);
                }
                GC.KeepAlive(address);
            }
        }
    }

}
