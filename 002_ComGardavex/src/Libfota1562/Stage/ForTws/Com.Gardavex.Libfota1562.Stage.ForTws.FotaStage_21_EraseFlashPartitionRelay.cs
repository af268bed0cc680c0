/*
 * Wraps the Java erase-flash-partition relay stage so managed code can construct it from a manager
 * and drive it through JNI. The Java field mTargetRoleId is exposed as a property that reads and
 * writes the Java object directly, so managed and Java code always see one shared value.
 * IsCompleted, GenRacePackets, ParsePayloadAndCheckCompeted and PlaceCmd each make a nonvirtual
 * call to the Java implementation; the managed peer holds no state besides its handle.
 * ParsePayloadAndCheckCompeted marshals a received packet id, its bytes, a status byte and a type
 * into the Java call and returns the Java PacketStatusEnum it produces.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_21_EraseFlashPartitionRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_21_EraseFlashPartitionRelay", DoNotGenerateAcw=true)]
	public class FotaStage_21_EraseFlashPartitionRelay : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_21_EraseFlashPartitionRelay']/field[@name='mTargetRoleId']"
		[Register ("mTargetRoleId")]
		protected int MTargetRoleId {
			get {
				const string __id = "mTargetRoleId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// The write goes straight into the Java object, so Java code reading mTargetRoleId
			// sees it at once.
			set {
				const string __id = "mTargetRoleId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Handle of this class's Java class; it hides the base class_ref so callers get this type
		/// and not FotaStage.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the runtime for field and method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized method.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base uses together with ThresholdType to match calls to this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized property.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, here FotaStage_21_EraseFlashPartitionRelay
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized property.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime calls this when it needs a managed peer for a
		/// reference it already holds.
		/// </summary>
		protected FotaStage_21_EraseFlashPartitionRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, caching JNI IDs looked up by the name and signature strings in this
		/// file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_21_EraseFlashPartitionRelay", typeof (FotaStage_21_EraseFlashPartitionRelay));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_21_EraseFlashPartitionRelay']/constructor[@name='FotaStage_21_EraseFlashPartitionRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		public unsafe FotaStage_21_EraseFlashPartitionRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and this peer only attaches to
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The manager's handle is used as is; null becomes a null Java reference.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Starts creation of the Java object for the runtime type of this, which may be a
				// managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this.GetType (), __args);
				// Binding before FinishCreateInstance lets Java constructor callbacks find this
				// peer; the local reference is handed over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
			} finally {
				// Keeps mgr alive until the Java constructor has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Asks the Java object each time; the answer is never cached on the managed side.
		/// </summary>
		public override unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_21_EraseFlashPartitionRelay']/method[@name='isCompleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
				// Nonvirtual, so this class's Java isCompleted runs even when a Java subclass
				// overrides it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_21_EraseFlashPartitionRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// No arguments are marshalled; the Java method works only on the stage's own state.
			const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_21_EraseFlashPartitionRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The packet bytes are copied into a fresh Java byte[] before the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Argument slots follow "(I[BBI)": raceId, packet, status, raceType; reordering
				// them would pass values to the wrong parameters.
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// sbyte status maps to the signed Java byte, so a status of -1 arrives as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned PacketStatusEnum reference is wrapped and owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any bytes changed by Java back into the caller's packet and frees the
				// Java array; both are skipped when packet is null.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_21_EraseFlashPartitionRelay']/method[@name='placeCmd' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd, string key)
		{
			// The key is converted to a new Java string whose local reference is freed in the
			// finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The command goes across by handle, so Java and managed code share one object.
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even if the call throws, so repeated calls do not pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
