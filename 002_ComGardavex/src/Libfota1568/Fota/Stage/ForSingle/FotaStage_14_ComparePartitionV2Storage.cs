/*
 * Exposes a Java FOTA stage object to C# and overrides IsCompleted, GenRacePackets and
 * ParsePayloadAndCheckCompeted. GetRspAddrLog is not overridden here and falls back to FotaStage.
 * The constructor makes the Java object from a manager, and each member makes one nonvirtual JNI
 * call through a static cache that all instances share. The parse call sends a copy of its packet
 * to Java and writes Java's bytes back into the caller's array afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2Storage']"
[global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_14_ComparePartitionV2Storage", DoNotGenerateAcw = true)]
public class FotaStage_14_ComparePartitionV2Storage : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage
{
	/// <summary>
	/// One instance per type. The JNI class name has to match the Java class, because every method
	/// lookup goes through this cache.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_14_ComparePartitionV2Storage", typeof (FotaStage_14_ComparePartitionV2Storage));

	/// <summary>
	/// Hides the inherited class_ref so that this Java class, not the parent's, is returned.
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
	/// Used when the runtime wraps an existing Java object; transfer governs who owns
	/// javaReference, and no Java constructor is called.
	/// </summary>
	protected FotaStage_14_ComparePartitionV2Storage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2Storage']/constructor[@name='FotaStage_14_ComparePartitionV2Storage' and count(parameter)=1 and parameter[1][@type='IGardavexFotaMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
	public unsafe FotaStage_14_ComparePartitionV2Storage (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle shows that the Java object already exists, so nothing else is built.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes mgr by JNI handle, or a null reference for a null mgr; a non-null mgr that is
			// not a Java.Lang.Object throws at this cast.
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
			// Set before FinishCreateInstance, which finds the Java object through this;
			// TransferLocalRef hands the returned reference to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
		} finally {
			// Keeps mgr alive until the Java constructor is done with its handle.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2Storage']/method[@name='isCompleted' and count(parameter)=0]"
	public override unsafe bool IsCompleted {
		[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
		get {
			const string __id = "isCompleted.()Z";
			// Runs this Java class's isCompleted, ignoring Java subclass overrides; ()Z means no
			// arguments and a boolean result.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2Storage']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
			// Nothing is passed in and nothing is returned; the Java method acts only on its own
			// object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_14_ComparePartitionV2Storage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
	public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Java receives a new array with the same bytes as packet: three bytes in, a three-element
		// Java array.
		var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// Java's byte is signed, hence sbyte: 0x81 arrives as -127.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			var __id = "parsePayloadAndCheckCompeted.(I[BBI)Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		} finally {
			// If packet is not null, Java's version of the bytes is written back into it, even
			// after an exception, and the temporary array reference is released.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}
}
