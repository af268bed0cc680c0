/*
 * Exposes the Java stage class at the path below as a FotaStage built from a manager, adding a
 * completion check and a log-text method to the usual packet methods. Every member resolves its
 * Java counterpart through the shared _members cache and calls it non-virtually, so this class's
 * Java code runs. GetRspAddrLog and ParsePayloadAndCheckCompeted both copy packet into a Java
 * array, make the call, then copy the array back and free it. The caller's bytes therefore reflect
 * any Java edits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForTws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_21_TwsDiffFlashPartitionEraseStorage']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_21_TwsDiffFlashPartitionEraseStorage", DoNotGenerateAcw=true)]
	public class FotaStage_21_TwsDiffFlashPartitionEraseStorage : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// One JNI lookup cache for this class, shared across instances and used by all members
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_21_TwsDiffFlashPartitionEraseStorage", typeof (FotaStage_21_TwsDiffFlashPartitionEraseStorage));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object instead of creating one; used by the runtime.
		/// </summary>
		protected FotaStage_21_TwsDiffFlashPartitionEraseStorage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_21_TwsDiffFlashPartitionEraseStorage']/constructor[@name='FotaStage_21_TwsDiffFlashPartitionEraseStorage' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_21_TwsDiffFlashPartitionEraseStorage (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists; creating another must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr has to derive from Java.Lang.Object for this cast; a null mgr is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the local reference between starting and
				// finishing creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Unlike the two sealed methods, this override can still be overridden further; its getter
		/// calls isCompleted on this Java class non-virtually each time it is read, with no
		/// caching.
		/// </summary>
		public override unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_21_TwsDiffFlashPartitionEraseStorage']/method[@name='isCompleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCompleted.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_21_TwsDiffFlashPartitionEraseStorage']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Nothing comes back to managed code from this call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_21_TwsDiffFlashPartitionEraseStorage']/method[@name='getRspAddrLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getRspAddrLog", "(I[BI)Ljava/lang/String;", "")]
		public sealed override unsafe string? GetRspAddrLog (int raceId, byte[]? packet, int raceType)
		{
			// Same round trip as ParsePayloadAndCheckCompeted, but without a status byte: the
			// arguments are raceId, the array, and raceType.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRspAddrLog.(I[BI)Ljava/lang/String;", this, __args);
				// GetString turns the returned Java string into a managed one and, with
				// TransferLocalRef, frees the local reference; the result is declared nullable, so
				// callers must allow null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy back first, then free: the Java array cannot be read after DeleteLocalRef.
				// A null packet skips both.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_21_TwsDiffFlashPartitionEraseStorage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				// status is a signed byte: a status byte of 0xFE is passed as
				// unchecked((sbyte)0xFE), which is -2, and Java receives the same bits.
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the caller's array and the local reference
				// are handled on every path.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive until after the copy back.
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
