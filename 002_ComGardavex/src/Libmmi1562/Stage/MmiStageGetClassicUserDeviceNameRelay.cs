/*
 * Exposes a Java class to managed code as a peer object, and every member forwards through the
 * static _members table to a Java field, constructor or method named by its JNI signature.
 * Construction creates the Java object and binds its handle to this instance. After that,
 * GenRacePackets and ParsePayloadAndCheckCompeted call the Java methods directly. MTargetNvID
 * reads and writes the Java field on each access, so no copy of its value is kept on the managed
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage;

[Register("com/gardavex/libmmi1562/stage/MmiStageGetClassicUserDeviceNameRelay", DoNotGenerateAcw=true)]
public partial class MmiStageGetClassicUserDeviceNameRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
	/// <summary>
	/// Each get or set crosses into Java. The ".S" suffix in the lookup key is the JNI type code
	/// for short, so the Java field must stay a short for the lookup to resolve.
	/// </summary>
	[Register ("mTargetNvID")]
	protected short MTargetNvID {
		get {
			return _members.InstanceFields.GetInt16Value ("mTargetNvID.S", this);
		}
		set {
			_members.InstanceFields.SetValue ("mTargetNvID.S", this, value);
		}
	}

	/// <summary>
	/// Raw JNI class handle, resolved through the same peer type as ThresholdClass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// One lookup table per class, keyed by the Java class path. class_ref, ThresholdClass and
	/// every member access resolve through it, so the path must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetClassicUserDeviceNameRelay", typeof (MmiStageGetClassicUserDeviceNameRelay));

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
	/// Used when the runtime wraps an existing Java object; transfer says how this peer treats the
	/// reference it is given.
	/// </summary>
	protected MmiStageGetClassicUserDeviceNameRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
	public unsafe MmiStageGetClassicUserDeviceNameRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mgr is not rejected here; it reaches Java as a null reference.
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
			// The new object's local reference is handed to this peer before FinishCreateInstance
			// runs the Java constructor with the same arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
		} finally {
			// Keeps mgr reachable until the Java calls return, so the handle passed in __args
			// stays valid.
			GC.KeepAlive (mgr);
		}
	}

	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Passing null means the Java method takes no arguments. Nonvirtual invocation runs this
		// class's Java implementation even if a Java subclass overrides it.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// The managed bytes are copied into a new Java array, because Java cannot read the managed
		// array directly.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// status travels as a Java byte (the B in the signature), which is signed, hence the
			// sbyte parameter.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// After the call, changes Java made to the array are copied back into packet, so
			// callers see in-place edits. The local reference is then released; for a null packet
			// neither step runs.
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

}
