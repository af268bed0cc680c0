/*
 * Wraps a Java stage class so managed code can build one around a manager object, ask it to
 * produce its outgoing packets, and pass it a received payload to parse. Every constructor and
 * method call goes through the static _members table, which looks up members on the Java class by
 * JNI name and signature. The public constructor must finish before either method is called,
 * because both methods call into Java through this instance's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage;

[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetVolumeSyncSwitch", DoNotGenerateAcw=true)]
public class HaStageGetVolumeSyncSwitch : global::Com.Gardavex.Libha.Stage.HaStage
{
	/// <summary>
	/// Hides the base class's class_ref, so callers get the JNI handle of this Java class rather
	/// than the handle of the base stage class.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returning this type's table makes lookups made by the base object code go to this Java
	/// class.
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
	/// The runtime uses this constructor to wrap a Java object that already exists; transfer
	/// decides whether this wrapper takes over the reference.
	/// </summary>
	protected HaStageGetVolumeSyncSwitch (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetVolumeSyncSwitch", typeof (HaStageGetVolumeSyncSwitch));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetVolumeSyncSwitch']/constructor[@name='HaStageGetVolumeSyncSwitch' and count(parameter)=1 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr']]"
	[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
	public unsafe HaStageGetVolumeSyncSwitch (global::Com.Gardavex.Libha.GardavexHaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when Java created the object first and is only binding this
		// managed peer, so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this.GetType (), __args);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so that constructor works on an object already tied to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mgr);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetVolumeSyncSwitch']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// A nonvirtual call runs this class's own Java implementation, even when the instance
		// belongs to a Java subclass.
		const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetVolumeSyncSwitch']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// The sbyte maps to Java's signed byte, so a status of -1 reaches Java unchanged as
			// -1.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}


}
