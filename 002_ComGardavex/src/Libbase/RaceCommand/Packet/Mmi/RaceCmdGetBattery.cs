/*
 * Creates the Java-side RaceCmdGetBattery object through its no-argument Java constructor and
 * binds it to this managed wrapper, unless a handle is already bound.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi
{
    public partial class RaceCmdGetBattery
    {
        [Register(".ctor", "()V", "")]
        public unsafe RaceCmdGetBattery()
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, so creating a second one
            // is skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
