/*
 * Wraps a Java FotaStage subclass built from a manager reference and a recipient byte, and also
 * exposes static state of that Java class. MCounterOfNoResp reads and writes the Java static field
 * holding an AtomicInteger, while ResetCounter and UpdateCounter call Java static methods. These
 * static members belong to the class rather than to one instance, so all instances in the Java VM
 * share them. Instance work goes through GenRacePackets and ParsePayloadAndCheckCompeted. Each JNI
 * call resolves its Java IDs through the static _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common;

[global::Android.Runtime.Register("com/gardavex/libfota155x/stage/common/FotaStage_00_TwsPing", DoNotGenerateAcw=true)]
public class FotaStage_00_TwsPing : global::Com.Gardavex.Libfota155x.Stage.FotaStage {

	[global::Android.Runtime.Register ("mCounterOfNoResp")]
	public new static global::Java.Util.Concurrent.Atomic.AtomicInteger? MCounterOfNoResp {
		get {
			const string __id = "mCounterOfNoResp.Ljava/util/concurrent/atomic/AtomicInteger;";
			// The field value comes back as a local reference, which GetObject takes over through
			// TransferLocalRef while wrapping it as an AtomicInteger.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mCounterOfNoResp.Ljava/util/concurrent/atomic/AtomicInteger;";
			// A temporary local reference to value is made for SetValue and deleted in finally;
			// the Java field keeps its own reference to the object.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification="Java interop requires reflection.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", "")]
	public unsafe FotaStage_00_TwsPing (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr? mgr, sbyte recipient)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already bound Java peer means there is nothing left to create.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// recipient is passed as a Java byte, the B in the signature.
			__args [1] = new JniArgumentValue (recipient);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance, so the second creation step works
			// on an attached managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;B)V", this, __args);
		} finally {
			GC.KeepAlive (mgr);
		}
	}

	/// <summary>
	/// Static fields and methods, as well as instance members, look up their IDs here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_TwsPing", typeof (FotaStage_00_TwsPing));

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

	/// <summary>
	/// Wraps an existing Java object; no Java constructor runs.
	/// </summary>
	protected FotaStage_00_TwsPing (nint javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{ }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_TwsPing']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
		try {
			// Nonvirtual dispatch fixes the target to this class's Java genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_TwsPing']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
	public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
		// packet is copied into a new Java byte[], and copied back afterwards only when it is
		// non-null.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_TwsPing']/method[@name='resetCounter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("resetCounter", "()V", "")]
	public static unsafe void ResetCounter ()
	{
		const string __id = "resetCounter.()V";
		// Static call with no arguments; it needs no instance of this class.
		_members.StaticMethods.InvokeVoidMethod (__id, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_TwsPing']/method[@name='updateCounter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("updateCounter", "()I", "")]
	public static unsafe int UpdateCounter ()
	{
		const string __id = "updateCounter.()I";
		var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
		return __rm;
	}

}
