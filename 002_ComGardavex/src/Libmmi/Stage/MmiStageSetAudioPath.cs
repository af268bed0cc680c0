/*
 * Lets managed code create a Java stage object for an audio path value and call its packet methods
 * through JNI. The constructor passes a manager and one byte to the Java constructor, then keeps
 * the returned handle on this peer. GenRacePackets and ParsePayloadAndCheckCompeted call straight
 * into this class's Java code, and the packet bytes go to Java and are copied back afterwards. All
 * access goes through the static _members table, keyed by JNI name and signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetAudioPath']"
[global::Android.Runtime.Register("com/gardavex/libmmi/stage/MmiStageSetAudioPath", DoNotGenerateAcw = true)]
public partial class MmiStageSetAudioPath : global::Com.Gardavex.Libmmi.Stage.MmiStage
{
	/// <summary>
	/// Resolves to the Java class registered in _members, the same handle ThresholdClass returns.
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
	/// Wraps an existing Java object; the transfer value decides who owns the JNI reference passed
	/// in.
	/// </summary>
	protected MmiStageSetAudioPath (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetAudioPath']/constructor[@name='MmiStageSetAudioPath' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr'] and parameter[2][@type='byte']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", "")]
	public unsafe MmiStageSetAudioPath (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, sbyte audioPath)
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, so the Java constructor does not
		// run twice for one peer.
		if (((global::Java.Interop.IJavaPeerable) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// Passes IntPtr.Zero for a null manager, which Java receives as null.
			__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// audioPath is a signed byte matching B in the signature, so an unsigned 255 must be
			// passed as -1.
			__args [1] = new JniArgumentValue (audioPath);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", ((object) this).GetType (), __args);
			// Storing the handle first lets FinishCreateInstance run the Java constructor on this
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", this, __args);
		} finally {
			// Holds mgr alive across the native constructor call so its handle stays valid.
			global::System.GC.KeepAlive (mgr);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageSetAudioPath", typeof (MmiStageSetAudioPath));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetAudioPath']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		// Calls the Java method of this exact class without virtual dispatch; it takes no
		// arguments.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageSetAudioPath']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		// Creates a Java byte[] copy of packet for the call.
		var native_packet = JNIEnv.NewArray (packet);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
		} finally {
			// Sits in finally, so Java's changes to the array reach packet even if the call
			// throws; a null packet has nothing to copy or free.
			if (packet != null) {
				JNIEnv.CopyArray (native_packet, packet);
				// Releases the temporary Java array's local reference.
				JNIEnv.DeleteLocalRef (native_packet);
			}

			// Prevents packet from being collected before the copy-back completes.
			global::System.GC.KeepAlive (packet);
		}
	}

}
