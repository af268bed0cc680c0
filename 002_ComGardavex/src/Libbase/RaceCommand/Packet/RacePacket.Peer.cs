/*
 * Declares the JNI binding of the base RacePacket class, with _members tying it to its Java class.
 * The RaceCmd types in the mmi namespace subclass it, each with its own table and its own
 * JniPeerMembers, ThresholdClass and ThresholdType overrides, so the runtime sees the most derived
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet {

	/// <summary>
	/// A RACE packet: the peer part of RacePacket (its Java class, member table and the wrapping
	/// constructor); RacePacket.cs holds the constructors that build one.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/RacePacket", DoNotGenerateAcw=true)]
	public partial class RacePacket : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/RacePacket", typeof (RacePacket));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Here ThresholdClass and ThresholdType are also hidden from the debugger and editor. They
		/// report RacePacket's own class for instances whose type does not override them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Subclass wrapping constructors chain here, passing the reference and its ownership on to
		/// Java.Lang.Object.
		/// </summary>
		protected RacePacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
