/*
 * Binds RaceCmdSuspendDsp, a RacePacket subclass, to its Java class. The per-type _members table
 * and the three overrides let the runtime resolve calls on an instance against this class rather
 * than the base packet class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi {

	/// <summary>
	/// The peer part of RaceCmdSuspendDsp (its Java class and member table); RaceCmdSuspendDsp.cs holds its constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/mmi/RaceCmdSuspendDsp", DoNotGenerateAcw=true)]
	public partial class RaceCmdSuspendDsp : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/mmi/RaceCmdSuspendDsp", typeof (RaceCmdSuspendDsp));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense because the table is plumbing, not packet
		/// content.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java packet by chaining to RacePacket's wrapping constructor.
		/// </summary>
		protected RaceCmdSuspendDsp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
