/*
 * Gives a concrete managed wrapper for Java objects of class MmiStage when the runtime has only a
 * handle and no more specific managed type. It is registered under the MmiStage Java name, and its
 * constructor adopts the handle according to transfer without creating a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    [global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStage", DoNotGenerateAcw=true)]
    internal class MmiStageInvoker : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        public MmiStageInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Member table for the MmiStage Java class, paired with MmiStageInvoker as the managed
        /// type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStage", typeof (MmiStageInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports MmiStageInvoker as the threshold type for instances wrapped this way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
