using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.gardavex.libmmi1562";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const long VersionCode = (long) 2023103012L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.8.5.4.2023103012";
		/// <summary>
		/// One peer-member table shared by all instances; it resolves the Java class
		/// "com/gardavex/libmmi1562/BuildConfig" and caches its method lookups for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Handle of the shared Java class reference, not of any instance; callers must not delete
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Subclasses that are not this exact type still resolve methods against BuildConfig's own
		/// Java class through this value.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is included to prevent the default, argument-less constructor
		// from being generated (via "force: true,generateDefaultCtor: false").
		// If the argument-less ctor were generated, *every* constructor invocation would
		// attempt to create a JNI object instance, even if one already exists.
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Public constructor that creates a new Java BuildConfig object through its no-argument
		/// Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived type may already have set a handle; returning here avoids creating a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance must come before SetHandle, and FinishCreateInstance after it,
			// so the Java constructor runs with the managed peer already bound.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The local reference is handed over, so this object becomes responsible for it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
