/*
 * Lets managed code build and drive the Java stage class registered under the JNI path below as a
 * FotaStage. The constructor creates the Java object and hands it the manager. After that, each
 * method forwards through the shared _members lookup table to this Java class's own
 * implementation. The packet array given to ParsePayloadAndCheckCompeted is copied into Java and
 * back, so bytes the Java side writes into it reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForTws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_CheckAgentChannel']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_00_CheckAgentChannel", DoNotGenerateAcw=true)]
	public class FotaStage_00_CheckAgentChannel : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// Shared by every instance, this caches the JNI class and method lookups; its path string
		/// must equal the one in the Register attribute or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_00_CheckAgentChannel", typeof (FotaStage_00_CheckAgentChannel));

		/// <summary>
		/// Declared new so that code naming this type gets this Java class's handle rather than the
		/// FotaStage one.
		/// </summary>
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
		/// Runs when the runtime wraps a Java instance that already exists; transfer says whether
		/// the wrapper takes over the reference it is given.
		/// </summary>
		protected FotaStage_00_CheckAgentChannel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_CheckAgentChannel']/constructor[@name='FotaStage_00_CheckAgentChannel' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_00_CheckAgentChannel (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java itself started
			// this construction, so creating another must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr must derive from Java.Lang.Object or this cast throws InvalidCastException;
				// a null mgr reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new local reference between the two creation calls, so
				// the object is bound to this wrapper before FinishCreateInstance completes
				// construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_CheckAgentChannel']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Calls this class's Java genRacePackets directly, bypassing virtual dispatch.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_CheckAgentChannel']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				// CopyArray has to precede DeleteLocalRef, since the Java array cannot be read
				// once its reference is freed; both sit in finally so they run even if the Java
				// call throws, and both are skipped for a null packet.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
