/*
 * Binds a Java class that carries two integer bounds, GainMin and GainMax. It also holds the peer
 * members that map this managed type to that Java class and create it through its no-argument
 * constructor.
 */
using Android.Runtime;
using System;

namespace Com.Gardavex.Libpeq.Constant
{
    [global::Android.Runtime.Register("com/gardavex/libpeq/constant/UserInputConstraint", DoNotGenerateAcw = true)]
    public class UserInputConstraint : global::Java.Lang.Object
    {
        /// <java-name>
        /// GAIN_MAX
        /// </java-name>
        [global::Android.Runtime.Register("GAIN_MAX")]
        public const int GainMax = 12;


        /// <java-name>
        /// GAIN_MIN
        /// </java-name>
        [global::Android.Runtime.Register("GAIN_MIN")]
        public const int GainMin = -12;

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/gardavex/libpeq/constant/UserInputConstraint", typeof(global::Com.Gardavex.Libpeq.Constant.UserInputConstraint));

        static internal new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The wrapping constructor is protected, so managed subclasses are possible. For a
        /// subclass, the GetType() that the public constructor passes to StartCreateInstance names
        /// the subclass's own type.
        /// </summary>
        protected UserInputConstraint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <java-name>
        /// &lt;init&gt;()V
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UserInputConstraint ()
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when the runtime has already attached a Java object to this
            // peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            {
                var lref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }
    }
}
