/*
 * Creates the Java-side RaceCmdResumeDsp object through its no-argument Java constructor and binds
 * it to this managed wrapper, unless one is already bound.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi
{
    public partial class RaceCmdResumeDsp
    {
        [Register(".ctor", "()V", "")]
        public unsafe RaceCmdResumeDsp()
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists, so the constructor returns
            // without creating another.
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
