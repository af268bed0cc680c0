/*
 * Exposes the Java library's build constants (build type, debug flag, package name, version code
 * and name) to C# and lets C# create the Java class through its no-argument constructor. The
 * constants are C# consts, so their values are copied into every assembly that reads them, and a
 * change here takes effect only after those assemblies are rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and every field and method ID looked up by the __id strings; one
		/// table serves all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Raw handle of the Java class, borrowed from the cached peer type rather than a new
		/// reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.gardavex.libmmi158x";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const long VersionCode = (long) 2023103012;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.8.5.4.2023103012";

		/// <summary>
		/// Returns the shared lookup table so base-class helpers resolve members against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base object treats as this binding's own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base object tell whether an instance is exactly this type or a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, and building another would
			// leave two peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing the runtime type lets a managed subclass be created under its own Java
			// class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from construction is handed to the wrapper, which then owns it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle with the same signature to complete construction of the Java
			// object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
