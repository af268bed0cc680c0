/*
 * Gives C# code a handle on a Java FOTA stage object, and each member forwards its call to the
 * matching Java method through JNI, so the real work runs on the Java side. A caller builds the
 * peer with a manager object and can then call GenRacePackets, IsCompleted, GetRspAddrLog or
 * ParsePayloadAndCheckCompeted. Every call is resolved by name and signature through the static
 * member cache that all instances share. Byte arrays are copied into a fresh Java array before a
 * call and copied back afterwards, so Java-side edits reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_11_DiffFlashPartitionEraseStorage']"
[global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_11_DiffFlashPartitionEraseStorage", DoNotGenerateAcw = true)]
public class FotaStage_11_DiffFlashPartitionEraseStorage : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage
{
	/// <summary>
	/// Shared by all instances. It binds this type to its Java class by JNI name and looks up
	/// methods by the signature strings used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_11_DiffFlashPartitionEraseStorage", typeof (FotaStage_11_DiffFlashPartitionEraseStorage));

	/// <summary>
	/// Raw JNI class reference. It is declared new so that it hides the FotaStage one and yields
	/// this subclass's Java class.
	/// </summary>
	internal new static IntPtr class_ref {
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
	/// The runtime uses this when it wraps a Java object that already exists; transfer says whether
	/// this peer takes over the given reference. No Java constructor runs here.
	/// </summary>
	protected FotaStage_11_DiffFlashPartitionEraseStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_11_DiffFlashPartitionEraseStorage']/constructor[@name='FotaStage_11_DiffFlashPartitionEraseStorage' and count(parameter)=1 and parameter[1][@type='IGardavexFotaMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
	public unsafe FotaStage_11_DiffFlashPartitionEraseStorage (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this peer, so nothing more
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// mgr travels only as its raw JNI handle. A null mgr becomes a null Java reference,
			// and a non-null mgr that does not derive from Java.Lang.Object makes this cast throw
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
			// This has to run before FinishCreateInstance, which reads the handle from this.
			// TransferLocalRef lets the peer take over the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
		} finally {
			// Only mgr's handle went into the argument buffer, so this keeps mgr reachable until
			// the Java constructor has returned.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_11_DiffFlashPartitionEraseStorage']/method[@name='isCompleted' and count(parameter)=0]"
	public override unsafe bool IsCompleted {
		[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
		get {
			const string __id = "isCompleted.()Z";
			// The call is nonvirtual, so this Java class's isCompleted runs even if a Java
			// subclass overrides it. Unlike the sealed members below, C# subclasses may still
			// override this property.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_11_DiffFlashPartitionEraseStorage']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_11_DiffFlashPartitionEraseStorage']/method[@name='getRspAddrLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("getRspAddrLog", "(I[BI)Ljava/lang/String;", "")]
	public sealed override unsafe string? GetRspAddrLog (int raceId, byte[] packet, int raceType)
	{
		// Java sees only this copy. A 4-byte packet becomes a new 4-element Java byte array.
		var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (raceType);
			var __id = "getRspAddrLog.(I[BI)Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This is skipped for a null packet. Otherwise the Java array's bytes overwrite
			// packet's bytes, so changes made in Java show up in the caller's array, and then the
			// local reference is freed.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_11_DiffFlashPartitionEraseStorage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
	public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// status is an sbyte because Java's byte is signed and runs from -128 to 127; a raw
			// 0xFF arrives in Java as -1.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			var __id = "parsePayloadAndCheckCompeted.(I[BBI)Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}
}
