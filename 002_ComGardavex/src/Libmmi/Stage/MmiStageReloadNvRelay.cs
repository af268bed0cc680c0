/*
 * Exposes the Java class com/gardavex/libmmi/stage/MmiStageReloadNvRelay to managed code with the
 * same members as the non-relay reload stage. It has a short mNvkeyId field, a constructor taking
 * the manager and that key id, and two methods. Every call is forwarded through _members to the
 * Java object this peer holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageReloadNvRelay", DoNotGenerateAcw=true)]
public class MmiStageReloadNvRelay : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	/// <summary>
	/// Binds member lookups to the Java class name; the managed type given here is what
	/// ThresholdType reports.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageReloadNvRelay", typeof (MmiStageReloadNvRelay));

	[global::Android.Runtime.Register ("mNvkeyId")]
	protected short MNvkeyId {
		get {
			return _members.InstanceFields.GetInt16Value ("mNvkeyId.S", this);
		}
		set {
			// Writes straight to the Java field; the value is not checked on the managed side.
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

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this peer takes over the reference
	/// it is given.
	/// </summary>
	protected MmiStageReloadNvRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", "")]
	public unsafe MmiStageReloadNvRelay (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, short nvkey_id)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null mgr reaches the Java constructor as a null reference.
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (nvkey_id);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", GetType (), __args);
			// TransferLocalRef makes this peer own the local reference StartCreateInstance
			// returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", this, __args);
		} finally {
			GC.KeepAlive (mgr);
		}
	}

	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Calls the Java method non-virtually with no arguments, so Java subclass overrides are
		// bypassed.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// status is a Java byte, so the sbyte range -128 to 127 passes across unchanged.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			if (packet != null) {
				// Copy back happens even when the Java call fails, so the caller's array ends up
				// matching the Java array.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

}
