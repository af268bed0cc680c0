/*
 * Lets C# create and drive the Java class com/gardavex/libcommon/stage/CommonStageGetDeviceType as
 * a CommonStage, with no managed instance state. Its only public constructor needs a
 * GardavexCommonMgr and an nvId. It hands both to the Java constructor, then binds the result to
 * this wrapper. The two methods then forward to that Java object through the static _members
 * table.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libcommon.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetDeviceType']"
[global::Android.Runtime.Register("com/gardavex/libcommon/stage/CommonStageGetDeviceType", DoNotGenerateAcw=true)]
public class CommonStageGetDeviceType : global::Com.Gardavex.Libcommon.Stage.CommonStage
{
	/// <summary>
	/// Returns the handle of this exact Java class, hiding the inherited class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overridden so that base-class binding code resolves members against this class.
	/// </summary>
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
	/// Wrapper constructor for a Java object created elsewhere; no new Java instance is made.
	/// </summary>
	protected CommonStageGetDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetDeviceType']/constructor[@name='CommonStageGetDeviceType' and count(parameter)=2 and parameter[1][@type='com.gardavex.libcommon.GardavexCommonMgr'] and parameter[2][@type='short']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libcommon/GardavexCommonMgr;S)V", "")]
	public unsafe CommonStageGetDeviceType (global::Com.Gardavex.Libcommon.GardavexCommonMgr? mgr, short nvId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A bound handle means the peer already exists, so the JNI constructor call is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null mgr is sent as a null Java reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// nvId is a C# short sent as a Java short (signature S), so its values are limited to
			// -32768..32767.
			__args [1] = new global::Java.Interop.JniArgumentValue (nvId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;S)V", GetType (), __args);
			// Attaching the handle before the Java constructor runs lets callbacks during
			// construction find this wrapper; the wrapper takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;S)V", this, __args);
		} finally {
			// Keeps mgr reachable until the JNI call has finished, since only its handle went into
			// __args.
			global::System.GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Built once per class. Every field and method ID is resolved through it by a 'name.signature'
	/// key that must match the Java declaration.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/stage/CommonStageGetDeviceType", typeof (CommonStageGetDeviceType));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetDeviceType']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// The call is nonvirtual, so this class's Java implementation runs even if a Java subclass
		// overrides it.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetDeviceType']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
			__args [2] = new global::Java.Interop.JniArgumentValue (status);
			// sbyte lines up with Java's signed byte: a status of -1 reaches Java as byte -1, bit
			// pattern 0xFF.
			__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// With a non-null packet, bytes changed by the Java side are copied back before the
			// local array reference is released, also when the call throws.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
