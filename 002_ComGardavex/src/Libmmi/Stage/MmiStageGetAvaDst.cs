/*
 * Exposes the Java class com/gardavex/libmmi/stage/MmiStageGetAvaDst to C# through JNI. It has two
 * public constructors: one takes only the GardavexMmiMgr and the other also takes maxRetry. Each
 * creates the Java object through the matching Java constructor. After construction,
 * GenRacePackets and ParsePayloadAndCheckCompeted forward to Java via the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

/// <summary>
/// DoNotGenerateAcw is set because the Java class already exists, so no wrapper is generated.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageGetAvaDst", DoNotGenerateAcw=true)]
public class MmiStageGetAvaDst : global::Com.Gardavex.Libmmi.Stage.MmiStage
{
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table.
	/// </summary>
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
	/// Runtime path for wrapping an existing Java object; transfer sets ownership of javaReference.
	/// </summary>
	protected MmiStageGetAvaDst (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
	public unsafe MmiStageGetAvaDst (global::Com.Gardavex.Libmmi.GardavexMmiMgr mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists, so creation is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Allocate, adopt the local reference as Handle, then run the Java (GardavexMmiMgr)
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this, __args);
		} finally {
			// mgr stays alive until Java is done with its handle.
			global::System.GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Follows the same steps as the one-argument constructor but selects the Java (GardavexMmiMgr,
	/// int) constructor. maxRetry is passed as a plain int, so it needs no cleanup.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;I)V", "")]
	public unsafe MmiStageGetAvaDst (global::Com.Gardavex.Libmmi.GardavexMmiMgr mgr, int maxRetry) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (maxRetry);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;I)V", this, __args);
		} finally {
			// Only mgr holds a Java handle, so only it needs KeepAlive.
			global::System.GC.KeepAlive (mgr);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageGetAvaDst", typeof (MmiStageGetAvaDst));

	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Nonvirtual call with no arguments.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Java gets its own byte array copied from packet.
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			// Arguments follow the order of (I[BBI)V: raceId, packet, status, raceType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// status is sbyte because Java byte is signed, so 200 would have to be sent as -56.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// Copies Java's array back into packet and frees it. This is skipped when packet is
			// null.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}
}
