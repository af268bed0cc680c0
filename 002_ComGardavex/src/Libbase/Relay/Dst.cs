/*
 * Wraps a Java object that carries two signed byte fields, which C# can read and write in place,
 * and asks it for its raw byte form. The field accessors and ToRaw all go through the shared
 * peer-member table, which resolves IDs from "name.signature" strings. Each get, set or call is
 * therefore a separate JNI crossing, with nothing cached in C#.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Gardavex.Libbase.Relay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='Dst']"
	[global::Android.Runtime.Register ("com/gardavex/libbase/relay/Dst", DoNotGenerateAcw=true)]
	public class Dst : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='Dst']/field[@name='Id']"
		[Register ("Id")]
		public sbyte Id {
			get {
				// "B" is the JNI signature for Java byte, which is signed, so the value ranges
				// from -128 to 127 and a stored 0xFF reads back as -1.
				const string __id = "Id.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "Id.B";
				// Writes go straight to the Java field, so every holder of the same Java object
				// sees the new value at once.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='Dst']/field[@name='Type']"
		[Register ("Type")]
		public sbyte Type {
			get {
				// The same signed byte rule as Id applies, so a value cast from byte 200 is stored
				// and read back as -56.
				const string __id = "Type.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "Type.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libbase/relay/Dst", typeof (Dst));

		/// <summary>
		/// Wraps an existing Java reference, for example one returned from a Java call, rather than
		/// creating a new Java object.
		/// </summary>
		protected Dst (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='Dst']/constructor[@name='Dst' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Dst () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the peer was bound during construction, so creating a
			// second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='Dst']/method[@name='toRaw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toRaw", "()[B", "")]
		public unsafe byte[] ToRaw ()
		{
			const string __id = "toRaw.()[B";

			try {
				// The call is made non-virtually, so Java's own Dst.toRaw runs even if a Java
				// subclass overrides it.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java array is copied into a new managed array, so changes to the result do
				// not reach the Java side; a Java null comes back as null.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
