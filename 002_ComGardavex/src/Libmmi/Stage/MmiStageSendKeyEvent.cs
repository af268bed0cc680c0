/*
 * Gives managed code a Java com/gardavex/libmmi/stage/MmiStageSendKeyEvent object built from a
 * manager and a key event id byte array, with an optional maxRetry. Each constructor copies the id
 * into a Java byte[], creates the Java object through _members, then copies the array back and
 * frees it. genRacePackets, parsePayloadAndCheckCompeted and placeCmd are then called
 * non-virtually on that object. PlaceCmd overrides MmiStage's version and is sealed against
 * further managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageSendKeyEvent", DoNotGenerateAcw=true)]
public class MmiStageSendKeyEvent : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	/// <summary>
	/// Member table keyed by this Java class; ThresholdType reports the managed type given here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageSendKeyEvent", typeof (MmiStageSendKeyEvent));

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
	/// Lets the runtime wrap a Java object it already holds, without running a Java constructor.
	/// </summary>
	protected MmiStageSendKeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;[B)V", "")]
	public unsafe MmiStageSendKeyEvent (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, byte[]? keyEventId)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Allocated outside the try, so the finally below can always clean it up; a null
		// keyEventId is neither copied back nor freed there.
		IntPtr native_keyEventId = JNIEnv.NewArray (keyEventId);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (native_keyEventId);
			// Creation is split so the handle is set on this peer before the Java constructor body
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;[B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;[B)V", this, __args);
		} finally {
			if (keyEventId != null) {
				// Copies the Java array back so the caller sees any change the Java constructor
				// made to the id bytes, then drops the local reference.
				JNIEnv.CopyArray (native_keyEventId, keyEventId);
				JNIEnv.DeleteLocalRef (native_keyEventId);
			}

			GC.KeepAlive (mgr);
			// Keeps both arguments alive until JNI no longer reads them.
			GC.KeepAlive (keyEventId);
		}
	}

	/// <summary>
	/// Same steps as the two-argument constructor, with maxRetry passed as a Java int after the id
	/// bytes.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;[BI)V", "")]
	public unsafe MmiStageSendKeyEvent (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, byte[]? keyEventId, int maxRetry)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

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
		// Takes no arguments and is non-virtual, so a Java subclass override of genRacePackets is
		// not reached from here.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// packet is copied into Java and, after the call, back into the managed array.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

	/// <summary>
	/// sealed stops managed subclasses from overriding this again, and the non-virtual Java call
	/// means this class's own Java placeCmd runs, not a subclass's.
	/// </summary>
	[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
	protected override sealed unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cmd is passed to Java as a null RacePacket.
			__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
		} finally {
			// Keeps cmd from being collected while Java may still use its handle during the call.
			GC.KeepAlive (cmd);
		}
	}

}
