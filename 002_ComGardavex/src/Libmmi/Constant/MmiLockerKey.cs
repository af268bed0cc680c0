/*
 * Wraps a Java class that holds one string constant. The constructor creates the matching Java
 * object through JNI unless a peer handle already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libmmi.Constant;

namespace Com.Gardavex.Libmmi.Constant {
    [Register("com/gardavex/libmmi/constant/MmiLockerKey", DoNotGenerateAcw = true)]
    public class MmiLockerKey : Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi/constant/MmiLockerKey", typeof(MmiLockerKey));

        [Register("Key")]
        public const string Key = "GardavexMMI";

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
        /// Used to wrap an existing Java reference; protected so that subclasses can chain to it.
        /// </summary>
        protected MmiLockerKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MmiLockerKey() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object exists first and only its managed peer
            // is being built, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its matching Java class
            // instead of this base class.
            var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs after SetHandle so that the Java constructor finds this managed peer already
            // bound to its handle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
