/*
 * Creates the Java-side RaceCmdSuspendDsp object through its no-argument Java constructor and
 * binds it to this wrapper, unless a handle already exists.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi
{
    public partial class RaceCmdSuspendDsp
    {
        [Register(".ctor", "()V", "")]
        public unsafe RaceCmdSuspendDsp()
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The Java object is allocated first, its local reference is then owned by this
            // wrapper, and only then does the "()V" constructor run.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
