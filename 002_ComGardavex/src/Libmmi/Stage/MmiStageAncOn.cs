/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStageAncOn for use from C# through JNI. There
 * are two public constructors: one passes a manager and a filter byte, the other adds mode and
 * syncMode bytes. Each picks its Java constructor by JNI signature, creates the Java object and
 * adopts its reference. After construction, GenRacePackets and ParsePayloadAndCheckCompeted
 * forward to the Java methods of the same names. The second one copies its byte array into a Java
 * array and then back into the caller's array. All members find Java members through the one
 * static _members descriptor built from the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOn']"
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageAncOn", DoNotGenerateAcw=true)]
public partial class MmiStageAncOn : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	/// <summary>
	/// The `new` modifier hides MmiStage.class_ref, so callers reaching this type get the handle of
	/// the MmiStageAncOn Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Makes the runtime treat MmiStageAncOn, not MmiStage, as the Java class behind this wrapper.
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
	/// Attaches to a Java object that already exists; use this when Java hands back an instance,
	/// not to create one.
	/// </summary>
	protected MmiStageAncOn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The Java class and its method IDs are looked up through this shared descriptor; the name
	/// must match the Register attribute above.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageAncOn", typeof (MmiStageAncOn));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOn']/constructor[@name='MmiStageAncOn' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr'] and parameter[2][@type='byte']]"
	[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", "")]
	public unsafe MmiStageAncOn (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, sbyte filter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java peer can already be set by the time the body runs. In that case construction
		// stops here, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null mgr becomes a null Java reference. Otherwise the cast to Java.Lang.Object
			// exposes the JNI handle of the wrapped manager.
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// filter is an sbyte because Java bytes are signed: 0x80 passed from managed code
			// arrives in Java as -128.
			__args [1] = new JniArgumentValue (filter);
			// GetType() passes the runtime type, so a managed subclass gets a Java object of its
			// own Java class rather than MmiStageAncOn.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", GetType (), __args);
			// The wrapper takes ownership of the local reference, and the link is made before
			// FinishCreateInstance completes creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", this, __args);
		} finally {
			// Holds mgr alive until the JNI calls finish so its handle stays valid.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOn']/constructor[@name='MmiStageAncOn' and count(parameter)=4 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
	[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;BBB)V", "")]
	public unsafe MmiStageAncOn (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, sbyte filter, sbyte mode, sbyte syncMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One stack slot per Java parameter, in signature order: manager, filter, mode,
			// syncMode. Stack memory needs no freeing.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (filter);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (syncMode);
			// This signature, with three B bytes, selects the four-argument Java constructor. A
			// mismatch with the parameter list would find no constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;BBB)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;BBB)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOn']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Called nonvirtually, so the Java implementation declared on MmiStageAncOn runs even for
		// an overriding Java subclass.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOn']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Creates a Java byte[] holding a copy of packet; a null packet passes a null handle.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// Java byte and int are signed. A status of -1 reaches Java as -1, and raceId and
			// raceType keep their 32-bit values.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				// Any changes the Java method made to its array are written back into packet, and
				// the local reference is released. This runs in finally, so it also happens when
				// the call throws.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
