/*
 * Gives managed code a FotaStage backed by the Java stage class at the path below, constructed
 * with just a manager. Its constructor creates and attaches the Java object once. Its methods then
 * call straight into that class's Java code through the _members cache. The packet passed to
 * ParsePayloadAndCheckCompeted is mirrored into a Java array for the call and copied back
 * afterwards, so changes made in Java show up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForTws {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_TwsQueryState']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_00_TwsQueryState", DoNotGenerateAcw=true)]
	public class FotaStage_00_TwsQueryState : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// The JNI class path here must stay identical to the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forTws/FotaStage_00_TwsQueryState", typeof (FotaStage_00_TwsQueryState));

		/// <summary>
		/// class_ref and ThresholdClass read the same cached class handle.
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
		/// Lets the runtime wrap an existing Java object; transfer decides whether the given
		/// reference becomes owned by the wrapper.
		/// </summary>
		protected FotaStage_00_TwsQueryState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_TwsQueryState']/constructor[@name='FotaStage_00_TwsQueryState' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_00_TwsQueryState (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero here means a Java object is already bound, so none of the creation steps
			// may run.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle of mgr goes into the argument block, which is why mgr is
				// kept alive in finally.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments used to start it; the
				// two signature strings must match.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_TwsQueryState']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// It returns void, so this call hands nothing back to managed code.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forTws']/class[@name='FotaStage_00_TwsQueryState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Four arguments in Java declaration order: raceId, the array handle, status,
				// raceType; reordering them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				if (packet != null) {
					// Copies any bytes Java wrote back into packet before the local reference is
					// released; this runs even if the Java call throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
