/*
 * Exposes the Java stage class com/gardavex/libmmi/stage/MmiStageGetAncStatus to C# over JNI. All
 * members go through the static _members table, which finds the Java class and each method by name
 * and JNI signature. The constructor must create the Java object first, and both methods then
 * forward to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is generated, so the existing Java class is
/// bound directly.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageGetAncStatus", DoNotGenerateAcw=true)]
public class MmiStageGetAncStatus : global::Com.Gardavex.Libmmi.Stage.MmiStage
{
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
	/// The runtime uses this to wrap a Java object that already exists; transfer says who owns
	/// javaReference.
	/// </summary>
	protected MmiStageGetAncStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
	public unsafe MmiStageGetAncStatus (global::Com.Gardavex.Libmmi.GardavexMmiMgr mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object was already made, so none is created twice.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Allocate the Java object, adopt its local reference as Handle, then run the Java
			// constructor. FinishCreateInstance needs the handle to be set already.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this, __args);
		} finally {
			// Keeps mgr and its handle alive until the Java constructor returns.
			global::System.GC.KeepAlive (mgr);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageGetAncStatus", typeof (MmiStageGetAncStatus));

	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// This is a nonvirtual call, so the Java method on this class runs even if a Java subclass
		// overrides it.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Copies packet into a new Java byte array for the call.
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// sbyte matches Java's signed byte, so a raw status of 255 must be passed as -1.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// Copies Java's changes back into packet, then frees the local reference. This is
			// skipped when packet is null.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}
}
