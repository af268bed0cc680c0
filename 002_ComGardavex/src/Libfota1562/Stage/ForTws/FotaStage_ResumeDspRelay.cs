/*
 * Gives .NET access to a Java stage constructed from a manager, with a Cmd property that returns
 * the RacePacket the Java object reports. Like the other stages, it holds only a handle.
 * GenRacePackets and PlaceCmd call into the Java class non-virtually, and Cmd makes a new JNI call
 * on every read. Unlike the compare and reclaim stages, it has no ParsePayloadAndCheckCompeted
 * override.
 */
using System;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws;

/// <java-name>com/gardavex/libfota1562/stage/forTws/FotaStage_ResumeDspRelay</java-name>
/// <public-name>FotaStage_ResumeDspRelay</public-name>
[global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forTws/FotaStage_ResumeDspRelay", DoNotGenerateAcw=true)]
public class FotaStage_ResumeDspRelay : FotaStage {
	/// <summary>
	/// Returns this class's JNI class reference; new hides the base version.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplies this class's member table to the runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Both threshold members come from _members and name this Java class and its managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java instance under the ownership rule given in transfer.
	/// </summary>
	protected FotaStage_ResumeDspRelay (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Holds the JNI class name and managed type; all calls here are resolved through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_ResumeDspRelay", typeof (FotaStage_ResumeDspRelay));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_ResumeDspRelay']/constructor[@name='FotaStage_ResumeDspRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
	public unsafe FotaStage_ResumeDspRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// An attached handle means the Java object already exists, so creation is skipped.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// The Java object is created in two steps, with the local reference passed to
			// SetHandle in between.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
		} finally {
			// mgr stays reachable until the Java constructor is done.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_ResumeDspRelay']/method[@name='getCmd' and count(parameter)=0]"
	public unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? Cmd {
		[global::Android.Runtime.Register ("getCmd", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		get {
			const string __id = "getCmd.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// getCmd is called without virtual dispatch on each access; no value is cached on the
			// managed side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The wrapper takes the returned local reference; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_ResumeDspRelay']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Calls this class's genRacePackets with no arguments.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_ResumeDspRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
	[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
	protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// cmd is passed by handle, or zero for null.
			__args [0] = new JniArgumentValue ((cmd is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps cmd's handle valid until the call has returned.
			global::System.GC.KeepAlive (cmd);
		}
	}
}
