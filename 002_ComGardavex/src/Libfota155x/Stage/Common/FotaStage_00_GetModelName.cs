/*
 * Wraps a Java stage class as a C# FotaStage peer constructed from a manager. The constructor
 * creates the Java object and binds its handle, then the two overrides route packet generation and
 * payload parsing to this class's Java code through one static member table. A packet passed in is
 * copied to Java for the call and copied back so the caller's array reflects any changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetModelName']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/common/FotaStage_00_GetModelName", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetModelName : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		/// <summary>
		/// One table per type, finding this Java class's methods by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_GetModelName", typeof (FotaStage_00_GetModelName));

		/// <summary>
		/// Hides the base class's handle with this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes base-class lookups via JniPeerMembers resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the runtime as the Java class at which managed override checks stop.
		/// </summary>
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
		/// Runtime path for wrapping an already existing Java instance.
		/// </summary>
		protected FotaStage_00_GetModelName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetModelName']/constructor[@name='FotaStage_00_GetModelName' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
		public unsafe FotaStage_00_GetModelName (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoid creating a second Java object when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The Java object is allocated for GetType(), so a managed subclass is matched
				// correctly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", GetType (), __args);
				// Taking the local reference sets this peer's handle, which FinishCreateInstance
				// then targets.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this, __args);
			} finally {
				// Stops mgr from being collected during the JNI calls.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetModelName']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Forwards to this class's Java genRacePackets without virtual dispatch; sealed blocks
			// managed overrides.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetModelName']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Builds a Java byte[] copy of packet for the call.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Invokes Java parsePayloadAndCheckCompeted "(I[BBI)V" on this instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// A null packet skips copy-back and release.
				if (packet != null) {
					// Copies Java-side edits back into packet before freeing the local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// packet stays reachable until copy-back finishes.
				GC.KeepAlive (packet);
			}
		}
	}
}
