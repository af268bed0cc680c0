/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStage_ReclaimNvkeyRelay for managed callers.
 * Two constructors pass a reclaim size, and optionally a retry limit, to the matching Java
 * constructor. Each then binds the new object's handle to this wrapper. The methods, including the
 * sealed PlaceCmd override, copy their arguments into JNI values and call the Java implementations
 * declared on this class. The static _members table holds the Java class and resolves every
 * constructor and method by its signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage {
	[Android.Runtime.RegisterAttribute ("com/gardavex/libmmi/stage/MmiStage_ReclaimNvkeyRelay", DoNotGenerateAcw=true)]
	public class MmiStage_ReclaimNvkeyRelay : global::Com.Gardavex.Libmmi.Stage.MmiStage {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table keeps member lookups bound to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper stands for, so it can detect subclass instances.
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
		/// The runtime calls this to wrap a Java instance that already exists rather than create
		/// one.
		/// </summary>
		protected MmiStage_ReclaimNvkeyRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStage_ReclaimNvkeyRelay", typeof (MmiStage_ReclaimNvkeyRelay));
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", "")]
		public unsafe MmiStage_ReclaimNvkeyRelay (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, short reclaimSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java object is already attached, so that it is not replaced by a
			// new one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (reclaimSize);
				// Only allocates the object; the Java constructor runs in FinishCreateInstance
				// after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;S)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Selects the Java constructor that also takes an int retry limit; the two-argument form
		/// leaves that value to Java.
		/// </summary>
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;SI)V", "")]
		public unsafe MmiStage_ReclaimNvkeyRelay (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, short reclaimSize, int maxRetry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (reclaimSize);
				// maxRetry goes across as a Java int, after reclaimSize as a short, in the order
				// the signature fixes.
				__args [2] = new JniArgumentValue (maxRetry);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;SI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;SI)V", this, __args);
			} finally {
				// Runs even if creation fails, so mgr stays reachable throughout the JNI exchange.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Invokes the Java method on this class without virtual dispatch and passes no
			// arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// NewArray makes a separate Java copy of packet, so edits on the Java side only return
			// through the copy-back below.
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
					// Copies the Java array back into packet and then frees it, so repeated calls
					// do not accumulate local references.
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
				// cmd is passed by its Java handle; null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				// Keeps cmd reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (cmd);
			}
		}
	}
}
