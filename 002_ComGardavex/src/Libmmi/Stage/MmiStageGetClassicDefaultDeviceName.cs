/*
 * Binds the Java class com/gardavex/libmmi/stage/MmiStageGetClassicDefaultDeviceName for C# over
 * JNI. Besides the constructor and two forwarded methods, it exposes the Java field mTargetNvID as
 * a protected property that reads and writes the Java object directly. Everything goes through the
 * static _members table. The Java object must exist, via a constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageGetClassicDefaultDeviceName", DoNotGenerateAcw=true)]
public class MmiStageGetClassicDefaultDeviceName : global::Com.Gardavex.Libmmi.Stage.MmiStage
{

	/// <summary>
	/// Each get and set goes to the Java field mTargetNvID (type S, a Java short) on this object,
	/// and nothing is stored on the C# side.
	/// </summary>
	[global::Android.Runtime.Register ("mTargetNvID")]
	protected short MTargetNvID {
		get {
			return _members.InstanceFields.GetInt16Value ("mTargetNvID.S", this);
		}
		set {
			_members.InstanceFields.SetValue ("mTargetNvID.S", this, value);
		}
	}

	/// <summary>
	/// Class handle from the member table; hides the base class property.
	/// </summary>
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
	/// Wraps an already existing Java object; no Java constructor runs.
	/// </summary>
	protected MmiStageGetClassicDefaultDeviceName (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
	public unsafe MmiStageGetClassicDefaultDeviceName (global::Com.Gardavex.Libmmi.GardavexMmiMgr mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A set handle means the Java object exists, so another is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Create the Java object, take ownership of its local reference, then invoke the Java
			// constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this, __args);
		} finally {
			// Keeps mgr alive while its handle is passed to Java.
			global::System.GC.KeepAlive (mgr);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageGetClassicDefaultDeviceName", typeof (MmiStageGetClassicDefaultDeviceName));

	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Nonvirtual, no-argument call to Java genRacePackets.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// packet is copied into a new Java array, so Java never touches the managed array
		// directly.
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			// The call is nonvirtual, so this class's Java implementation runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// Copies results back into packet and frees the local reference, even on exceptions.
			// Nothing is done for a null packet.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}
}
