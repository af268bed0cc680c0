/*
 * Binds the Java stage class registered at the path below, creating it from a manager and an
 * agentOrClient byte and exposing it as a FotaStage. Methods forward, via the shared _members
 * cache, to this Java class's implementations rather than to any override. Packet bytes make a
 * round trip: they are copied into a fresh Java array before the call and back into the caller's
 * array after it, even if the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForTws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_TwsGetBatery']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_00_TwsGetBatery", DoNotGenerateAcw=true)]
	public class FotaStage_00_TwsGetBatery : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// Static, so every instance of this type shares one set of JNI lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_00_TwsGetBatery", typeof (FotaStage_00_TwsGetBatery));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared cache so base-class code calling through JniPeerMembers resolves
			// members against this Java class.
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
		/// Only for wrapping an existing Java object; it does not create one.
		/// </summary>
		protected FotaStage_00_TwsGetBatery (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_TwsGetBatery']/constructor[@name='FotaStage_00_TwsGetBatery' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", "")]
		public unsafe FotaStage_00_TwsGetBatery (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr, sbyte agentOrClient)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When construction began on the Java side the handle is already set, and the rest of
			// the body must not run.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast requires mgr to be a Java.Lang.Object; a null mgr is sent as
				// IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (agentOrClient);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which keeps its own reference to the Java object and frees the local
				// one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_TwsGetBatery']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Runs the Java genRacePackets of this exact class; a managed subclass cannot replace
			// it because the override is sealed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_TwsGetBatery']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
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
				// A null packet skips both steps; otherwise the copy back happens before the local
				// reference is freed, as the array cannot be read afterwards.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy back is done.
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
