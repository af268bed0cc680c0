/*
 * Binds a Java class derived from RacePacket that declares no members of its own here and offers
 * only ways to wrap an existing Java instance or create a new one. Its static peer-member table is
 * separate from the base class's. Class handle and constructor lookups therefore resolve against
 * this Java class rather than RacePacket.
 */
#pragma warning disable 1591

namespace Com.Gardavex.Libbase.Relay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RaceCmdGetAvaDst']"
	[global::Android.Runtime.Register ("com/gardavex/libbase/relay/RaceCmdGetAvaDst", DoNotGenerateAcw=true)]
	public class RaceCmdGetAvaDst : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {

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
		/// Holds this class's JNI identity. The base wrapper's member table cannot stand in for it,
		/// because the constructor ID must come from this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libbase/relay/RaceCmdGetAvaDst", typeof (RaceCmdGetAvaDst));

		/// <summary>
		/// Wraps an existing Java reference without creating one; the transfer value says whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected RaceCmdGetAvaDst (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RaceCmdGetAvaDst']/constructor[@name='RaceCmdGetAvaDst' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RaceCmdGetAvaDst () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero here means the peer was bound during construction, so no new Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing the runtime type lets a managed subclass of this wrapper have its own Java
			// counterpart created, instead of a plain instance of this class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object now bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
#pragma warning restore 1591
