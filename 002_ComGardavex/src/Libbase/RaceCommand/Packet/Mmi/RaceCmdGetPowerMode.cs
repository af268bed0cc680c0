/*
 * Creates the Java-side RaceCmdGetPowerMode object through its no-argument Java constructor and
 * binds it to this wrapper, unless a handle already exists.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi
{
    public partial class RaceCmdGetPowerMode
    {
        [Register(".ctor", "()V", "")]
        public unsafe RaceCmdGetPowerMode()
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Start allocates the Java object, SetHandle takes ownership of its local reference,
            // and Finish then runs the "()V" constructor, so this order must hold.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
