/*
 * Makes the Java class com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetFwInfoRelay usable
 * from managed code as a FotaStage subclass, and each of its methods forwards through JNI to the
 * Java implementation. The public constructor builds a new Java object from a Gardavex1562FotaMgr
 * and a recipients byte array. The protected constructor wraps a Java object that already exists.
 * GenRacePackets, ParsePayloadAndCheckCompeted, PassToMgr and PlaceCmd look up their Java methods
 * in the static _members table and call them nonvirtually. Byte arrays are copied into a new Java
 * array for the call and copied back after it, so writes made on the Java side reach the caller's
 * array.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetFwInfoRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetFwInfoRelay", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetFwInfoRelay : FotaStage {

		/// <summary>
		/// JNI handle of the Java class, which _members resolves from the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the peer base class this type's member table instead of the one FotaStage holds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class handle and managed type
		/// to the base class; both are taken from _members.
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
		/// Used when a Java object of this class already exists and needs a managed wrapper;
		/// transfer says whether the wrapper takes over the reference passed in.
		/// </summary>
		protected FotaStage_00_GetFwInfoRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetFwInfoRelay']/constructor[@name='FotaStage_00_GetFwInfoRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", "")]
		public unsafe FotaStage_00_GetFwInfoRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, byte[] recipients)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already holds a Java handle at this point keeps it and does not get a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of recipients is made before the try, so the finally block can always
			// reach it to copy it back and release it.
			IntPtr native_recipients = JNIEnv.NewArray (recipients);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_recipients);
				// StartCreateInstance allocates the Java object for the runtime type and SetHandle
				// binds it to this peer, taking over the local reference. FinishCreateInstance
				// then runs the Java constructor with the same two arguments, so the peer is
				// already bound when that constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", this, __args);
			} finally {
				// When recipients is not null, Java's writes are copied back into it, then the
				// local reference to the Java copy is deleted. For example, if the Java
				// constructor sets element 0 to 5, recipients[0] reads 5 afterwards. A null array
				// skips both steps.
				if (recipients != null) {
					JNIEnv.CopyArray (native_recipients, recipients);
					JNIEnv.DeleteLocalRef (native_recipients);
				}
				// Keeps mgr and recipients reachable until the JNI calls are done, so neither is
				// collected while its handle is in use.
				GC.KeepAlive (mgr);
				GC.KeepAlive (recipients);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetFwInfoRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Lookup key made of the Java method name and its JNI signature; it must match the
			// Java declaration or the method can't be found.
			const string __id = "genRacePackets.()V";
			try {
				// Runs the Java body declared in this class, not an override in a Java subclass,
				// and passes no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetFwInfoRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";

			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Java's byte is signed, so status travels as sbyte: a raw byte 0xFF arrives here
				// as -1 and reaches Java as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The result comes back as a local reference, and GetObject wraps it in a
				// PacketStatusEnum peer that takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies any change the Java method made to packet back into the caller's array,
				// then frees the Java copy.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetFwInfoRelay']/method[@name='passToMgr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("passToMgr", "([B)V", "")]
		protected unsafe void PassToMgr (byte[] info)
		{
			const string __id = "passToMgr.([B)V";

			// info is copied into a Java array, so passToMgr works on that copy, and its edits
			// come back only through the copy-back in the finally block.
			IntPtr native_info = JNIEnv.NewArray (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (info != null) {
					JNIEnv.CopyArray (native_info, info);
					JNIEnv.DeleteLocalRef (native_info);
				}
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetFwInfoRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd goes to Java as a null reference; otherwise the Java object cmd
				// already wraps is passed by its handle.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cmd alive until after the call so its handle stays valid.
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// One member table for this class, keyed by the same Java class name as the Register
		/// attribute; class_ref and every method lookup above go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetFwInfoRelay", typeof (FotaStage_00_GetFwInfoRelay));
	}
}
