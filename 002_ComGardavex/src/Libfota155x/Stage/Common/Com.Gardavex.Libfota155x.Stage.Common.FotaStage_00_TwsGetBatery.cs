/*
 * Wraps a Java FotaStage subclass so managed code can create it from a manager reference and an
 * agentOrClient byte, then run its stage operations over JNI. Object creation, the GenRacePackets
 * call and ParsePayloadAndCheckCompeted all resolve their Java class and method IDs through the
 * static _members cache. The packet array passed to ParsePayloadAndCheckCompeted is round-tripped:
 * it is copied into Java before the call and copied back after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common;

[global::Android.Runtime.Register("com/gardavex/libfota155x/stage/common/FotaStage_00_TwsGetBatery", DoNotGenerateAcw=true)]
public class FotaStage_00_TwsGetBatery : global::Com.Gardavex.Libfota155x.Stage.FotaStage {

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification="Java interop requires reflection.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", "")]
	public unsafe FotaStage_00_TwsGetBatery (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr? mgr, sbyte agentOrClient)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already non-zero when an existing Java peer was bound; in that case no new
		// Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null mgr reaches the Java constructor as null rather than failing here.
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (agentOrClient);
			// GetType() lets a managed subclass be created against its own Java class rather than
			// this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", this, __args);
		} finally {
			// Keeps mgr alive across the JNI calls, so its handle cannot be released
			// mid-construction.
			GC.KeepAlive (mgr);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_TwsGetBatery", typeof (FotaStage_00_TwsGetBatery));

	internal static new IntPtr class_ref {
		get {
			// Hands back the JNI class reference held by the _members cache.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2099:UnrecognizedReflectionPattern",
		Justification = "It is expected that the generated code to ensure the correct managed type is preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "The trimming problem is reported by the constructor.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets base-class members resolve against this Java class through the same cache.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists; transfer decides whether this wrapper owns
	/// javaReference.
	/// </summary>
	protected FotaStage_00_TwsGetBatery (nint javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{ }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_TwsGetBatery']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		// Method key: name and JNI signature, where ()V means no parameters and a void result.
		const string __id = "genRacePackets.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_TwsGetBatery']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
		// For a 4-byte packet, a new 4-element Java byte[] is made. After the call, all 4 bytes
		// are copied back into packet, including any that Java changed.
		var native_packet = JNIEnv.NewArray (packet);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet is not null) {
				JNIEnv.CopyArray (native_packet, packet);
				// Deletes the temporary array reference so it does not occupy a JNI local slot.
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

}
