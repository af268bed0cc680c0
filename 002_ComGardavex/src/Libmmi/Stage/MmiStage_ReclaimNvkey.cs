/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStage_ReclaimNvkey so that managed code can
 * create it and call into it over JNI. There are two public constructors, one taking a reclaim
 * size and one also taking a retry limit. Each builds the Java object through the matching Java
 * constructor and binds the handle to this wrapper. The methods, including the sealed PlaceCmd
 * override, call the Java implementations on this class directly. The static _members table
 * resolves every one of these calls from its signature string.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage {
	[Android.Runtime.RegisterAttribute ("com/gardavex/libmmi/stage/MmiStage_ReclaimNvkey", DoNotGenerateAcw=true)]
	public class MmiStage_ReclaimNvkey : global::Com.Gardavex.Libmmi.Stage.MmiStage {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table means member lookups resolve against this Java class and
		/// not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime when a Java instance already exists and only needs a managed
		/// wrapper.
		/// </summary>
		protected MmiStage_ReclaimNvkey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStage_ReclaimNvkey", typeof (MmiStage_ReclaimNvkey));
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", "")]
		public unsafe MmiStage_ReclaimNvkey (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, short reclaimSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object is already bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// reclaimSize crosses as a Java short, so it must fit in -32768 to 32767.
				__args [1] = new JniArgumentValue (reclaimSize);
				// Passing GetType makes a managed subclass get an instance of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", this, __args);
			} finally {
				// Keeps mgr alive until the Java constructor has returned.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Chooses the Java constructor that also takes an int retry limit; the two-argument form
		/// leaves that value to the Java side.
		/// </summary>
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;SI)V", "")]
		public unsafe MmiStage_ReclaimNvkey (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, short reclaimSize, int maxRetry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: the manager reference, reclaimSize as a short and maxRetry as an
				// int, in that order, as the signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (reclaimSize);
				__args [2] = new JniArgumentValue (maxRetry);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;SI)V", GetType (), __args);
				// Takes ownership of the returned local reference so that it outlives this call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;SI)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual call with no arguments, so the Java method declared on this class runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a new Java byte array; if packet is null, Java receives null.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back so the caller sees any edits, then deletes the
					// local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd is passed to Java as null.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				// Keeps cmd alive while Java uses its handle.
				global::System.GC.KeepAlive (cmd);
			}
		}
	}
}
