/*
 * Wraps the Java write-flash relay stage, letting managed code build it from a manager and call it
 * through JNI. Its mTargetRoleId property reads and writes the Java field directly rather than
 * holding a managed copy, so both sides share one value. IsCompleted, GenRacePackets,
 * ParsePayloadAndCheckCompeted and PlaceCmd each run this class's Java implementation
 * nonvirtually; the last two convert a byte array or string to Java form, make the call and
 * release the temporary Java reference afterwards. The managed object keeps nothing but its
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_22_WriteFlashRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_22_WriteFlashRelay", DoNotGenerateAcw=true)]
	public class FotaStage_22_WriteFlashRelay : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_22_WriteFlashRelay']/field[@name='mTargetRoleId']"
		[Register ("mTargetRoleId")]
		protected int MTargetRoleId {
			// Reads the int field through its JNI name and type "mTargetRoleId.I" on every access.
			get {
				const string __id = "mTargetRoleId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Stores into the Java field immediately; there is no managed value to keep in sync.
			set {
				const string __id = "mTargetRoleId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Returns the JNI class handle held by _members, hiding the FotaStage class_ref so this
		/// class is named.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table for lookups by JNI name and signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized method.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that, with ThresholdType, identifies which class owns the calls made
		/// through _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized property.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type tied to _members, FotaStage_22_WriteFlashRelay.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized property.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object it already has, with transfer deciding who owns the
		/// passed reference.
		/// </summary>
		protected FotaStage_22_WriteFlashRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type cache of the JNI IDs for the members this class calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_22_WriteFlashRelay", typeof (FotaStage_22_WriteFlashRelay));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_22_WriteFlashRelay']/constructor[@name='FotaStage_22_WriteFlashRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		public unsafe FotaStage_22_WriteFlashRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the manager by handle; a null manager is sent as a null reference.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this.GetType (), __args);
				// The handle is set before the Java constructor finishes, so a managed subclass
				// receives any callback made from it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
			} finally {
				// mgr stays reachable until construction ends, keeping its Java handle valid
				// throughout.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Queried from the Java object on each read.
		/// </summary>
		public override unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_22_WriteFlashRelay']/method[@name='isCompleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
				// Nonvirtual invoke of isCompleted on this class, ignoring Java subclass
				// overrides.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_22_WriteFlashRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Calls the Java genRacePackets with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_22_WriteFlashRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Creates a Java byte[] holding a copy of packet for the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Order must follow "(I[BBI)": int id, byte array, byte status, int type.
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// The signed sbyte status maps one to one onto the Java byte.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result's local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Changes Java made to its copy are written back into packet, e.g. an edited first
				// byte shows up in packet[0], and the Java array is released; skipped when packet
				// is null.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_22_WriteFlashRelay']/method[@name='placeCmd' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd, string key)
		{
			// Converts key to a Java string for the call; it is released in the finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// cmd crosses by handle, so no copy of the packet object is made.
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting here keeps local references from building up across many calls, even
				// when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
