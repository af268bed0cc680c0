/*
 * Binds a Java class to a managed peer that exposes no fields. The constructor builds the Java
 * object from a manager reference, and the two public methods forward to Java methods through the
 * class's _members table. Arguments are packed as JNI values on the stack, and each reference
 * argument is kept reachable until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage;

[Register("com/gardavex/libmmi1562/stage/MmiStageGetDeviceType", DoNotGenerateAcw=true)]
public partial class MmiStageGetDeviceType : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

	/// <summary>
	/// JNI class handle for this Java class, taken from the same peer type that ThresholdClass
	/// uses.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member lookups for every call below go through this table; its class path must name the Java
	/// class exactly or resolution fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetDeviceType", typeof (MmiStageGetDeviceType));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating a new one; transfer governs what
	/// happens to javaReference.
	/// </summary>
	protected MmiStageGetDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
	public unsafe MmiStageGetDeviceType (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already set, which prevents a second Java object for the
		// same peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mgr becomes a null Java reference rather than an error on this side.
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
			// Binds the freshly allocated object's local reference to this peer first.
			// FinishCreateInstance then invokes the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
		} finally {
			// Prevents mgr from being collected while its raw handle is still in use by the Java
			// calls above.
			GC.KeepAlive (mgr);
		}
	}

	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Nonvirtual call with no arguments, so this class's Java method runs even if a Java
		// subclass overrides it.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Copies packet into a new Java array so the Java method can read and modify it.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			// The signature (I[BBI)V fixes the argument order: int, byte array, byte, int. The
			// four slots above must follow it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// Java-side edits to the array are copied back into the caller's packet before the
			// local reference is deleted. A null packet skips both steps.
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

}
