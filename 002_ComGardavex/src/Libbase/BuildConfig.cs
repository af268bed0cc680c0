/*
 * Exposes the Java library's build constants to C# and lets managed code wrap an existing Java
 * BuildConfig object or create a new one. One static peer-member table, keyed by the JNI class
 * name, backs the class handle, the threshold members and the parameterless constructor. That
 * constructor allocates the Java object and binds it to this wrapper before running the Java
 * constructor.
 */
#pragma warning disable 1591

namespace Com.Gardavex.Libbase {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libbase/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the JNI class handle through the shared member table, so every lookup uses the
		/// one class reference held there.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. Field and method IDs are looked up through it by "name.signature"
		/// strings such as "()V" below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libbase/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		internal BuildConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Being const, these values are copied into calling assemblies when they compile, so a
		/// change here reaches them only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.gardavex.libbase";

		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const long VersionCode = 2023103012L;

		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = "3.8.5.4.2023103012";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a non-zero one here means the peer was
			// already bound during construction and no second Java object must be made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set between the start and finish calls so the Java object is tied to
			// this wrapper before its constructor runs; TransferLocalRef lets the wrapper take
			// over the local reference.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
#pragma warning restore 1591
