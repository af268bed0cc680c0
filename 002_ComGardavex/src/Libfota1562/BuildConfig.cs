/*
 * Exposes the build constants of a Java class to managed code as C# constants, and wraps that Java
 * class so managed code can also create instances of it through JNI. The constants are compiled
 * straight into callers, so reading them never reaches the Java side. Only the constructor and the
 * peer properties go through the shared _members table, which binds this managed type to its Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.gardavex.libfota1562";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const long VersionCode = (long) 2023103012;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.8.5.4.2023103012";

		/// <summary>
		/// _members is the per-type lookup table for the Java class. class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, so the class name string here must
		/// match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the handle of this
		/// exact Java class and not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base constructor whether
		/// this peer takes over that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already attached a Java object, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// These three calls must run in this order. StartCreateInstance builds the Java object
			// through the no-argument constructor signature, SetHandle takes ownership of the
			// returned local reference, and FinishCreateInstance completes the binding using this
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
