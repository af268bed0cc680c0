/*
 * Lets C# create and call the Java class com/gardavex/libmmi/stage/MmiStageGetAntennaInfoRelay via
 * JNI. Construction passes the manager's handle to the Java constructor. Afterwards GenRacePackets
 * and ParsePayloadAndCheckCompeted forward to Java by name and signature through the shared static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

/// <summary>
/// Ties this class to its Java counterpart; DoNotGenerateAcw means no Java wrapper is generated for
/// it.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageGetAntennaInfoRelay", DoNotGenerateAcw=true)]
public class MmiStageGetAntennaInfoRelay : global::Com.Gardavex.Libmmi.Stage.MmiStage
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
	/// Wraps an existing Java object; transfer tells whether this wrapper takes over the reference.
	/// </summary>
	protected MmiStageGetAntennaInfoRelay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Passes IntPtr.Zero to the base so the Java object is created here rather than wrapped.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
	public unsafe MmiStageGetAntennaInfoRelay (global::Com.Gardavex.Libmmi.GardavexMmiMgr mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If Handle is already set, the Java object exists, so the constructor stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// The (GardavexMmiMgr)V signature selects the one-argument Java constructor. Handle
			// ownership moves to this object before that constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this, __args);
		} finally {
			// mgr must stay alive while Java uses its handle.
			global::System.GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Shared by all instances, it holds the Java class and the method lookups.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageGetAntennaInfoRelay", typeof (MmiStageGetAntennaInfoRelay));

	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// There are no arguments, so null is passed instead of an argument array.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Makes a Java byte[] holding packet's contents.
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// Java byte is signed, hence sbyte; values run from -128 to 127.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			// The call is nonvirtual, so a Java override of parsePayloadAndCheckCompeted is not
			// used.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// Only a non-null packet has a Java array to copy back and free.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}
}
