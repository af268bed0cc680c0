/*
 * Binds a Java stage class for managed use: constructing it with a manager creates the Java
 * object, and two protected methods forward to that object's command generation and payload
 * parsing. Each forwarded call fetches the Java member from this class's member table and passes
 * this instance's handle. Because of that, the methods depend on the constructor having set the
 * handle. Payload bytes travel into a temporary Java array and back, so the caller's array
 * reflects what the Java method wrote.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libpeq/stage/PeqStageReadUiSupportLDAC", DoNotGenerateAcw=true)]
	public class PeqStageReadUiSupportLDAC : global::Com.Gardavex.Libpeq.Stage.PeqStage {
		/// <summary>
		/// Shared member table for the Java class named here. It keeps lookups tied to this class
		/// instead of the base stage.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/stage/PeqStageReadUiSupportLDAC", typeof (PeqStageReadUiSupportLDAC));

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
		/// Lets the runtime create a wrapper around a Java object that already exists. Ownership of
		/// the reference follows transfer.
		/// </summary>
		protected PeqStageReadUiSupportLDAC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", "")]
		public unsafe PeqStageReadUiSupportLDAC (global::Com.Gardavex.Libpeq.GardavexPeqMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle already exists, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The runtime type decides which Java class is instantiated, which matters for
				// managed subclasses. SetHandle comes before FinishCreateInstance so the Java
				// constructor can call back into this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", this, __args);
			} finally {
				// Holds the manager wrapper alive until the Java constructor has read its handle.
				// A null manager is passed as a zero handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("genCmd", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenCmd ()
		{
			const string __id = "genCmd.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				// The call is nonvirtual and resolves through this class's table, so it reaches
				// this Java class's genCmd even when a subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		protected unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Copies packet into a new Java byte array. Signed Java bytes keep the same bits, so
			// 128 arrives as -128.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java's changes back into packet and frees the local reference, even if
				// the Java call threw.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
