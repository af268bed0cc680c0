/*
 * Lets C# create and drive the Java class com/gardavex/libcommon/stage/CommonStageReadChipName as
 * a CommonStage, giving subclasses access to the protected Java fields mNvKeyID and mRole. Each
 * property access is a live JNI read or write of the Java object's field, so the managed wrapper
 * caches nothing. A GardavexCommonMgr is passed to the Java constructor and the result is bound to
 * this wrapper. GenRacePackets and ParsePayloadAndCheckCompeted then forward to that object
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libcommon.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageReadChipName']"
[global::Android.Runtime.Register("com/gardavex/libcommon/stage/CommonStageReadChipName", DoNotGenerateAcw=true)]
public class CommonStageReadChipName : global::Com.Gardavex.Libcommon.Stage.CommonStage
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageReadChipName']/field[@name='mNvKeyID']"
	[global::Android.Runtime.Register ("mNvKeyID")]
	protected int MNvKeyID {
		get {
			// There is no managed copy: each get asks the Java object for its current int through
			// the 'mNvKeyID.I' key.
			return _members.InstanceFields.GetInt32Value ("mNvKeyID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mNvKeyID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageReadChipName']/field[@name='mRole']"
	[global::Android.Runtime.Register ("mRole")]
	protected unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
		get {
			const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from the field read is handed to GetObject, which takes
				// ownership of it and returns the managed wrapper for the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		set {
			const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			// value is turned into a local JNI reference so that SetValue can store it in the Java
			// field.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				// The temporary reference is deleted even on failure; the Java field holds the
				// object independently of it.
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Shadows the inherited class_ref with this Java class's handle from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// Used when a Java object already exists and needs this wrapper; transfer governs who owns
	/// javaReference.
	/// </summary>
	protected CommonStageReadChipName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageReadChipName']/constructor[@name='CommonStageReadChipName' and count(parameter)=1 and parameter[1][@type='com.gardavex.libcommon.GardavexCommonMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", "")]
	public unsafe CommonStageReadChipName (global::Com.Gardavex.Libcommon.GardavexCommonMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached, no new Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", GetType (), __args);
			// The handle is attached before the Java constructor runs, so callbacks during
			// construction already see this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", this, __args);
		} finally {
			// Keeps mgr alive until the JNI call returns, because only its raw handle was passed.
			global::System.GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Static table for this class; all field and method keys here are resolved through it and must
	/// match the Java declarations.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/stage/CommonStageReadChipName", typeof (CommonStageReadChipName));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageReadChipName']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Nonvirtual call to this class's Java implementation, with no arguments, as ()V requires.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libcommon.stage']/class[@name='CommonStageReadChipName']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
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
			// For a non-null packet, whatever the Java method wrote into the array is copied back
			// and the local reference freed, even if the call threw.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
