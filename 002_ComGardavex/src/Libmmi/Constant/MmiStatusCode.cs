/*
 * Wraps a Java class that defines two signed byte status codes as constants, plus a constructor
 * that creates the Java object over JNI when no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libmmi.Constant;

namespace Com.Gardavex.Libmmi.Constant {
    [Register("com/gardavex/libmmi/constant/MmiStatusCode", DoNotGenerateAcw = true)]
    public class MmiStatusCode : Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi/constant/MmiStatusCode", typeof(MmiStatusCode));

        [Register("MMI_ERRCODE_ERROR")]
        public const sbyte MmiErrcodeError = -1;

        [Register("MMI_ERRCODE_SUCCESS")]
        public const sbyte MmiErrcodeSuccess = 0;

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
        /// Wraps an existing Java reference, with the transfer mode saying whether the wrapper
        /// takes or copies it; protected for subclass use.
        /// </summary>
        protected MmiStatusCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MmiStatusCode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer was bound during base construction, so the Java
            // object already exists and must not be created again.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation and construction are split in two steps so that SetHandle can bind the
            // handle between them, before the Java constructor runs.
            var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
