/*
 * Managed JNI wrapper for a Java FotaStage subclass created from a manager reference and one byte
 * value, angentOrClient. Construction happens in two steps, StartCreateInstance then
 * FinishCreateInstance, with the handle bound in between. The protected constructor instead adopts
 * an existing Java reference. After construction, GenRacePackets and ParsePayloadAndCheckCompeted
 * call straight into this class's Java methods, with the static _members cache resolving the IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common;

[global::Android.Runtime.Register("com/gardavex/libfota155x/stage/common/FotaStage_00_TwsActiveFotaPreparation", DoNotGenerateAcw=true)]
public class FotaStage_00_TwsActiveFotaPreparation : global::Com.Gardavex.Libfota155x.Stage.FotaStage {

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification="Java interop requires reflection.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", "")]
	public unsafe FotaStage_00_TwsActiveFotaPreparation (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr? mgr, sbyte angentOrClient)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer already exists, leaving that binding untouched.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// sbyte matches Java's signed byte, so values from -128 to 127 reach Java unchanged.
			__args [1] = new JniArgumentValue (angentOrClient);
			// The signature string picks the Java constructor taking the manager and a byte; it
			// must match the argument count and order in __args.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation; it needs the handle bound above and the same
			// signature and arguments as the first step.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", this, __args);
		} finally {
			GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Built once per type; the Java class name here ties all lookups to the Java stage class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_TwsActiveFotaPreparation", typeof (FotaStage_00_TwsActiveFotaPreparation));

	internal static new IntPtr class_ref {
		get {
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
		// Returning this type's cache makes inherited members resolve their Java methods against
		// this class.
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
	/// Wraps an already existing Java object instead of constructing one.
	/// </summary>
	protected FotaStage_00_TwsActiveFotaPreparation (nint javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{ }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_TwsActiveFotaPreparation']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		try {
			// InvokeNonvirtualVoidMethod skips Java virtual dispatch, so overrides in Java
			// subclasses of this class are not reached from here.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_TwsActiveFotaPreparation']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
		var native_packet = JNIEnv.NewArray (packet);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			// The four arguments follow (I[BBI)V: raceId, the Java copy of packet, status as a
			// Java byte, and raceType.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (packet is not null) {
				JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
			}
			// Keeps packet reachable until the call and the copy-back have both finished.
			GC.KeepAlive (packet);
		}
	}

}
