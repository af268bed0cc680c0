/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStageAncOff so C# code can create instances
 * and call its two methods through JNI. The static _members descriptor resolves the Java class
 * once, and each constructor and method uses it to look up Java members by name and JNI signature.
 * The public constructor creates the Java object from a manager and a byte. GenRacePackets and
 * ParsePayloadAndCheckCompeted then forward to the Java methods of the same names on that object,
 * copying a non-null byte array into Java and back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOff']"
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStageAncOff", DoNotGenerateAcw=true)]
public partial class MmiStageAncOff : global::Com.Gardavex.Libmmi.Stage.MmiStage {
	/// <summary>
	/// Hides the base class_ref, so code in this assembly gets the Java class handle of
	/// MmiStageAncOff rather than that of MmiStage.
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
	/// Overridden so the runtime ties this wrapper to the MmiStageAncOff Java class, not to the
	/// base class.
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
	/// Wraps an existing Java object from a JNI reference; it neither creates a Java object nor
	/// runs the Java constructor.
	/// </summary>
	protected MmiStageAncOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageAncOff", typeof (MmiStageAncOff));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOff']/constructor[@name='MmiStageAncOff' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr'] and parameter[2][@type='byte']]"
	[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", "")]
	public unsafe MmiStageAncOff (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, sbyte syncMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached by the time the body runs, it returns without
		// creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null manager reaches Java as a null reference; otherwise the manager wrapper's JNI
			// handle is passed.
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// syncMode travels as a Java byte, so its range is -128 to 127.
			__args [1] = new JniArgumentValue (syncMode);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", GetType (), __args);
			// TransferLocalRef hands the new local reference to this wrapper, so it must not be
			// freed here. The handle is set before FinishCreateInstance so the Java object is
			// already linked to this wrapper when creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", this, __args);
		} finally {
			// Keeps mgr reachable until the JNI calls are done, so its Java reference is not
			// released partway through.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOff']/method[@name='genRacePackets' and count(parameter)=0]"
	[Register ("genRacePackets", "()V", "")]
	public unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// A nonvirtual call runs the Java method as declared on MmiStageAncOff even if a Java
		// subclass overrides it. The null argument pointer means the method takes no arguments.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStageAncOff']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
	{
		// Copies the managed bytes into a new Java byte[] local reference. A null packet gives a
		// null handle, so Java sees null.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// status and the packet bytes are signed Java bytes. A managed packet byte of 0xFF
			// reads as -1 in Java, and the same bits come back.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				// Copies the Java array back into packet, so any bytes the Java method changed
				// reach the caller, then frees the local reference. This is skipped for null
				// because no Java array was made.
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

}
