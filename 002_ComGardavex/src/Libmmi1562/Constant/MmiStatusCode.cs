/*
 * Exposes a Java class that holds two sbyte status codes, failure (-1) and success (0), and lets
 * C# create instances of it over JNI. A static JniPeerMembers object keyed by the JNI class name
 * resolves the Java class handle, reports the managed peer type, and runs the constructor that the
 * class members share. Both codes are C# consts, so comparisons against them are compiled into the
 * caller and never touch Java.
 */
namespace Com.Gardavex.Libmmi1562.Constant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.constant']/class[@name='MmiStatusCode']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/constant/MmiStatusCode", DoNotGenerateAcw=true)]
	public class MmiStatusCode : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type. Changing the JNI path would point every member at a different, or
		/// missing, Java class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1562/constant/MmiStatusCode", typeof (MmiStatusCode));

		internal static new nint class_ref {
			get {
				// Resolves lazily to the Java class handle that the peer members keep.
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
			// Gives the base Java.Lang.Object the Java class to resolve this type's members
			// against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This code is generated and will not match ArgumentNullException.ThrowIfNull pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports MmiStatusCode, or the subclass registered with these members, as the managed
			// type at this level.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, where transfer decides whether the passed reference
		/// becomes owned by this wrapper.
		/// </summary>
		protected MmiStatusCode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.constant']/class[@name='MmiStatusCode']/constructor[@name='MmiStatusCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This code is generated and will not match ArgumentNullException.ThrowIfNull pattern.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MmiStatusCode  () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips construction when a Java object is already bound, for example by a subclass
			// constructor.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The three calls run in this order: create the Java object, take ownership of its
			// local reference, then finish registration.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.constant']/class[@name='MmiStatusCode']/field[@name='MMI_ERRCODE_ERROR']"
		[global::Android.Runtime.Register ("MMI_ERRCODE_ERROR")]
		public const sbyte MmiErrcodeError = (sbyte) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.constant']/class[@name='MmiStatusCode']/field[@name='MMI_ERRCODE_SUCCESS']"
		[global::Android.Runtime.Register ("MMI_ERRCODE_SUCCESS")]
		public const sbyte MmiErrcodeSuccess = (sbyte) 0;
	}
}
