/*
 * Binds a Java class to a managed peer with two live fields, a byte array and a role object, which
 * are fetched or stored through JNI on each property access. Construction hands a manager and a
 * role to the Java constructor. GenRacePackets, ParsePayloadAndCheckCompeted and PlaceCmd forward
 * nonvirtually to the Java methods, with arguments packed on the stack. PlaceCmd is a sealed
 * override of the base member, so no managed subclass can replace it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage;

[Register("com/gardavex/libmmi1562/stage/MmiStageGetFwInfoRelay", DoNotGenerateAcw=true)]
public partial class MmiStageGetFwInfoRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
	/// <summary>
	/// Mirrors a Java byte[] field; nothing is stored in managed memory.
	/// </summary>
	[Register ("mRecipients")]
	protected System.Collections.Generic.IList<byte> MRecipients {
		get {
			const string __id = "mRecipients.[B";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the local reference returned for the field, and TransferLocalRef lets the
			// wrapper release it. The ! does not guard against a null field.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "mRecipients.[B";
			// Assigning copies the managed bytes into a new Java array that the field then
			// references.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Frees only the temporary local reference; the field's own reference keeps the
				// array alive in Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Mirrors a Java object field typed AgentPartnerEnum.
	/// </summary>
	[Register ("mRole")]
	protected Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
		get {
			const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Turns the field's Java object into its managed peer, which takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			// The local reference made for value is deleted in finally, whether or not SetValue
			// succeeds.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// All member lookups for this class resolve through this table, keyed by its Java class path.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetFwInfoRelay", typeof (MmiStageGetFwInfoRelay));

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
	/// Wraps a Java object that already exists; transfer decides how this peer treats
	/// javaReference.
	/// </summary>
	protected MmiStageGetFwInfoRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
	public unsafe MmiStageGetFwInfoRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns at once when a handle exists, so no second Java object is created for this peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// A null role reaches Java as a null reference; no check is made on this side.
			__args [1] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", GetType (), __args);
			// The allocated object's local reference is bound to this peer before the Java
			// constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", this, __args);
		} finally {
			GC.KeepAlive (mgr);
			// Holds both arguments reachable through the Java calls, so their handles stay valid.
			GC.KeepAlive (role);
		}
	}

	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Runs this class's Java method directly, with no arguments and no virtual dispatch.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Marshals packet into a fresh Java array for the call.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			// Argument order follows the signature (I[BBI)V: raceId, the array, the signed status
			// byte, then raceType.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			if (packet != null) {
				// Copies Java's modifications back into the caller's array and then deletes the
				// local reference; when packet is null neither happens.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

	[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
	protected sealed override unsafe void PlaceCmd (Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cmd is sent as a null Java reference.
			__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
		} finally {
			// Keeps cmd alive until the nonvirtual call returns.
			GC.KeepAlive (cmd);
		}
	}

}
