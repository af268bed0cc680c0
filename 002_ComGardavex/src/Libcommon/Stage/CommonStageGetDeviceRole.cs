/*
 * Lets C# create and drive the Java class com/gardavex/libcommon/stage/CommonStageGetDeviceRole as
 * a CommonStage, keeping no instance state of its own. Its single constructor creates the Java
 * object from a GardavexCommonMgr and binds it to this wrapper. GenRacePackets and
 * ParsePayloadAndCheckCompeted then call that object's own Java methods through the static
 * _members table. ParsePayloadAndCheckCompeted marshals packet into a Java array and back.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libcommon.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetDeviceRole']"
[global::Android.Runtime.Register("com/gardavex/libcommon/stage/CommonStageGetDeviceRole", DoNotGenerateAcw=true)]
public class CommonStageGetDeviceRole : global::Com.Gardavex.Libcommon.Stage.CommonStage
{
	/// <summary>
	/// Hides the class_ref of CommonStage with the JNI handle of this exact Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Inherited binding code looks members up in this table, not in the base class's table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This Java class handle, and the managed type below it, identify this binding level to the
	/// base wrapper code.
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
	/// Used to wrap a Java object that already exists; transfer decides who owns javaReference.
	/// </summary>
	protected CommonStageGetDeviceRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetDeviceRole']/constructor[@name='CommonStageGetDeviceRole' and count(parameter)=1 and parameter[1][@type='com.gardavex.libcommon.GardavexCommonMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", "")]
	public unsafe CommonStageGetDeviceRole (global::Com.Gardavex.Libcommon.GardavexCommonMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already bound to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Allocates the Java object for the runtime type; the signature string has to match
			// the Java constructor exactly.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", GetType (), __args);
			// Binding before the Java constructor runs lets callbacks made during construction
			// find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", this, __args);
		} finally {
			// mgr is held alive until the JNI call returns, since only its raw handle was passed.
			global::System.GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Static per-class table that maps the Java class name to this type; member IDs are resolved
	/// through it by 'name.signature' strings.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/stage/CommonStageGetDeviceRole", typeof (CommonStageGetDeviceRole));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetDeviceRole']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Calls the implementation declared on this Java class, bypassing any Java subclass
		// override; it takes no arguments.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetDeviceRole']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// packet is copied into a new Java byte array, which is held as a local reference.
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
			__args [2] = new global::Java.Interop.JniArgumentValue (status);
			__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Only a non-null packet gets the Java array copied back and its local reference
			// deleted; the finally block does this even when the call throws.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
