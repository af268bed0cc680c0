/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStageCheckAgentChannel so C# code can build
 * and drive it through JNI. The public constructor takes just a manager, creates the Java object
 * and adopts its reference. The protected constructor instead wraps a Java object that already
 * exists. GenRacePackets and ParsePayloadAndCheckCompeted are then forwarded to the Java methods
 * of the same names on that object. For ParsePayloadAndCheckCompeted the byte array is copied into
 * a temporary Java array and back afterwards. The static _members descriptor resolves the Java
 * class once and serves every member lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageCheckAgentChannel']"
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageCheckAgentChannel", DoNotGenerateAcw=true)]
public partial class MmiStageCheckAgentChannel : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	/// <summary>
	/// Shadows the base class_ref, returning the JNI handle of this Java class rather than of
	/// MmiStage.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Tells the runtime that the Java class behind this wrapper is MmiStageCheckAgentChannel.
	/// </summary>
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
	/// For Java objects that already exist. The ownership mode decides whether this wrapper takes
	/// over the given reference.
	/// </summary>
	protected MmiStageCheckAgentChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageCheckAgentChannel", typeof (MmiStageCheckAgentChannel));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageCheckAgentChannel']/constructor[@name='MmiStageCheckAgentChannel' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr']]"
	[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
	public unsafe MmiStageCheckAgentChannel (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when the Java peer is already set, which avoids creating a second Java
		// object for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// Passes the manager's JNI handle, or a null reference when mgr is null.
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Creation runs in two steps. The handle from StartCreateInstance is adopted with
			// TransferLocalRef before FinishCreateInstance, so this wrapper is linked first.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this, __args);
		} finally {
			// Prevents mgr from being collected while Java still reads its handle during the calls
			// above.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageCheckAgentChannel']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Nonvirtual dispatch runs this Java class's own method body; a null argument pointer
		// matches the ()V signature.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageCheckAgentChannel']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// The Java side receives a fresh Java byte[] copy of packet, or null when packet is null.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// Java bytes are signed: a packet byte of 200 reads as -56 in Java and comes back as
			// 200.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				// Writes the Java array back into packet so changes made in Java are seen by the
				// caller, then drops the local reference. With a null packet there is nothing to
				// copy or free.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
