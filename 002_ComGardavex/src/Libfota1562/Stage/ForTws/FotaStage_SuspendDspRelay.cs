/*
 * Binds a Java stage that is built from a manager and exposes only GenRacePackets and PlaceCmd to
 * managed callers. The managed object carries just the Java handle. Both methods invoke this
 * class's Java code non-virtually, with arguments marshalled through JniArgumentValue, and a
 * constructor must set the handle before either is called.
 */
using System;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws;

/// <java-name>com/gardavex/libfota1562/stage/forTws/FotaStage_SuspendDspRelay</java-name>
/// <public-name>FotaStage_SuspendDspRelay</public-name>
[global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forTws/FotaStage_SuspendDspRelay", DoNotGenerateAcw=true)]
public class FotaStage_SuspendDspRelay : FotaStage {
	/// <summary>
	/// Returns this Java class's JNI reference, hiding the FotaStage member.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this class's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// The threshold handle and type both come from _members, so they describe this class and not
	/// FotaStage.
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
	/// Wraps a Java object made elsewhere; transfer decides who owns javaReference.
	/// </summary>
	protected FotaStage_SuspendDspRelay (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One table per class, keyed by JNI name and managed type; the signatures below are resolved
	/// through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_SuspendDspRelay", typeof (FotaStage_SuspendDspRelay));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_SuspendDspRelay']/constructor[@name='FotaStage_SuspendDspRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
	public unsafe FotaStage_SuspendDspRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle is already in place, so only one Java object is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes mgr's handle, or zero for a null mgr.
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Creation spans StartCreateInstance, SetHandle and FinishCreateInstance, all with the
			// same one-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
		} finally {
			// mgr is kept alive until construction has finished.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_SuspendDspRelay']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		// Takes no arguments; this class's Java genRacePackets runs directly.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_SuspendDspRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
	[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
	protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cmd reaches Java as null.
			__args [0] = new JniArgumentValue ((cmd is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps cmd reachable until placeCmd returns.
			global::System.GC.KeepAlive (cmd);
		}
	}
}
