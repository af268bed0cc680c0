/*
 * Presents a Java stage object to managed code as a peer that holds a JNI handle and passes each
 * call on to the Java implementation. The static _members table finds the Java class and caches
 * the method IDs that each method looks up by its "name.signature" string. An instance either
 * wraps an existing Java object or builds a new one from a manager and a byte array. After that,
 * each method marshals its arguments into JNI values and makes one non-virtual call on this
 * instance. It then copies any arrays back and frees the temporary local references it created.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libbase.RaceCommand.Packet;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryStateRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_QueryStateRelay", DoNotGenerateAcw=true)]
	public class FotaStage_00_QueryStateRelay : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		/// <summary>
		/// Static, so all instances share one lookup of the Java class and one cache of method IDs.
		/// The class name here must match the one in the Register attribute above, because both
		/// refer to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_QueryStateRelay", typeof (FotaStage_00_QueryStateRelay));

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle for this exact Java class
		/// rather than the base stage class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so code that goes through the JniPeerMembers property
		/// uses this class's lookups instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this wrapper was
		/// built for. The peer machinery compares them with an instance's runtime type.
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
		/// Used to wrap a Java object that already exists. transfer says whether this peer takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected FotaStage_00_QueryStateRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryStateRelay']/constructor[@name='FotaStage_00_QueryStateRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", "")]
		public unsafe FotaStage_00_QueryStateRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, byte[] recipients) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array. This happens before the try so
			// that the finally block can copy the array back and free it.
			IntPtr native_recipients = JNIEnv.NewArray (recipients);
			try {
				// Two stack slots hold the arguments in the constructor signature's order: manager
				// first, then the byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null manager is passed as a zero handle, so the Java constructor receives
				// null.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_recipients);
				// Creation is split into two steps. SetHandle stores the handle from
				// StartCreateInstance before FinishCreateInstance runs, so the peer already owns
				// its Java object when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", this, __args);
			} finally {
				// For a null recipients there is no managed buffer to copy into, so the copy-back
				// and delete steps are skipped.
				if (recipients != null) {
					// Copies the Java array back into recipients, so any bytes the Java
					// constructor changed are visible to the caller.
					JNIEnv.CopyArray (native_recipients, recipients);
					// Frees the local reference right away instead of when the JNI frame ends, so
					// repeated construction does not pile up local references.
					JNIEnv.DeleteLocalRef (native_recipients);
				}
				// Keeps mgr and recipients reachable until the JNI call has returned, so a
				// collection during the call cannot release the Java objects behind their handles.
				GC.KeepAlive (mgr);
				GC.KeepAlive (recipients);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryStateRelay']/method[@name='createRacePacket' and count(parameter)=0]"
		[Register ("createRacePacket", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? CreateRacePacket ()
		{
			const string __id = "createRacePacket.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				// The non-virtual call runs this Java class's own createRacePacket even on a
				// subclass instance, and passes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a RacePacket, and the wrapper takes
				// ownership of it. The ! only silences the nullable warning and performs no check.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryStateRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Sealed, so managed subclasses cannot replace it; the call always reaches this Java
			// class's genRacePackets with a null argument pointer.
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryStateRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The signature maps status to a Java byte, which is signed like sbyte, so values from
			// -128 to 127 pass through unchanged; for example, -1 arrives as -1.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			// packet is copied into a Java array before the call and copied back afterwards, so
			// Java reads the caller's bytes and any bytes it rewrites appear in packet.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				// The four slots follow the signature's order: raceId, packet array, status,
				// raceType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned PacketStatusEnum and takes over its local reference. A zero
			// handle from Java comes back as null, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Because the copy-back is in finally, it also runs when the Java call throws.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryStateRelay']/method[@name='passInfoToMgr' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.stage.forTws.RespFotaState[]']]"
		[Register ("passInfoToMgr", "([Lcom/gardavex/libfota1562/stage/forTws/RespFotaState;)V", "")]
		protected unsafe void PassInfoToMgr (global::Com.Gardavex.Libfota1562.Stage.ForTws.RespFotaState[] respFotaStates)
		{
			const string __id = "passInfoToMgr.([Lcom/gardavex/libfota1562/stage/forTws/RespFotaState;)V";
			// Builds a Java object array whose elements point at the same Java objects as the
			// managed RespFotaState wrappers.
			IntPtr native_respFotaStates = JNIEnv.NewArray (respFotaStates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_respFotaStates);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (respFotaStates != null) {
					// Refills the managed array from the Java array, so elements that Java
					// replaced are seen by the caller.
					JNIEnv.CopyArray (native_respFotaStates, respFotaStates);
					JNIEnv.DeleteLocalRef (native_respFotaStates);
				}
				GC.KeepAlive (respFotaStates);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryStateRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cmd alive until placeCmd has returned, so its Java object cannot be
				// released during the call.
				GC.KeepAlive (cmd);
			}
		}

	}
}
