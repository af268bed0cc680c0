/*
 * Wraps the Java class FotaStage_20_CheckAgentChannel as a FotaStage whose work is all done in
 * Java. The public constructor creates the Java object for a GardavexRaceOtaMgr, and both methods
 * pass their arguments over JNI to the Java method with the same signature. Most members reach
 * Java through the static _members table, which holds the class reference and caches method
 * lookups. The protected constructor instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.ForTws {

	[global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forTws/FotaStage_20_CheckAgentChannel", DoNotGenerateAcw=true)]
	public class FotaStage_20_CheckAgentChannel : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		/// <summary>
		/// Shadows the base class_ref with this class's own JNI class handle, read from _members on
		/// each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FotaStage_20_CheckAgentChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_CheckAgentChannel']/constructor[@name='FotaStage_20_CheckAgentChannel' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
		public unsafe FotaStage_20_CheckAgentChannel (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when a Java peer was attached before this body ran; creating
			// another here would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", ((object) this).GetType (), __args);
				// The reference is bound to this instance before FinishCreateInstance runs the
				// Java constructor, so calls from that constructor back into managed code find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this, __args);
			} finally {
				// Keeps mgr alive until JNI is done with its raw handle; a null mgr went across as
				// a Java null.
				global::System.GC.KeepAlive (mgr);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/forTws/FotaStage_20_CheckAgentChannel", typeof (FotaStage_20_CheckAgentChannel));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_CheckAgentChannel']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public override sealed unsafe void GenRacePackets ()
		{
			// Nonvirtual call: this class's Java genRacePackets runs even when the Java object is
			// of a subclass; null means no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_CheckAgentChannel']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public override sealed unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a new Java byte array, so a 6-byte packet becomes a Java byte[6]
			// with the same values.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Runs even if the call throws: bytes the Java method changed are copied back into
				// packet, then the local array reference is freed; a null packet skips both steps.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
