/*
 * Maps a Java FOTA stage object into C#. IsCompleted, GenRacePackets and
 * ParsePayloadAndCheckCompeted each forward to the matching Java method with a nonvirtual JNI
 * call, while GetRspAddrLog is not overridden here and falls back to FotaStage. Construction needs
 * a manager object, and the handle it sets is used by every later call. A static cache shared by
 * all instances resolves the Java class and methods. Packet bytes go to Java as a copy and come
 * back into the caller's array when the parse call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2StorageExt']"
[global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_14_ComparePartitionV2StorageExt", DoNotGenerateAcw = true)]
public class FotaStage_14_ComparePartitionV2StorageExt : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage
{
	/// <summary>
	/// Shared across instances. It finds the Java class by this JNI name and resolves each method
	/// by signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_14_ComparePartitionV2StorageExt", typeof (FotaStage_14_ComparePartitionV2StorageExt));

	/// <summary>
	/// new hides FotaStage's member of the same name, so this subclass's Java class is returned.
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
	/// Wraps a Java object that already exists. transfer says whether the peer takes over
	/// javaReference; no Java constructor runs.
	/// </summary>
	protected FotaStage_14_ComparePartitionV2StorageExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2StorageExt']/constructor[@name='FotaStage_14_ComparePartitionV2StorageExt' and count(parameter)=1 and parameter[1][@type='IGardavexFotaMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
	public unsafe FotaStage_14_ComparePartitionV2StorageExt (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached, nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only mgr's raw handle is sent, or a null reference when mgr is null. A non-null mgr
			// that is not a Java.Lang.Object makes the cast throw.
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
			// The handle is bound here so that FinishCreateInstance, which works through this, can
			// reach the Java object. The peer takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
		} finally {
			// Keeps mgr reachable while Java may still read the handle it was given.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2StorageExt']/method[@name='isCompleted' and count(parameter)=0]"
	public override unsafe bool IsCompleted {
		[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
		get {
			const string __id = "isCompleted.()Z";
			// The nonvirtual call runs this Java class's isCompleted even if a Java subclass
			// overrides it; C# subclasses can still override the property.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2StorageExt']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
			// No input and no return value; any result stays inside the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2StorageExt']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
	public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Java receives a copy of packet; the caller's array changes only through the copy-back
		// below.
		var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// Passed as a Java signed byte: 0xF0 becomes -16, and only -128 to 127 fit.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			var __id = "parsePayloadAndCheckCompeted.(I[BBI)Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		} finally {
			// Skipped when packet is null. Otherwise Java's bytes replace packet's, even after an
			// exception, and the local reference is freed.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}
}
