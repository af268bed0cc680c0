/*
 * Wraps a Java stage object so managed code can build it around a manager and call its
 * command-building and reply-parsing methods. Each call looks up the Java member in the class-wide
 * table held in _members, converts the arguments to JNI values, and runs the member on the Java
 * peer. The constructor has to attach that peer first, because both methods pass this object's
 * handle. ParsePayloadAndCheckCompeted copies the byte array into Java and back again, so the
 * caller sees any bytes the Java side wrote.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libpeq/stage/PeqStageReadBackupSubsetContent", DoNotGenerateAcw=true)]
	public class PeqStageReadBackupSubsetContent : global::Com.Gardavex.Libpeq.Stage.PeqStage {
		/// <summary>
		/// One member table for this class, keyed by its Java class name. Every lookup in this file
		/// resolves against that Java class rather than the base stage class, which is why
		/// JniPeerMembers below returns it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/stage/PeqStageReadBackupSubsetContent", typeof (PeqStageReadBackupSubsetContent));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the passed reference.
		/// </summary>
		protected PeqStageReadBackupSubsetContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", "")]
		public unsafe PeqStageReadBackupSubsetContent (global::Com.Gardavex.Libpeq.GardavexPeqMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached. Going on would create a
			// second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class. The
				// handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during that constructor can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", this, __args);
			} finally {
				// Keeps the manager wrapper alive until the Java constructor has used its handle.
				// A null manager is sent as a zero handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("genCmd", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenCmd ()
		{
			const string __id = "genCmd.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				// A nonvirtual call: it runs this class's Java genCmd even where a subclass
				// overrides it. The returned local reference is handed over to the wrapper that
				// GetObject builds.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		protected unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// The managed bytes go into a new Java byte array. Java bytes are signed, so a managed
			// 200 is read by Java as -56, with the same bits.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back whatever Java wrote into the array, so packet shows the changes the
				// call made. The local reference is then freed so repeated calls do not fill the
				// JNI local reference table.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
