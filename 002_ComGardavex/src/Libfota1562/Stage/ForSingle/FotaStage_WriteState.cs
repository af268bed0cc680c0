/*
 * Binds a Java stage class built from a manager object and an int state. Its two stage operations
 * go straight to the Java implementation. The constructor passes the manager's handle and the int
 * to the Java constructor. GenRacePackets and PlaceCmd call their Java methods nonvirtually
 * through this class's own _members table. Both overrides are sealed, so no managed subclass can
 * change which Java method runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libbase.RaceCommand.Packet;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {

	[Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_WriteState", DoNotGenerateAcw = true)]
	public class FotaStage_WriteState : FotaStage {

		/// <summary>
		/// This table is separate from the base stage's, so method lookups resolve against this
		/// class's Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_WriteState", typeof (FotaStage_WriteState));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FotaStage_WriteState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		[Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;I)V", "")]
		public unsafe FotaStage_WriteState (Gardavex1562FotaMgr mgr, int writeState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null manager reaches Java as null; otherwise the manager's current JNI handle
				// is used.
				args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : mgr.Handle);
				args [1] = new JniArgumentValue (writeState);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// KeepAlive keeps mgr reachable until the Java constructor returns, so a finalizer
				// can't release its handle while Java still uses it.
				GC.KeepAlive (mgr);
			}
		}

		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// The nonvirtual call runs this class's Java genRacePackets, never a further override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (RacePacket cmd)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// As in the constructor, a null packet reaches Java as null.
				args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : cmd.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, args);
			} finally {
				// Keeps cmd reachable until the JNI call has finished with its handle.
				GC.KeepAlive (cmd);
			}
		}
	}
}
