/*
 * Binds the Java PeqLockerKey class, whose only visible member is the string constant Key. The
 * rest is the usual peer setup that maps this managed type to that Java class and can create Java
 * instances of it.
 */
using System;

namespace Com.Gardavex.Libpeq.Constant
{
    [global::Android.Runtime.Register("com/gardavex/libpeq/constant/PeqLockerKey", DoNotGenerateAcw = true)]
    public class PeqLockerKey : global::Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/gardavex/libpeq/constant/PeqLockerKey", typeof(global::Com.Gardavex.Libpeq.Constant.PeqLockerKey));

        static internal new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// As a C# const, Key is copied into each calling assembly when that assembly is built. The
        /// Register attribute records the Java field name, but reading Key never queries Java, so
        /// callers only see a new value once this declaration changes and they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("Key")]
        public const string Key = "GardavexPEQ";

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// This constructor is protected, so managed subclasses can wrap existing Java references
        /// through it. In the public constructor, GetType() then yields the subclass type, and that
        /// type is what StartCreateInstance receives.
        /// </summary>
        protected PeqLockerKey(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;()V
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]

        public unsafe PeqLockerKey() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            {
                var lref = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(lref.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
