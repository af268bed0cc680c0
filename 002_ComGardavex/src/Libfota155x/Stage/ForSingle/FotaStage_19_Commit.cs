/*
 * Wraps a Java stage class as a C# FotaStage peer built from a manager. After the constructor
 * creates and binds the Java object, GenRacePackets and ParsePayloadAndCheckCompeted forward to
 * this class's Java methods via one static member table. Payload bytes are copied into a Java
 * array for the call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.ForSingle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_19_Commit']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/forSingle/FotaStage_19_Commit", DoNotGenerateAcw=true)]
	public class FotaStage_19_Commit : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		/// <summary>
		/// Per-type table resolving this Java class's constructors and methods by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/forSingle/FotaStage_19_Commit", typeof (FotaStage_19_Commit));

		/// <summary>
		/// This class's Java handle, hiding the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes the base class resolve JniPeerMembers lookups against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values report this class to the runtime as the binding boundary.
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
		/// Runtime entry for wrapping a Java object that already exists.
		/// </summary>
		protected FotaStage_19_Commit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_19_Commit']/constructor[@name='FotaStage_19_Commit' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
		public unsafe FotaStage_19_Commit (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation if a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Creates the Java object for the runtime type before its constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", GetType (), __args);
				// Taking over the local reference sets the handle that FinishCreateInstance uses.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until JNI has used its handle.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_19_Commit']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Always runs this class's Java genRacePackets, since the call is nonvirtual; sealed
			// blocks managed overrides.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_19_Commit']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a fresh Java byte array for JNI.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Calls Java parsePayloadAndCheckCompeted "(I[BBI)V" with raceId, the array,
				// status and raceType.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Nothing to copy back or free when packet is null.
				if (packet != null) {
					// Returns Java-side changes to packet, then frees the array's local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Holds packet alive until copy-back is complete.
				GC.KeepAlive (packet);
			}
		}
	}
}
