/*
 * Wraps a Java com/gardavex/libmmi/stage/MmiStageSendKeyEventRelay object for managed callers,
 * mirroring the non-relay send-key-event stage member for member. The manager and key event id
 * bytes, plus an optional maxRetry count, go to the Java constructor. Each later call forwards its
 * arguments non-virtually through _members to that Java object. PlaceCmd overrides the MmiStage
 * version and is sealed, so managed subclasses keep this behaviour.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageSendKeyEventRelay", DoNotGenerateAcw=true)]
public class MmiStageSendKeyEventRelay : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageSendKeyEventRelay", typeof (MmiStageSendKeyEventRelay));

	/// <summary>
	/// Static, and hides MmiStage's class_ref with this class's own Java class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
			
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
	/// Runtime entry point for wrapping an existing Java reference; transfer says who owns it
	/// afterwards.
	/// </summary>
	protected MmiStageSendKeyEventRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;[B)V", "")]
	public unsafe MmiStageSendKeyEventRelay (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, byte[]? keyEventId)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Construction is skipped when a Java object is already attached.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_keyEventId = JNIEnv.NewArray (keyEventId);
		try {
			// mgr goes in as a reference or, when null, as a Java null.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (native_keyEventId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;[B)V", GetType (), __args);
			// Attach first, then finish: FinishCreateInstance runs the Java constructor on the
			// object this peer now owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;[B)V", this, __args);
		} finally {
			// The copy back and release only apply when an id array was given.
			if (keyEventId != null) {
				JNIEnv.CopyArray (native_keyEventId, keyEventId);
				JNIEnv.DeleteLocalRef (native_keyEventId);
			}

			GC.KeepAlive (mgr);
			GC.KeepAlive (keyEventId);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;[BI)V", "")]
	public unsafe MmiStageSendKeyEventRelay (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, byte[]? keyEventId, int maxRetry)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Three arguments: the manager, a fresh Java copy of keyEventId, and maxRetry as a Java
		// int.
		IntPtr native_keyEventId = JNIEnv.NewArray (keyEventId);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (native_keyEventId);
			__args [2] = new JniArgumentValue (maxRetry);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;[BI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;[BI)V", this, __args);
		} finally {
			if (keyEventId != null) {
				// Writes any Java-side changes to the id back into keyEventId before the local
				// reference is freed, even if construction threw.
				JNIEnv.CopyArray (native_keyEventId, keyEventId);
				JNIEnv.DeleteLocalRef (native_keyEventId);
			}

			GC.KeepAlive (mgr);
			GC.KeepAlive (keyEventId);
		}
	}

	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Passes null for the empty argument list of the Java genRacePackets.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// The Java method gets its own byte[]; the managed array is only updated by the copy in
		// the finally.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			// raceId and raceType go as Java ints and status as a Java byte, in the order the
			// (I[BBI)V signature lists them.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

	[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
	protected override sealed unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			// Non-virtual call to this class's Java placeCmd, with a null cmd sent as null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
		} finally {
			// cmd must stay alive until Java returns, since only its handle was passed.
			GC.KeepAlive (cmd);
		}
	}

}
