/*
 * Lets C# create and drive the Java class com/gardavex/libcommon/stage/CommonStageGetNvdmVersion
 * as a CommonStage, and exposes its protected Java fields mNvKeyID and mRole to subclasses. Those
 * properties read and write the Java object's fields on each access, so the Java side holds all
 * state and nothing is cached here. The constructor creates and binds the Java object from a
 * GardavexCommonMgr before anything else runs. The two methods then forward to it through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libcommon.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetNvdmVersion']"
[global::Android.Runtime.Register("com/gardavex/libcommon/stage/CommonStageGetNvdmVersion", DoNotGenerateAcw=true)]
public class CommonStageGetNvdmVersion : global::Com.Gardavex.Libcommon.Stage.CommonStage
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetNvdmVersion']/field[@name='mNvKeyID']"
	[global::Android.Runtime.Register ("mNvKeyID")]
	protected int MNvKeyID {
		// Reads the Java int field directly on every get; the key 'mNvKeyID.I' must match the
		// field's name and type.
		get {
			return _members.InstanceFields.GetInt32Value ("mNvKeyID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mNvKeyID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetNvdmVersion']/field[@name='mRole']"
	[global::Android.Runtime.Register ("mRole")]
	protected unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
		get {
			const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference from the field read and returns the
				// managed wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		set {
			const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			// Makes a local JNI reference for value, which SetValue then stores into the Java
			// field.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				// The temporary local reference is deleted even if SetValue throws; the field
				// keeps its own reference to the object.
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Hides the inherited class_ref with this Java class's own handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Base binding code uses this table, so the field and method keys resolve against this class.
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
	/// Wraps an existing Java object; transfer says whether this wrapper owns javaReference.
	/// </summary>
	protected CommonStageGetNvdmVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetNvdmVersion']/constructor[@name='CommonStageGetNvdmVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.libcommon.GardavexCommonMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", "")]
	public unsafe CommonStageGetNvdmVersion (global::Com.Gardavex.Libcommon.GardavexCommonMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already bound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// The signature string must match the Java constructor exactly, or the lookup fails at
			// run time.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", GetType (), __args);
			// Set before the Java constructor runs so that callbacks during construction find this
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", this, __args);
		} finally {
			// mgr stays reachable until the JNI call returns, since only its handle was passed.
			global::System.GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Per-class table created when the type loads, binding the Java class name to this managed
	/// type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/stage/CommonStageGetNvdmVersion", typeof (CommonStageGetNvdmVersion));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetNvdmVersion']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Calls this class's Java implementation nonvirtually, so a Java subclass override is not
		// reached.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageGetNvdmVersion']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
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
			__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Only a non-null packet has Java's changes copied back and its local array reference
			// freed; this runs even when the call fails.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
