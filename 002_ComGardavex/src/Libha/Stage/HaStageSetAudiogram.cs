/*
 * Wraps a Java stage built from a manager and a map of integer keys to integer values, which then
 * generates its outgoing packets or parses a received payload. The constructor turns the managed
 * dictionary into a Java map handle, passes it to the Java constructor and releases that handle
 * afterwards, so this wrapper holds no reference to the map. Method calls go by JNI signature
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage;

[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetAudiogram", DoNotGenerateAcw=true)]
public class HaStageSetAudiogram : global::Com.Gardavex.Libha.Stage.HaStage
{
	/// <summary>
	/// Returns this Java class's JNI handle and hides the base stage's handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override unsafe global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override unsafe global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; the dictionary conversion below never happens on this path.
	/// </summary>
	protected HaStageSetAudiogram (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetAudiogram", typeof (HaStageSetAudiogram));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAudiogram']/constructor[@name='HaStageSetAudiogram' and count(parameter)=2 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='java.util.HashMap&lt;java.lang.Integer, java.lang.Integer&gt;']]"
	[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;Ljava/util/HashMap;)V", "")]
	public unsafe HaStageSetAudiogram (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? audiogram) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Checked before the dictionary is converted, so a wrapper bound to an existing Java
		// object does no conversion work.
		if (Handle != IntPtr.Zero)
			return;

		// Gets a local JNI handle for the dictionary as a Java map; this handle must be deleted,
		// which the finally block does.
		IntPtr native_audiogram = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (audiogram);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Both arguments are JNI handles, and the map goes second to match the HashMap
			// parameter.
			__args [1] = new JniArgumentValue (native_audiogram);
			// Allocates the Java object for the runtime type; its constructor runs after the
			// handle is set.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;Ljava/util/HashMap;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;Ljava/util/HashMap;)V", this, __args);
		} finally {
			// Deleting the map's local reference in finally frees it even if the Java constructor
			// throws; if Java stored the map, its own reference keeps it alive.
			JNIEnv.DeleteLocalRef (native_audiogram);
			global::System.GC.KeepAlive (mgr);
			// Keeps the manager and the dictionary reachable until their handles are no longer
			// used.
			global::System.GC.KeepAlive (audiogram);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAudiogram']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
			// Nonvirtual call with no arguments to this class's Java genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAudiogram']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// A new Java array copied from packet; a null packet skips the copy-back below.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Copies Java's changes back into packet, then frees the local reference.
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}


}
