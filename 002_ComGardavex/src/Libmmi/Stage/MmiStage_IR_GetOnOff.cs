/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStage_IR_GetOnOff so that managed code can
 * construct it and call into it over JNI. All calls use the static _members table, which resolves
 * Java constructors and methods from their signature strings. Construction makes the Java object
 * from the manager and attaches its handle to this wrapper. The two methods forward their
 * arguments to the Java side as they are given.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage {
	[Android.Runtime.RegisterAttribute ("com/gardavex/libmmi/stage/MmiStage_IR_GetOnOff", DoNotGenerateAcw=true)]
	public class MmiStage_IR_GetOnOff : global::Com.Gardavex.Libmmi.Stage.MmiStage {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The runtime calls this to wrap an existing Java instance instead of creating a new one.
		/// </summary>
		protected MmiStage_IR_GetOnOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStage_IR_GetOnOff", typeof (MmiStage_IR_GetOnOff));
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
		public unsafe MmiStage_IR_GetOnOff (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr is passed as a null Java reference rather than rejected here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Only allocates the Java object; its constructor runs in FinishCreateInstance
				// once the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Runs even if creation throws, keeping mgr alive for the whole JNI exchange.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual call, so the implementation declared on this Java class runs even if a
			// subclass overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// JNIEnv.NewArray makes a separate Java copy of packet, which the finally block must
			// copy back and release.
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
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					// Frees the local reference right away, so repeated calls do not fill the JNI
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
