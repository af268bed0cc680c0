/*
 * Wraps a Java stage built from a manager and a short reclaimSize. The managed object carries only
 * the handle of that Java object; reclaimSize is handed to the Java constructor and not kept here.
 * Once the object is constructed, GenRacePackets, ParsePayloadAndCheckCompeted and PlaceCmd
 * forward to this class's Java methods without virtual dispatch, using JNI signatures resolved
 * through _members.
 */
using System;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws;

/// <java-name>com/gardavex/libfota1562/stage/forTws/FotaStage_ReclaimNvkeyRelay</java-name>
/// <public-name>FotaStage_ReclaimNvkeyRelay</public-name>
[global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forTws/FotaStage_ReclaimNvkeyRelay", DoNotGenerateAcw=true)]
public class FotaStage_ReclaimNvkeyRelay : FotaStage {
	/// <summary>
	/// Returns the JNI class reference for this Java class, hiding the base one.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this class's member table in place of the base one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// These members report this class's JNI handle and managed type to the base wrapper; both are
	/// taken from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used to wrap a Java object that already exists; transfer decides who owns the reference.
	/// </summary>
	protected FotaStage_ReclaimNvkeyRelay (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Created once for the class; every signature string below is resolved through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_ReclaimNvkeyRelay", typeof (FotaStage_ReclaimNvkeyRelay));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_ReclaimNvkeyRelay']/constructor[@name='FotaStage_ReclaimNvkeyRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='short']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;S)V", "")]
	public unsafe FotaStage_ReclaimNvkeyRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr, short reclaimSize)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation if a Java peer is already attached.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// reclaimSize goes to Java as a signed 16-bit short, so it lies between -32768 and
			// 32767; the C# parameter type enforces that range.
			__args [1] = new JniArgumentValue (reclaimSize);
			// The signature (…;S)V must match the Java constructor that takes a manager and a
			// short. The new local reference becomes this wrapper's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;S)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;S)V", this, __args);
		} finally {
			// Keeps mgr's handle valid until construction is done.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_ReclaimNvkeyRelay']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Runs this class's genRacePackets directly, without virtual dispatch and without
		// arguments.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_ReclaimNvkeyRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
	public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// packet is copied into a new Java byte array for the call.
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// A Java byte is signed, so status covers -128 to 127.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned enum reference and takes ownership of it; the result is null if
			// Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copies Java's edits back into packet and frees the array reference, even when the
			// call throws. Nothing happens here for a null packet.
			if (packet is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_ReclaimNvkeyRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
	[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
	protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cmd is sent as a zero handle, which is Java null.
			__args [0] = new JniArgumentValue ((cmd is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// cmd is kept alive until placeCmd has returned.
			global::System.GC.KeepAlive (cmd);
		}
	}
}
