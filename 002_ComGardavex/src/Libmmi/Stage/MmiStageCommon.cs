/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStageCommon for use from C# through JNI. The
 * public constructor takes a manager, a raw byte array and a response-type byte. It copies the
 * array into Java, creates the Java object, and then copies the array back into the caller's
 * array. GenRacePackets and ParsePayloadAndCheckCompeted forward to the Java methods of the same
 * names on that object, with ParsePayloadAndCheckCompeted doing the same copy-in and copy-back for
 * its packet. The static _members descriptor, built from the Java class name, serves every lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageCommon']"
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageCommon", DoNotGenerateAcw=true)]
public partial class MmiStageCommon : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	/// <summary>
	/// Hides MmiStage.class_ref, giving the handle of the MmiStageCommon Java class.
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
	/// Lets the runtime see MmiStageCommon as the Java class of this wrapper instead of the base
	/// class.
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
	/// Wraps a Java object that already exists; no array copying or Java construction happens here.
	/// </summary>
	protected MmiStageCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageCommon", typeof (MmiStageCommon));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageCommon']/constructor[@name='MmiStageCommon' and count(parameter)=3 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
	[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;[BB)V", "")]
	public unsafe MmiStageCommon (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, byte[]? rawData, sbyte respType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a peer is already attached, it returns before any Java array is made, so there is
		// nothing to free on that path.
		if (Handle != IntPtr.Zero)
			return;

		// Copies rawData into a new Java byte[] before the try. If this copy throws, the finally
		// block below does not run.
		IntPtr native_rawData = JNIEnv.NewArray (rawData);

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// rawData goes to the Java constructor as a Java byte[] copy, or as null when rawData
			// is null.
			__args [1] = new JniArgumentValue (native_rawData);
			// respType is a signed Java byte, from -128 to 127.
			__args [2] = new JniArgumentValue (respType);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;[BB)V", GetType (), __args);
			// The wrapper adopts the local reference to the new Java object before
			// FinishCreateInstance completes creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;[BB)V", this, __args);
		} finally {
			if (rawData != null) {
				// Copies any changes the Java constructor made back into rawData, then frees the
				// temporary Java array. Both steps are skipped when rawData is null.
				JNIEnv.CopyArray (native_rawData, rawData);
				JNIEnv.DeleteLocalRef (native_rawData);
			}
			// Both managed arguments are kept alive until every JNI call using their handles or
			// copies has finished.
			global::System.GC.KeepAlive (mgr);
			global::System.GC.KeepAlive (rawData);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageCommon']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Invokes the method declared on MmiStageCommon without virtual dispatch, passing no
		// arguments.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageCommon']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Makes a Java byte[] copy of packet for the call; a null packet yields a null handle.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// A status of -128 from C# arrives as Java byte -128; no widening or masking is
			// applied.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				// Copies the Java array's contents back into packet so edits made in Java reach
				// the caller, then releases the local reference.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
