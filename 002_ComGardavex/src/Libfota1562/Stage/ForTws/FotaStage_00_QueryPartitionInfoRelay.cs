/*
 * Makes the Java class com/gardavex/libfota1562/stage/forTws/FotaStage_00_QueryPartitionInfoRelay
 * usable from managed code as a FotaStage subclass, and each of its methods forwards over JNI to
 * the Java code. The public constructor builds the Java object from a Gardavex1562FotaMgr and an
 * array of QueryPartitionInfo peers, passed to Java as an object array. CreateRacePacket returns a
 * RacePacket built on the Java side. ExtractPartitionInfoFromPacket, GenRacePackets,
 * ParsePayloadAndCheckCompeted and PlaceCmd hand their arguments to the matching Java methods.
 * Every call is nonvirtual and resolved through the static _members table, and each array is
 * copied to Java before a call and back afterwards.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryPartitionInfoRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_QueryPartitionInfoRelay", DoNotGenerateAcw=true)]
	public class FotaStage_00_QueryPartitionInfoRelay : FotaStage {

		/// <summary>
		/// JNI handle of this Java class, resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the peer base class this class's own member table rather than the one FotaStage
		/// holds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base class; ThresholdType below is its managed
		/// counterpart.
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
		/// Wraps a Java instance that already exists, such as one returned from a Java call;
		/// transfer says who owns the reference passed in.
		/// </summary>
		protected FotaStage_00_QueryPartitionInfoRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryPartitionInfoRelay']/constructor[@name='FotaStage_00_QueryPartitionInfoRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='com.gardavex.libfota1562.stage.forTws.QueryPartitionInfo[]']]"
		[Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[Lcom/gardavex/libfota1562/stage/forTws/QueryPartitionInfo;)V", "")]
		public unsafe FotaStage_00_QueryPartitionInfoRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, QueryPartitionInfo[] queryPartitionInfos)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java handle is left as it is and gets no second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array of QueryPartitionInfo references from the managed elements,
			// ahead of the try so the finally block can free it.
			IntPtr native_queryPartitionInfos = JNIEnv.NewArray<QueryPartitionInfo> (queryPartitionInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_queryPartitionInfos);
				// The Java object is allocated for the runtime type and bound to this peer, with
				// SetHandle taking the local reference. Only then does FinishCreateInstance run
				// the two-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[Lcom/gardavex/libfota1562/stage/forTws/QueryPartitionInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[Lcom/gardavex/libfota1562/stage/forTws/QueryPartitionInfo;)V", this, __args);
			} finally {
				// If the Java constructor replaced elements in its array, those references are
				// copied back into queryPartitionInfos, then the local array reference is deleted.
				// A null array skips both steps.
				if (queryPartitionInfos != null) {
					JNIEnv.CopyArray<QueryPartitionInfo> (native_queryPartitionInfos, queryPartitionInfos);
					JNIEnv.DeleteLocalRef (native_queryPartitionInfos);
				}
				// Keeps mgr and the array alive until the JNI calls complete.
				GC.KeepAlive (mgr);
				GC.KeepAlive (queryPartitionInfos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryPartitionInfoRelay']/method[@name='createRacePacket' and count(parameter)=0]"
		[Register ("createRacePacket", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket CreateRacePacket ()
		{
			// Key for createRacePacket: no arguments and a RacePacket result.
			const string __id = "createRacePacket.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				// Calls the Java method nonvirtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is wrapped as a RacePacket peer that owns that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryPartitionInfoRelay']/method[@name='extractPartitionInfoFromPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("extractPartitionInfoFromPacket", "([B)V", "")]
		protected unsafe void ExtractPartitionInfoFromPacket (byte[] packet)
		{
			const string __id = "extractPartitionInfoFromPacket.([B)V";

			// packet goes to Java as a new byte array and is copied back in the finally block.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packet);
				// The Java method returns nothing, so its only visible output here is any change
				// to the packet array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes Java made to packet are copied back, then the Java copy is freed; nothing
				// happens for a null packet.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryPartitionInfoRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Runs the Java body of genRacePackets from this class with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryPartitionInfoRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Lookup key for the four-argument Java method returning PacketStatusEnum.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";

			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is a signed Java byte: a raw 0x81 arrives as -127 and reaches Java as
				// -127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The result comes back as a local reference and is turned into a PacketStatusEnum
				// peer that takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies Java-side changes to packet back before deleting the local reference.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_QueryPartitionInfoRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java object behind cmd by its handle, or a null reference when cmd is
				// null.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// cmd must stay reachable until the call returns so its handle remains valid.
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Static member table for this class, keyed by the same Java class name as Register; the
		/// class handle and every method key above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_QueryPartitionInfoRelay", typeof (FotaStage_00_QueryPartitionInfoRelay));
	}
}
