/*
 * Lets C# build and drive the Java class com/gardavex/libcommon/stage/CommonStageGetAvaDst as a
 * CommonStage. No instance state lives on the managed side, and all calls reach Java through the
 * static _members table. A constructor must first create and bind the Java object, passing the
 * GardavexCommonMgr handle and, in the second overload, maxRetry. Only then can GenRacePackets or
 * ParsePayloadAndCheckCompeted act on that object. ParsePayloadAndCheckCompeted copies packet into
 * a Java array and back again, so bytes the Java side changes reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libcommon.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetAvaDst']"
[global::Android.Runtime.Register("com/gardavex/libcommon/stage/CommonStageGetAvaDst", DoNotGenerateAcw=true)]
public class CommonStageGetAvaDst : global::Com.Gardavex.Libcommon.Stage.CommonStage
{
	/// <summary>
	/// Hides the base class_ref with the handle of this exact Java class, taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Makes inherited lookups use this class's member table instead of the one for CommonStage.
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
	/// Wraps an existing Java object instead of creating one; transfer says whether this wrapper
	/// takes over the reference.
	/// </summary>
	protected CommonStageGetAvaDst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetAvaDst']/constructor[@name='CommonStageGetAvaDst' and count(parameter)=1 and parameter[1][@type='com.gardavex.libcommon.GardavexCommonMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", "")]
	public unsafe CommonStageGetAvaDst (global::Com.Gardavex.Libcommon.GardavexCommonMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java peer exists, so no second Java object is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null mgr reaches the Java constructor as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// The signature string must match the Java constructor exactly, or the JNI lookup
			// fails at run time.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", GetType (), __args);
			// The handle is attached before the Java constructor runs, so calls back into managed
			// code during construction already find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", this, __args);
		} finally {
			// Only the raw handle of mgr was passed, so mgr is kept reachable until the JNI call
			// has returned.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetAvaDst']/constructor[@name='CommonStageGetAvaDst' and count(parameter)=2 and parameter[1][@type='com.gardavex.libcommon.GardavexCommonMgr'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libcommon/GardavexCommonMgr;I)V", "")]
	public unsafe CommonStageGetAvaDst (global::Com.Gardavex.Libcommon.GardavexCommonMgr? mgr, int maxRetry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (maxRetry);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Created once per class when the type loads. It binds the Java class name to this type and
	/// resolves every member by its 'name.signature' key.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/stage/CommonStageGetAvaDst", typeof (CommonStageGetAvaDst));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetAvaDst']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// This is a nonvirtual call, so the Java method declared on this class runs even if a Java
		// subclass overrides it; null means no arguments, as ()V requires.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetAvaDst']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
			// sbyte matches Java's signed byte, so -1 arrives as byte -1 (bits 0xFF).
			__args [2] = new global::Java.Interop.JniArgumentValue (status);
			__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// For a non-null packet, changes the Java method made are copied back into packet
			// before the local array reference is freed; this also runs when the call throws.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
