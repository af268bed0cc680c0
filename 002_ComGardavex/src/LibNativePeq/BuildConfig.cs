/*
 * Mirrors the fields of the Java BuildConfig class as C# constants: build type, debug flag,
 * library package name, version code and version name. It also carries the peer members that tie
 * this managed type to that Java class and can create Java instances of it. C# inlines const
 * values at each use site, so reading these constants never calls into Java.
 */
using Android.Runtime;
using System;

namespace Com.Gardavex.LibNativePeq
{
    /// <summary>
    /// DoNotGenerateAcw means the Java class must already exist and no Java wrapper is emitted for
    /// this type. Because the class is sealed, the managed type of every instance is exactly
    /// BuildConfig.
    /// </summary>
    [global::Android.Runtime.Register("com/gardavex/libNativePeq/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : global::Java.Lang.Object
    {
        /// <java-name>
        /// BUILD_TYPE
        /// </java-name>
        [global::Android.Runtime.Register("BUILD_TYPE")]
        public const string BuildType = "release";


        /// <java-name>
        /// DEBUG
        /// </java-name>
        [global::Android.Runtime.Register("DEBUG")]
        public const bool Debug = false;


        /// <java-name>
        /// LIBRARY_PACKAGE_NAME
        /// </java-name>
        [global::Android.Runtime.Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.gardavex.libNativePeq";


        /// <java-name>
        /// VERSION_CODE
        /// </java-name>
        [global::Android.Runtime.Register("VERSION_CODE")]
        public const int VersionCode = 2021012112;


        /// <java-name>
        /// VERSION_NAME
        /// </java-name>
        [global::Android.Runtime.Register("VERSION_NAME")]
        public const string VersionName = "2.3.6.2021012112";

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/gardavex/libNativePeq/BuildConfig", typeof(global::Com.Gardavex.LibNativePeq.BuildConfig));

        static internal new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding covers. The base uses them to tell an exact instance from a
        /// managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;()V
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the runtime is already attaching this peer to an
            // existing Java object, so no second Java instance is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            {
                // StartCreateInstance allocates the Java object, and SetHandle takes over that
                // local reference. Only then does FinishCreateInstance run the Java ()V
                // constructor, so any callback from it finds a registered peer.
                var lref = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }
    }
}
