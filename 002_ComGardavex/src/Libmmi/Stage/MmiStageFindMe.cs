/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStageFindMe so C# code can create and use it
 * through JNI. The public constructor passes a manager and three bytes, blink, ring and target, to
 * the Java constructor with the matching signature, then adopts the new object's reference.
 * GenRacePackets and ParsePayloadAndCheckCompeted forward to the Java methods of the same names.
 * The byte array is copied into a temporary Java array, and its contents are written back after
 * the call. One static _members descriptor resolves the Java class once for every lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageFindMe']"
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageFindMe", DoNotGenerateAcw=true)]
public partial class MmiStageFindMe : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	/// <summary>
	/// Hides the base class_ref and returns this Java class's handle instead.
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
	/// Overrides the base so the runtime ties this wrapper to the MmiStageFindMe Java class.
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
	/// Adopts an existing Java object according to the ownership mode and creates none.
	/// </summary>
	protected MmiStageFindMe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageFindMe", typeof (MmiStageFindMe));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageFindMe']/constructor[@name='MmiStageFindMe' and count(parameter)=4 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
	[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;BBB)V", "")]
	public unsafe MmiStageFindMe (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, sbyte blink, sbyte ring, sbyte target) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops early when a Java peer is already set, so only one Java object backs this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Four stack slots in signature order: manager, blink, ring, target.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// blink, ring and target are signed Java bytes. For example, an sbyte of 1 arrives as
			// Java byte 1, and -1 arrives as -1.
			__args [1] = new JniArgumentValue (blink);
			__args [2] = new JniArgumentValue (ring);
			__args [3] = new JniArgumentValue (target);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;BBB)V", GetType (), __args);
			// TransferLocalRef gives the wrapper ownership of the new reference. It is set before
			// FinishCreateInstance completes creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;BBB)V", this, __args);
		} finally {
			// Keeps mgr alive so its handle stays valid through creation.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageFindMe']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Runs the Java body declared on MmiStageFindMe directly, without virtual dispatch, and
		// passes no arguments.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageFindMe']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Makes a temporary Java byte[] copy of packet, or a null handle for a null packet.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// status is a signed Java byte, while raceId and raceType are 32-bit Java ints passed
			// unchanged.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				// Reflects any edits from the Java method back into packet, then frees the
				// temporary array. This runs in finally, so it happens even if the call throws.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
