/*
 * Exposes a Java library's build settings as C# constants and binds its Java class so managed code
 * can create an instance of it. The constants are compile-time values, so C# callers get them
 * copied into their own code and do not read them from Java at run time. One shared peer-member
 * table resolves the Java class, and the class handle, threshold class and threshold type all read
 * through it. The public constructor creates the Java object only when no handle is already
 * attached.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libfota155x {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string)"release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool)false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string)"com.gardavex.libfota155x";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const long VersionCode = (long)2023103012;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string)"3.8.5.4.2023103012";

		/// <summary>
		/// Shared by all instances, this table resolves the Java class once and caches its members.
		/// The class handle and both threshold members below read from it, so all three report the
		/// same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of an instance, for code in this assembly
		/// that needs the class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's shared member table, so method and constructor lookups
		/// resolve against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime treats as the boundary of this binding. It is the same handle
		/// that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member table, used as the managed side of that
		/// boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor must exist in order for the JNIEnv.NewObject(IntPtr, IntPtr) overload to work.
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so returning here keeps a
			// second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor "()V" runs for the runtime type of this object.
			// SetHandle then takes ownership of the returned local reference before
			// FinishCreateInstance completes the peer, so the object already holds its reference
			// when construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
