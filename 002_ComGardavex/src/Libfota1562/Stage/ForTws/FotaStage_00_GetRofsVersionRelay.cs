/*
 * Makes the Java class com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetRofsVersionRelay
 * usable from managed code as a FotaStage subclass, and each of its methods forwards through JNI
 * to the Java code. The public constructor creates the Java object from a Gardavex1562FotaMgr
 * alone. The protected constructor wraps a Java instance handed back from Java. GenRacePackets,
 * ParsePayloadAndCheckCompeted, PassToMgr, PlaceCmd and Serialize call their Java methods
 * nonvirtually, using keys resolved through the static _members table. Array arguments are copied
 * into Java arrays before each call and copied back after it. Serialize also turns the Java byte
 * array it gets back into a new managed array.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetRofsVersionRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetRofsVersionRelay", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetRofsVersionRelay : FotaStage {

		/// <summary>
		/// JNI class handle for this Java type, obtained from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's own member table to the peer base class in place of FotaStage's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class, from the same _members table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses this when a Java
		/// instance of this class needs a managed peer.
		/// </summary>
		protected FotaStage_00_GetRofsVersionRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetRofsVersionRelay']/constructor[@name='FotaStage_00_GetRofsVersionRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		public unsafe FotaStage_00_GetRofsVersionRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this peer already has a Java handle, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr becomes a null Java reference instead of an exception here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The Java object is allocated first and bound to this peer through SetHandle,
				// which takes ownership of the local reference. FinishCreateInstance then runs the
				// single-argument Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
			} finally {
				// Holds mgr reachable across the JNI calls so its handle is not released while
				// Java is using it.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetRofsVersionRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Java method name plus JNI signature; a mismatch with the Java declaration makes the
			// lookup fail.
			const string __id = "genRacePackets.()V";
			try {
				// Nonvirtual, argument-free call that runs the body declared in this Java class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetRofsVersionRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Key for the four-argument Java method, which returns a PacketStatusEnum.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";

			// packet is duplicated into a Java byte array here, and the finally block below copies
			// it back and frees it.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is a signed Java byte: 0x80 arrives as -128 and reaches Java as -128.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The returned local reference is handed to GetObject, which wraps it as
				// PacketStatusEnum and takes over the reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Any change Java made to packet is copied back and the local reference released;
				// a null packet skips both.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetRofsVersionRelay']/method[@name='passToMgr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("passToMgr", "([B)V", "")]
		protected unsafe void PassToMgr (byte[] version)
		{
			const string __id = "passToMgr.([B)V";

			// version reaches passToMgr as a Java copy, and changes to that copy are copied back
			// below.
			IntPtr native_version = JNIEnv.NewArray (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into version, then deletes the local reference, only
				// when version is not null.
				if (version != null) {
					JNIEnv.CopyArray (native_version, version);
					JNIEnv.DeleteLocalRef (native_version);
				}
				GC.KeepAlive (version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetRofsVersionRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null cmd is passed by its existing Java handle; a null one becomes a null
				// reference.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents cmd from being collected before the call returns.
				GC.KeepAlive (cmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_00_GetRofsVersionRelay']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("serialize", "([Ljava/lang/Object;)[B", "")]
		protected unsafe byte[] Serialize (global::Java.Lang.Object[] version)
		{
			// The Java method takes a varargs Object parameter, which shows up here as an object
			// array.
			const string __id = "serialize.([Ljava/lang/Object;)[B";

			// Builds a Java Object array from the element handles of version.
			IntPtr native_version = JNIEnv.NewArray<global::Java.Lang.Object> (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				// The Java result is a byte array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray copies that byte array into a new managed byte array and releases the
				// local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, element references in the Java array are copied back into
				// version and the array reference is deleted; a null version skips this.
				if (version != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_version, version);
					JNIEnv.DeleteLocalRef (native_version);
				}
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Static member table for this class, keyed by the same Java class name as the Register
		/// attribute; every member above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_00_GetRofsVersionRelay", typeof (FotaStage_00_GetRofsVersionRelay));
	}
}
