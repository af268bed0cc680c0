/*
 * Wraps a Java stage built from a manager and separate left and right on/off flags, which then
 * generates its outgoing packets or parses a received payload. The flags are sent to Java once, at
 * construction, and the wrapper does not keep them. All calls go by JNI signature through the
 * static _members table, and the methods need a handle, so the constructor must have completed
 * first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage;

[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetAfcSetting", DoNotGenerateAcw=true)]
public class HaStageSetAfcSetting : global::Com.Gardavex.Libha.Stage.HaStage
{
	/// <summary>
	/// Returns the JNI class handle for this Java class and hides the one from the base stage.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns this class's handle so the runtime can tell a direct instance apart from a managed
	/// subclass.
	/// </summary>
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
	/// Binds to a Java object that already exists; no flags are sent to Java on this path.
	/// </summary>
	protected HaStageSetAfcSetting (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared by all instances and resolves each member by name and signature on first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetAfcSetting", typeof (HaStageSetAfcSetting));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAfcSetting']/constructor[@name='HaStageSetAfcSetting' and count(parameter)=3 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
	[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;ZZ)V", "")]
	public unsafe HaStageSetAfcSetting (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, bool leftAfcOnOff, bool rightAfcOnOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null manager is sent as a Java null reference.
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// left is sent before right, matching ZZ in the signature; swapping these two lines
			// would swap the sides and raise no error.
			__args [1] = new JniArgumentValue (leftAfcOnOff);
			__args [2] = new JniArgumentValue (rightAfcOnOff);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so the Java object is already paired
			// with this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZZ)V", this, __args);
		} finally {
			// Keeps the manager wrapper alive until Java has finished with its handle.
			global::System.GC.KeepAlive (mgr);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAfcSetting']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
			// Takes no arguments; the nonvirtual call ignores any Java subclass override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAfcSetting']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Copies the managed bytes into a new Java array held by a local reference.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// sbyte cannot hold 255, so a status byte of 0xFF is passed as -1 and Java sees -1.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				// The copy-back makes changes Java made to the array visible in packet, even if
				// the call threw.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}


}
