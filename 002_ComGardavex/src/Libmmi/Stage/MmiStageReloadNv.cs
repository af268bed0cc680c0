/*
 * Lets managed code create a Java com/gardavex/libmmi/stage/MmiStageReloadNv object and drive it.
 * Each field access and call resolves its Java member through the static _members table by JNI
 * signature, and acts on the Java object whose handle the constructor attaches. Construction must
 * therefore finish before anything else is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageReloadNv", DoNotGenerateAcw=true)]
public class MmiStageReloadNv : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageReloadNv", typeof (MmiStageReloadNv));

	[global::Android.Runtime.Register ("mNvkeyId")]
	protected short MNvkeyId {
		get {
			// Reads the Java field on each access, with no managed cache; ".S" marks it as a Java
			// short, so both sides must keep that type.
			return _members.InstanceFields.GetInt16Value ("mNvkeyId.S", this);
		}
		set {
			_members.InstanceFields.SetValue ("mNvkeyId.S", this, value);
		}
	}
	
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

	protected MmiStageReloadNv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", "")]
	public unsafe MmiStageReloadNv (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, short nvkey_id)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached to this peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (nvkey_id);
			// Allocates the Java object for GetType(), then attaches the handle before
			// FinishCreateInstance runs the Java constructor, so calls back into this peer during
			// that constructor find it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", this, __args);
		} finally {
			GC.KeepAlive (mgr);
		}
	}

	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Non-virtual call: runs this Java class's genRacePackets even if a Java subclass
		// overrides it.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Copies the managed bytes into a new Java byte[]; the cleanup below only handles that
		// copy when packet is non-null.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// Runs even if the Java call throws: copies any changes Java made to the array back
			// into packet, then frees the local reference.
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

}
