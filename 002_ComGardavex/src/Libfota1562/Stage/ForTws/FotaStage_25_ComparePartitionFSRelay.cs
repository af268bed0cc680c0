/*
 * Lets .NET code build and drive a Java stage that also carries a java.io.File in its mFile field.
 * Construction goes through one of two constructors, with or without that file, and each sets the
 * managed handle before any other member is usable. MFile reads and writes the Java field
 * directly, so a value set here is what the Java methods see, and no copy is kept on the managed
 * side. GenRacePackets, ParsePayloadAndCheckCompeted and PlaceCmd pass their arguments over JNI to
 * this class's Java methods and return results the same way.
 */
using System;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws;

/// <java-name>com/gardavex/libfota1562/stage/forTws/FotaStage_25_ComparePartitionFSRelay</java-name>
/// <public-name>FotaStage_25_ComparePartitionFSRelay</public-name>
[global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forTws/FotaStage_25_ComparePartitionFSRelay", DoNotGenerateAcw=true)]
public class FotaStage_25_ComparePartitionFSRelay : FotaStage {
	/// <java-name>mFile</java-name>
	[global::Android.Runtime.Register ("mFile")]
	protected global::Java.IO.File? MFile {
		// Each get reads the Java field again and wraps the reference it returns, taking ownership
		// of it; a null field yields null.
		get {
			const string __id = "mFile.Ljava/io/File;";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mFile.Ljava/io/File;";
			// Turns value into a local JNI reference, or zero for null; zero clears the Java
			// field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Once set, the field holds its own reference to the object, so the temporary
				// local reference is released even if SetValue throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Shadows the base member with this class's JNI class reference.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the runtime at this class's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType identify this Java class and its managed type to the base
	/// wrapper.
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
	/// Used to wrap an existing Java instance; transfer decides who owns javaReference.
	/// </summary>
	protected FotaStage_25_ComparePartitionFSRelay (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The field name, the method names and the signatures used in this class are resolved through
	/// this table from the exact strings given.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_25_ComparePartitionFSRelay", typeof (FotaStage_25_ComparePartitionFSRelay));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_25_ComparePartitionFSRelay']/constructor[@name='FotaStage_25_ComparePartitionFSRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
	public unsafe FotaStage_25_ComparePartitionFSRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set when the body runs means the Java object exists, so nothing
		// more is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Creation takes two steps: the new local reference is handed to SetHandle, then
			// FinishCreateInstance runs with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
		} finally {
			// mgr must stay reachable until the Java side has finished with its handle.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_25_ComparePartitionFSRelay']/constructor[@name='FotaStage_25_ComparePartitionFSRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='java.io.File']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/File;)V", "")]
	public unsafe FotaStage_25_ComparePartitionFSRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr, global::Java.IO.File? file)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// This is the same guard as in the one-argument constructor: no second Java object is made
		// when a handle is already set.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// A null file is passed as a zero handle, which is Java null.
			__args [1] = new JniArgumentValue ((file is null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/File;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/File;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mgr);
			// Both wrappers are kept alive until construction has returned.
			global::System.GC.KeepAlive (file);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_25_ComparePartitionFSRelay']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Makes a non-virtual call to this class's genRacePackets; nothing is passed or returned.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_25_ComparePartitionFSRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
	public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// The bytes are copied into a new Java array, and Java works on that copy, not on packet
		// itself.
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// status covers the signed byte range of -128 to 127; for example, status -2 is 0xFE
			// to Java.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// From here, the wrapper owns the returned reference; null stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copying back makes edits from the Java method visible in packet: a byte set to 7 at
			// index 0 there reads 7 here. The copy is skipped when packet is null.
			if (packet is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_25_ComparePartitionFSRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
	[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
	protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only cmd is sent, because this placeCmd signature takes no key string, unlike the
			// one in FotaStage_24_ComparePartitionRelay.
			__args [0] = new JniArgumentValue ((cmd is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds cmd alive until the JNI call returns, so its handle is still valid while Java
			// uses it.
			global::System.GC.KeepAlive (cmd);
		}
	}
}
