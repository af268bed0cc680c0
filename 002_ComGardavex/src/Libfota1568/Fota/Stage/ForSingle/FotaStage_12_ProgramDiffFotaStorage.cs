/*
 * Exposes a Java FOTA stage object to C#: the constructor creates the Java instance from a manager
 * object, and the four overridden members each make one nonvirtual JNI call into it. The static
 * _members cache is shared across instances and resolves the Java class and each method from its
 * signature string. Byte-array arguments make a round trip: they are copied into a Java array,
 * passed in, and then copied back, so writes made in Java are visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_12_ProgramDiffFotaStorage']"
[global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_12_ProgramDiffFotaStorage", DoNotGenerateAcw = true)]
public class FotaStage_12_ProgramDiffFotaStorage : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage
{
	/// <summary>
	/// One cache for the whole type. The JNI class name must match the Java class exactly, or the
	/// lookup fails the first time it is used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_12_ProgramDiffFotaStorage", typeof (FotaStage_12_ProgramDiffFotaStorage));

	/// <summary>
	/// Hides FotaStage's class_ref so that callers of this type get this Java class rather than the
	/// parent's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps an existing Java object without running a constructor. transfer decides who owns
	/// javaReference afterwards.
	/// </summary>
	protected FotaStage_12_ProgramDiffFotaStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_12_ProgramDiffFotaStorage']/constructor[@name='FotaStage_12_ProgramDiffFotaStorage' and count(parameter)=1 and parameter[1][@type='IGardavexFotaMgr']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
	public unsafe FotaStage_12_ProgramDiffFotaStorage (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the Java side already supplied a handle, constructing another Java object is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mgr is sent as a null reference. Any other mgr is cast to Java.Lang.Object to
			// reach its handle, and the cast throws if mgr is some other kind of object.
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			// Start and Finish are split. The handle from Start is bound to this peer by SetHandle
			// before Finish, which works through this, is called.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
		} finally {
			// mgr's managed object must stay alive while Java may still be reading its raw handle.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_12_ProgramDiffFotaStorage']/method[@name='isCompleted' and count(parameter)=0]"
	public override unsafe bool IsCompleted {
		[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
		get {
			const string __id = "isCompleted.()Z";
			// ()Z means no arguments and a boolean result. Being nonvirtual, the call skips any
			// Java subclass override.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_12_ProgramDiffFotaStorage']/method[@name='genRacePackets' and count(parameter)=0]"
	[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
	public sealed override unsafe void GenRacePackets ()
	{
		const string __id = "genRacePackets.()V";
			// Takes no input and returns nothing, so whatever the Java method does stays in the
			// Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_12_ProgramDiffFotaStorage']/method[@name='getRspAddrLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("getRspAddrLog", "(I[BI)Ljava/lang/String;", "")]
	public sealed override unsafe string? GetRspAddrLog (int raceId, byte[] packet, int raceType)
	{
		// The Java method gets its own copy of packet, not the managed array.
		var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			__args [2] = new JniArgumentValue (raceType);
			var __id = "getRspAddrLog.(I[BI)Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned local reference is turned into a C# string and released; a null Java
			// string gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// For a non-null packet, Java's version of the bytes replaces the caller's, whether or
			// not the call succeeded, and the temporary Java array reference is dropped.
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_12_ProgramDiffFotaStorage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
	public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
	{
		var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (raceId);
			__args [1] = new JniArgumentValue (native_packet);
			// A Java byte is signed, which is why status is typed sbyte: 200 cannot be passed, and
			// 0xC8 becomes -56.
			__args [2] = new JniArgumentValue (status);
			__args [3] = new JniArgumentValue (raceType);
			var __id = "parsePayloadAndCheckCompeted.(I[BBI)Z";
			// The boolean comes straight from Java. The finally block still copies packet back
			// afterwards.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		} finally {
			if (packet != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
			}
			global::System.GC.KeepAlive (packet);
		}
	}
}
