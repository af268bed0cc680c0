/*
 * Makes the Java class com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetVersionRelay usable
 * from managed code as a FotaStage subclass, and each of its methods calls into the Java
 * implementation over JNI. The public constructor creates the Java object from a
 * Gardavex1562FotaMgr and a recipients byte array. The protected constructor wraps an existing
 * Java instance. GenRacePackets, ParsePayloadAndCheckCompeted, PassToMgr and PlaceCmd resolve
 * their Java methods through the static _members table and invoke them nonvirtually. Each byte
 * array goes to Java as a copy and is copied back afterwards, so Java-side writes land in the
 * caller's array.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetVersionRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetVersionRelay", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetVersionRelay : FotaStage {

		/// <summary>
		/// JNI class handle of the registered Java type, from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces FotaStage's member table with this class's own when the peer base asks for one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this Java class handle and managed
		/// type, both from _members.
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
		/// Lets the runtime wrap a Java object that already exists; transfer decides whether the
		/// reference passed in becomes owned by this wrapper.
		/// </summary>
		protected FotaStage_00_GetVersionRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetVersionRelay']/constructor[@name='FotaStage_00_GetVersionRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", "")]
		public unsafe FotaStage_00_GetVersionRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, byte[] recipients)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here if this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// recipients is copied into a Java byte array ahead of the try so the finally block
			// can release it whatever happens.
			IntPtr native_recipients = JNIEnv.NewArray (recipients);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// mgr may be null; Java then receives a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_recipients);
				// Allocation, binding to this peer and the Java constructor run as three steps.
				// SetHandle takes ownership of the local reference between the allocation and
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", this, __args);
			} finally {
				// Copies Java's changes back into recipients, for example element 2 set to 7 on
				// the Java side reads 7 here, then deletes the local reference. Nothing happens
				// for a null array.
				if (recipients != null) {
					JNIEnv.CopyArray (native_recipients, recipients);
					JNIEnv.DeleteLocalRef (native_recipients);
				}
				// Keeps both arguments alive until the JNI work above is finished.
				GC.KeepAlive (mgr);
				GC.KeepAlive (recipients);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetVersionRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Lookup key joining the Java method name with its JNI signature.
			const string __id = "genRacePackets.()V";
			try {
				// Calls the Java body of genRacePackets declared in this class, bypassing
				// overrides in Java subclasses.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetVersionRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";

			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Java byte is signed, so a status of 0xFE comes in as -2 and is passed on as -2.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The returned local reference is wrapped as a PacketStatusEnum peer that takes
				// ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Java's writes to packet come back into the caller's array before the Java copy
				// is freed.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetVersionRelay']/method[@name='passToMgr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("passToMgr", "([B)V", "")]
		protected unsafe void PassToMgr (byte[] version)
		{
			const string __id = "passToMgr.([B)V";

			// passToMgr receives a Java copy of version, and the finally block copies it back.
			IntPtr native_version = JNIEnv.NewArray (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null version.
				if (version != null) {
					JNIEnv.CopyArray (native_version, version);
					JNIEnv.DeleteLocalRef (native_version);
				}
				GC.KeepAlive (version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetVersionRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// cmd is passed by the handle of its Java object; null becomes a null reference.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cmd reachable until the Java method returns.
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Member table tied to this class's Java name, shared by every method and property above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetVersionRelay", typeof (FotaStage_00_GetVersionRelay));
	}
}
