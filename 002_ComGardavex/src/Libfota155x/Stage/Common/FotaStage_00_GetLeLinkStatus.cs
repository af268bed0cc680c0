/*
 * Wraps a Java stage class as a C# FotaStage peer that needs only a manager to build. Once the
 * constructor has created and bound the Java object, GenRacePackets and
 * ParsePayloadAndCheckCompeted call this class's Java methods nonvirtually. The payload path
 * copies the managed byte array to Java for the call and copies it back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetLeLinkStatus']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/common/FotaStage_00_GetLeLinkStatus", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetLeLinkStatus : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		/// <summary>
		/// Shared per-type table resolving this Java class's members by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/common/FotaStage_00_GetLeLinkStatus", typeof (FotaStage_00_GetLeLinkStatus));

		/// <summary>
		/// This class's Java handle, declared new to hide the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's table, so its lookups target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the runtime this class is the binding boundary.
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
		/// Wraps an existing Java object; transfer decides whether the reference is adopted.
		/// </summary>
		protected FotaStage_00_GetLeLinkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetLeLinkStatus']/constructor[@name='FotaStage_00_GetLeLinkStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
		public unsafe FotaStage_00_GetLeLinkStatus (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java side is attached, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr's Java handle is passed, or a null reference for a null manager.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Creates the Java object for the runtime type first, before running its
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", GetType (), __args);
				// The peer adopts the local reference; FinishCreateInstance needs this handle set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor "(Lcom/...;)V" with the manager.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this, __args);
			} finally {
				// mgr must stay reachable until JNI has finished with its handle.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetLeLinkStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Nonvirtual so this class's own Java genRacePackets always runs; sealed prevents
			// managed overrides.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.common']/class[@name='FotaStage_00_GetLeLinkStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a new Java byte array for the JNI call.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Slots follow "(I[BBI)V": raceId, the Java array, status as a signed byte,
				// raceType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Only a non-null packet has a Java copy to read back and free.
				if (packet != null) {
					// Copies the Java array back into packet, then deletes the local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until copy-back completes.
				GC.KeepAlive (packet);
			}
		}
	}
}
