/*
 * Lets managed code create a Java stage object that needs only a manager, read or replace its
 * byte[] field mNvkeyValue, and call its packet methods through JNI. MNvkeyValue converts between
 * the Java array and an IList<byte> on each access, so every get reads the field again. The
 * constructor runs the Java constructor and stores the handle on this peer. GenRacePackets and
 * ParsePayloadAndCheckCompeted call this class's own Java implementations, copying the packet
 * array to Java and back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetKeyMap']"
[global::Android.Runtime.Register("com/gardavex/libmmi/stage/MmiStageSetKeyMap", DoNotGenerateAcw = true)]
public partial class MmiStageSetKeyMap : global::Com.Gardavex.Libmmi.Stage.MmiStage
{

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetKeyMap']/field[@name='mNvkeyValue']"
	[global::Android.Runtime.Register ("mNvkeyValue")]
	protected global::System.Collections.Generic.IList<byte> MNvkeyValue {
		get {
			// Reads the field by its JNI key, where [B is the JNI type of byte[].
			var __v = _members.InstanceFields.GetObjectValue ("mNvkeyValue.[B", this);
			// Builds an IList<byte> from the Java array; TransferLocalRef passes the local
			// reference on to that conversion.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		set {
			// Gets a local Java byte[] handle for value; the field keeps its own reference after
			// SetValue, so the local one is deleted in finally.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mNvkeyValue.[B", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Class handle from _members, equal to ThresholdClass.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Member hides inherited member; missing new keyword", Justification = "Required to implement Android.Runtime.IJavaPeerable")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an already existing Java object, with transfer deciding ownership of javaReference.
	/// </summary>
	protected MmiStageSetKeyMap (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetKeyMap']/constructor[@name='MmiStageSetKeyMap' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
	public unsafe MmiStageSetKeyMap (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr)
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Reads Handle through Java.Lang.Object; a non-zero value means a Java object is attached,
		// so constructing another is skipped.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// The only argument; a null manager becomes IntPtr.Zero, a Java null.
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
			// Stored before FinishCreateInstance, which runs the Java constructor on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this, __args);
		} finally {
			// Keeps the manager wrapper reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (mgr);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageSetKeyMap", typeof (MmiStageSetKeyMap));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetKeyMap']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Runs this class's Java genRacePackets directly, with no arguments and no virtual
		// dispatch.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetKeyMap']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Java receives a copy of packet in a new Java byte[].
		var native_packet = JNIEnv.NewArray (packet);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// Copies Java's edits back into packet even if the call threw: Java zeroing byte 1 of
			// [5, 5] leaves packet as [5, 0]. Skipped for a null packet.
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}

			// Keeps packet reachable until the copy-back ends.
			global::System.GC.KeepAlive (packet);
		}
	}

}
