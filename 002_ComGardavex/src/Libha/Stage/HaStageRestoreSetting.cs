/*
 * Wraps a Java stage that is built from a manager plus an integer mode, and that then either
 * produces its outgoing packets or parses a received payload. The mode reaches Java only once, as
 * a constructor argument, and no member here reads or changes it afterwards. Every call is
 * resolved by JNI signature through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage;

[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageRestoreSetting", DoNotGenerateAcw=true)]
public class HaStageRestoreSetting : global::Com.Gardavex.Libha.Stage.HaStage
{
	/// <summary>
	/// Returns this Java class's JNI handle and hides the base class's handle, so callers in this
	/// assembly reach this class.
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
	/// Wraps an existing Java object for the runtime; it makes no Java constructor call, so mode is
	/// never passed on this path.
	/// </summary>
	protected HaStageRestoreSetting (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageRestoreSetting", typeof (HaStageRestoreSetting));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageRestoreSetting']/constructor[@name='HaStageRestoreSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int']]"
	[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;I)V", "")]
	public unsafe HaStageRestoreSetting (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, int mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that already exists means the Java side made the object and this constructor
		// only binds to it, so mgr and mode go unused.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Arguments must follow the signature order, manager first and then the int; mode is
			// passed as is, with no range check here.
			__args [1] = new JniArgumentValue (mode);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this.GetType (), __args);
			// TransferLocalRef hands the local reference to this wrapper, which then owns and
			// releases it; the FinishCreateInstance call after it runs the Java constructor on the
			// bound object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mgr);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageRestoreSetting']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// No arguments are passed, so the argument pointer below is null.
		const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageRestoreSetting']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Calls only this class's Java implementation, with the arguments ordered raceId,
			// packet, status, raceType to match (I[BBI)V.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				// Copies the Java array back so any bytes that Java changed in place are seen by
				// the caller, then frees the local reference without waiting for the JNI frame to
				// end.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			// Keeps the managed array alive until the copy-back is done.
			global::System.GC.KeepAlive (packet);
		}
	}


}
