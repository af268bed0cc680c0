/*
 * Wraps a Java stage built from a manager and a map of integer keys to integer values, and exposes
 * one protected short field of the Java object alongside calls that generate outgoing packets or
 * parse a received payload. The dictionary becomes a Java map only for the duration of the
 * constructor call. The field accessor and both methods work only after the constructor has
 * attached a Java handle, and they reach Java through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage;

[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetAudiogramRelay", DoNotGenerateAcw=true)]
public class HaStageSetAudiogramRelay : global::Com.Gardavex.Libha.Stage.HaStage
{
	/// <summary>
	/// Each get or set reads or writes the Java field mNvKeyID through JNI on every access, with no
	/// managed copy kept, so a value set here is what Java code reads next.
	/// </summary>
	[global::Android.Runtime.Register ("mNvKeyID")]
	protected short MNvKeyID {
		// The .S suffix gives the field's JNI type as short, so values from -32768 to 32767 pass
		// through unchanged.
		get => _members.InstanceFields.GetInt16Value ("mNvKeyID.S", this);
		set => _members.InstanceFields.SetValue ("mNvKeyID.S", this, value);
	}

	/// <summary>
	/// Returns this Java class's JNI handle and hides the base class's handle.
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
	/// Wraps an existing Java object for the runtime without converting any dictionary.
	/// </summary>
	protected HaStageSetAudiogramRelay (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Resolves the field, the constructor and the methods of this Java class by name and
	/// signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetAudiogramRelay", typeof (HaStageSetAudiogramRelay));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAudiogramRelay']/constructor[@name='HaStageSetAudiogramRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='java.util.HashMap&lt;java.lang.Integer, java.lang.Integer&gt;']]"
	[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;Ljava/util/HashMap;)V", "")]
	public unsafe HaStageSetAudiogramRelay (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? audiogram) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when Java already created the object, so the dictionary is not converted
		// or sent.
		if (Handle != IntPtr.Zero)
			return;

		// Gets a local JNI handle for the dictionary as a Java map, which the finally block
		// deletes.
		IntPtr native_audiogram = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (audiogram);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (native_audiogram);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;Ljava/util/HashMap;)V", this.GetType (), __args);
			// The handle is set before FinishCreateInstance so the Java constructor runs on an
			// object tied to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;Ljava/util/HashMap;)V", this, __args);
		} finally {
			// Frees the map's local reference even if construction throws.
			JNIEnv.DeleteLocalRef (native_audiogram);
			global::System.GC.KeepAlive (mgr);
			// Keeps the dictionary reachable until its handle has been released.
			global::System.GC.KeepAlive (audiogram);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAudiogramRelay']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
			// Runs this class's Java implementation with no arguments, whatever subclass the
			// instance is.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetAudiogramRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Copies packet into a new Java byte array; a null packet reaches Java as null.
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
				// Bytes that Java wrote into the array are copied back, so a 3-byte packet ends up
				// holding the Java array's 3 bytes.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			// Keeps packet alive until the copy-back has finished.
			global::System.GC.KeepAlive (packet);
		}
	}


}
