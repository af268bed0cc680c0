/*
 * Wraps a Java stage built from a manager, two on/off flags and two integer settings, which can
 * then generate its outgoing packets or parse a received payload. The four values reach Java only
 * through the constructor and are not kept in any managed field. Every call is sent by JNI name
 * and signature through the static _members table, and the methods need the constructor to have
 * attached a handle first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage;

[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetAeaSetting", DoNotGenerateAcw=true)]
public class HaStageSetAeaSetting : global::Com.Gardavex.Libha.Stage.HaStage
{
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the base code this type's member table, so lookups go to this Java class and not to
	/// the base stage.
	/// </summary>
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
	/// This is the runtime's path for wrapping an existing Java object; no settings are sent to
	/// Java here.
	/// </summary>
	protected HaStageSetAeaSetting (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetAeaSetting", typeof (HaStageSetAeaSetting));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAeaSetting']/constructor[@name='HaStageSetAeaSetting' and count(parameter)=5 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;ZZII)V", "")]
	public unsafe HaStageSetAeaSetting (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, bool onoff, bool nr_onoff, int nr_level, int nr_detection_period) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when a handle is already attached, as happens when Java created the
		// object first; the four settings are then unused.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// The five arguments must keep the constructor signature's order: manager, onoff,
			// nr_onoff, nr_level, nr_detection_period. The ints go unchecked, so an nr_level of -3
			// reaches Java as -3.
			__args [1] = new JniArgumentValue (onoff);
			__args [2] = new JniArgumentValue (nr_onoff);
			__args [3] = new JniArgumentValue (nr_level);
			__args [4] = new JniArgumentValue (nr_detection_period);
			// Only allocates the Java object; the Java constructor runs in FinishCreateInstance
			// after the handle is set.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZZII)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZZII)V", this, __args);
		} finally {
			// Keeps mgr alive through the Java constructor so its handle stays valid.
			global::System.GC.KeepAlive (mgr);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAeaSetting']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
			// The nonvirtual call runs this Java class's genRacePackets even on a Java subclass
			// instance.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAeaSetting']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Makes a new local Java array copied from packet; a null packet stays null, and the
		// finally block then skips the copy-back.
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
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				// Releasing the reference here keeps the JNI local reference table from filling
				// when many calls happen within one native frame.
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}


}
