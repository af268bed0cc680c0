/*
 * Exposes a Java stage class to managed code: a constructor that takes a manager, a method that
 * asks Java for a command packet, and a method that hands a reply payload to Java. Every member
 * goes through this class's own member table, so calls resolve against this Java class.
 * Construction must finish before either method is called, because both use the handle that the
 * constructor sets. The payload array is copied into Java for the call and copied back afterwards,
 * so changes the Java side makes are visible in the caller's array.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libpeq/stage/PeqStageReadPeqSubset", DoNotGenerateAcw=true)]
	public class PeqStageReadPeqSubset : global::Com.Gardavex.Libpeq.Stage.PeqStage {
		/// <summary>
		/// Member table bound to this Java class name. Method and constructor lookups below use it,
		/// so they do not reach the base stage class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/stage/PeqStageReadPeqSubset", typeof (PeqStageReadPeqSubset));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java reference instead of creating a new Java
		/// object.
		/// </summary>
		protected PeqStageReadPeqSubset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", "")]
		public unsafe PeqStageReadPeqSubset (global::Com.Gardavex.Libpeq.GardavexPeqMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so at most one Java object is
			// created for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Allocates the Java object for the runtime type. The managed handle is set before
				// FinishCreateInstance invokes the Java constructor, so calls from that
				// constructor back into managed code find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", this, __args);
			} finally {
				// Stops the manager wrapper from being collected, and its handle released, while
				// the Java constructor is still using it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("genCmd", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenCmd ()
		{
			const string __id = "genCmd.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				// Invoked nonvirtually, so this class's Java genCmd runs regardless of overrides.
				// GetObject takes ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		protected unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Creates a Java byte array holding the same bits as packet. Java sees a managed 255
			// as -1.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java's writes are copied back into packet and the temporary
				// local reference is released. This runs in finally, so it also happens when the
				// Java method throws.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
