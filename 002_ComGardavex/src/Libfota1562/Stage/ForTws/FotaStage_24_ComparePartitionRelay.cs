/*
 * Exposes a Java stage class to .NET. Each member packs its arguments into a stackalloc
 * JniArgumentValue array, calls the matching Java method through the shared _members table,
 * converts the result back, and releases temporary JNI references in a finally block. The managed
 * object holds only a handle, so all stage state lives on the Java side. A constructor must attach
 * that handle before IsCompleted, GenRacePackets, ParsePayloadAndCheckCompeted or PlaceCmd is
 * used, because each of them invokes the Java method on that handle.
 */
using System;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws;

/// <java-name>com/gardavex/libfota1562/stage/forTws/FotaStage_24_ComparePartitionRelay</java-name>
/// <public-name>FotaStage_24_ComparePartitionRelay</public-name>
[global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forTws/FotaStage_24_ComparePartitionRelay", DoNotGenerateAcw=true)]
public class FotaStage_24_ComparePartitionRelay : FotaStage {
	/// <summary>
	/// Hides the FotaStage member of the same name, so code in this class gets the JNI class
	/// reference for this Java class, as resolved through _members.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this class's member table instead of the base one, so method IDs are
	/// looked up on this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Returns the same handle as class_ref. Together with ThresholdType, it tells the base wrapper
	/// which Java class and managed type this object stands for.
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
	/// Wraps a Java object that already exists; transfer tells the base whether to take over
	/// javaReference or make its own reference to it.
	/// </summary>
	protected FotaStage_24_ComparePartitionRelay (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Built once per class from the JNI name and the managed type. The signature strings below are
	/// resolved through it at run time, so each one must match the Java declaration exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_24_ComparePartitionRelay", typeof (FotaStage_24_ComparePartitionRelay));



	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_24_ComparePartitionRelay']/constructor[@name='FotaStage_24_ComparePartitionRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
	public unsafe FotaStage_24_ComparePartitionRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already attached when the body runs, the Java peer exists and no second
		// one is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mgr becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// StartCreateInstance returns a local reference that SetHandle takes over
			// (TransferLocalRef). FinishCreateInstance then completes construction with the same
			// signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
		} finally {
			// Keeps mgr reachable until the Java constructor has returned, so its reference stays
			// valid during the call.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_24_ComparePartitionRelay']/method[@name='isCompleted' and count(parameter)=0]"
	public override unsafe bool IsCompleted {
		[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
		get {
			// Nothing is cached on the managed side: every read is a fresh non-virtual JNI call
			// that returns the Java boolean.
			const string __id = "isCompleted.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_24_ComparePartitionRelay']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		// The method is sealed and called non-virtually, so it runs this Java class's
		// genRacePackets, with no arguments.
		const string __id = "genRacePackets.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_24_ComparePartitionRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
	public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Copies packet into a new Java byte array so the Java method can read it.
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// status is a signed Java byte with a range of -128 to 127; -1 here has the bit
			// pattern 0xFF on the Java side.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference and wraps it as PacketStatusEnum; a
			// Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Even if the call throws, changes the Java side made to the array are copied back
			// into packet before the local reference is freed. For a null packet, both steps are
			// skipped.
			if (packet is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_24_ComparePartitionRelay']/method[@name='placeCmd' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "")]
	protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string? key)
	{
		// A null key gives a zero handle, which is passed to Java as null.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cmd is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			__args [1] = new JniArgumentValue (native_key);
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the Java string whether or not placeCmd threw, and keeps cmd alive until the
			// call is over.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			global::System.GC.KeepAlive (cmd);
		}
	}
}
