/*
 * Lets managed code build and drive a Java FotaStage subclass over JNI. The public constructor
 * creates the Java object from a manager reference, an address byte array and an address-type
 * byte, while the protected one adopts an existing Java reference. GenRacePackets and
 * ParsePayloadAndCheckCompeted forward to this class's own Java implementations. All JNI lookups
 * go through the shared static _members cache. Byte arrays cross as temporary Java copies that are
 * written back to the caller's array afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common;

[global::Android.Runtime.Register("com/gardavex/libfota155x/stage/common/FotaStage_00_SetLeConnectionParam", DoNotGenerateAcw=true)]
public class FotaStage_00_SetLeConnectionParam : global::Com.Gardavex.Libfota155x.Stage.FotaStage {

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification="Java interop requires reflection.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;[BB)V", "")]
	public unsafe FotaStage_00_SetLeConnectionParam (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr? mgr, byte[]? bleAddr, sbyte bleAddrType)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already bound to this instance, so no second Java
		// object is created.
		if (Handle != IntPtr.Zero)
			return;

		var native_bleAddr = JNIEnv.NewArray (bleAddr);
		try {
			// Arguments follow the constructor signature in order: manager, byte[] address, byte
			// type. The sbyte carries the Java byte, and a null mgr becomes a null Java reference.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			__args [1] = new JniArgumentValue (native_bleAddr);
			__args [2] = new JniArgumentValue (bleAddrType);
			// GetType() lets a managed subclass instance be created against its own Java class
			// rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;[BB)V", GetType (), __args);
			// The handle is bound between StartCreateInstance and FinishCreateInstance, so the
			// second step already sees this managed object attached to its Java peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;[BB)V", this, __args);
		} finally {
			if (bleAddr is not null) {
				// Copies the Java array back so bytes changed on the Java side show up in bleAddr.
				// It then frees the local reference, since JNI local reference slots are limited.
				JNIEnv.CopyArray (native_bleAddr, bleAddr);
				JNIEnv.DeleteLocalRef (native_bleAddr);
			}
			// Keeps the arguments reachable until the JNI calls return, so their handles stay
			// valid.
			GC.KeepAlive (mgr);
			GC.KeepAlive (bleAddr);
		}
	}

	/// <summary>
	/// Caches the Java class and member IDs for this type; each JNI call in this class resolves
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_SetLeConnectionParam", typeof (FotaStage_00_SetLeConnectionParam));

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

	protected FotaStage_00_SetLeConnectionParam (nint javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{ }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_SetLeConnectionParam']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		try {
			// The nonvirtual call runs this class's Java genRacePackets even if a Java subclass
			// overrides it, and sealed blocks managed overrides as well.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_SetLeConnectionParam']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
		// The packet travels as a fresh Java byte[] copy. The finally block copies Java's changes
		// back, even when the call throws.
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
				JNIEnv.DeleteLocalRef (native_packet);
			}
			GC.KeepAlive (packet);
		}
	}

}
