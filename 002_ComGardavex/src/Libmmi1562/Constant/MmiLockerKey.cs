/*
 * Exposes a Java class to C# as a managed peer, so code can create instances through JNI and read
 * its one string constant. A static JniPeerMembers object, built once from the JNI class name,
 * supplies the class handle, the managed peer type and the constructor calls that the members here
 * route through. Key is a C# const, so callers get its value copied in at build time, and reading
 * it never calls into Java.
 */
namespace Com.Gardavex.Libmmi1562.Constant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.constant']/class[@name='MmiLockerKey']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/constant/MmiLockerKey", DoNotGenerateAcw=true)]
	public class MmiLockerKey : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. The JNI path must match the Java class's registered name, or
		/// the lookup fails the first time the class handle is needed.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1562/constant/MmiLockerKey", typeof (MmiLockerKey));

		internal static new nint class_ref {
			get {
				// Returns the handle of the Java class, which the peer members look up on first
				// use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This code is generated and will not match ArgumentNullException.ThrowIfNull pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This code is generated and will not match ArgumentNullException.ThrowIfNull pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the same class handle as class_ref, so the base Java.Lang.Object resolves
			// members against this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This code is generated and will not match ArgumentNullException.ThrowIfNull pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists, and transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected MmiLockerKey (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.constant']/class[@name='MmiLockerKey']/constructor[@name='MmiLockerKey' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This code is generated and will not match ArgumentNullException.ThrowIfNull pattern.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MmiLockerKey  () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero Handle means a Java object is already attached, so returning here keeps a
			// second one from being created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Starts the no-argument "()V" Java constructor for the runtime type, so a subclass
			// gets its own Java type. SetHandle then takes ownership of the local reference, and
			// FinishCreateInstance must come after it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.constant']/class[@name='MmiLockerKey']/field[@name='Key']"
		[global::Android.Runtime.Register ("Key")]
		public const string Key = (string) "GardavexMMI";
	}
}
