/*
 * Exposes the Java library's build constants to managed code and binds the Java class so one of
 * its objects can be wrapped or created through JNI. The constants are C# const values, so calling
 * assemblies compile them in and never read them from the Java class at run time; changing one
 * means rebuilding every caller.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Gardavex.Libanc
{
    [Register("com/gardavex/libanc/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object
    {
        [Register("BUILD_TYPE")]
        public const string BuildType = "release";

        [Register("DEBUG")]
        public const bool Debug = false;

        [Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.gardavex.libanc";

        [Register("VERSION_CODE")]
        public const long VersionCode = 2023103012L;

        [Register("VERSION_NAME")]
        public const string VersionName = "3.8.5.4.2023103012";

        /// <summary>
        /// Resolves the Java class by its JNI name; the handle properties and the constructor below
        /// all go through this one instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libanc/BuildConfig", typeof(BuildConfig));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer states whether
        /// this wrapper takes over javaReference.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when the Java object was created first, so returning here
            // avoids making a second one.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // TransferLocalRef lets the wrapper take over the local reference returned by the
            // create call.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }
    }
}
