/*
 * Binds a Java class to a managed peer that exposes no fields. The constructor passes a manager
 * and a role to the Java constructor, and the public methods plus a sealed PlaceCmd override
 * forward to Java through the class's _members table. Each call packs its arguments as JNI values
 * on the stack and keeps reference arguments reachable until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage;

[Register("com/gardavex/libmmi1562/stage/MmiStageGetFwVersion", DoNotGenerateAcw=true)]
public partial class MmiStageGetFwVersion : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

	/// <summary>
	/// JNI class handle, resolved through the same peer type as ThresholdClass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The class path here must match the Java class exactly, because every constructor and method
	/// lookup resolves through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetFwVersion", typeof (MmiStageGetFwVersion));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; no Java constructor runs.
	/// </summary>
	protected MmiStageGetFwVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
	public unsafe MmiStageGetFwVersion (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means the Java object was already created, so nothing more is done.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Either argument may be null and is then passed as a null Java reference.
			__args [1] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", GetType (), __args);
			// Binds the new object's local reference to this peer, and FinishCreateInstance then
			// runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", this, __args);
		} finally {
			GC.KeepAlive (mgr);
			// mgr and role must stay reachable until the Java constructor returns, because __args
			// holds only their raw handles.
			GC.KeepAlive (role);
		}
	}

	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// A nonvirtual call with no arguments, so a Java subclass override is not reached from
		// here.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Copies the managed packet into a new Java array for the call.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			// The argument slots follow the signature (I[BBI)V; the status byte is signed in Java,
			// hence the sbyte parameter.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			if (packet != null) {
				// Java-side changes to the array are copied back into packet before its local
				// reference is deleted. A null packet skips both steps.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

	[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
	protected sealed override unsafe void PlaceCmd (Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
		} finally {
			// Keeps cmd reachable while Java uses its handle.
			GC.KeepAlive (cmd);
		}
	}

}
