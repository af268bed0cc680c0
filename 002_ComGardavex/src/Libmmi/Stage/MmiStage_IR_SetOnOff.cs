/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStage_IR_SetOnOff for use from managed code.
 * The static _members table locates the Java class and its members by JNI signature. The public
 * constructor passes the manager and the onOff flag to the Java constructor and then binds the new
 * object to this wrapper. The two methods copy their arguments into JNI values and invoke the Java
 * implementations.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage {
	[Android.Runtime.RegisterAttribute ("com/gardavex/libmmi/stage/MmiStage_IR_SetOnOff", DoNotGenerateAcw=true)]
	public class MmiStage_IR_SetOnOff : global::Com.Gardavex.Libmmi.Stage.MmiStage {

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
		/// Lets the runtime wrap a Java instance that already exists, taking over or sharing its
		/// reference according to transfer.
		/// </summary>
		protected MmiStage_IR_SetOnOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStage_IR_SetOnOff", typeof (MmiStage_IR_SetOnOff));
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;Z)V", "")]
		public unsafe MmiStage_IR_SetOnOff (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, bool onOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// onOff crosses as a Java boolean, matching the Z in the constructor signature.
				__args [1] = new JniArgumentValue (onOff);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;Z)V", GetType (), __args);
				// The returned local reference becomes owned by this wrapper, so it remains usable
				// after the call returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;Z)V", this, __args);
			} finally {
				// Keeps mgr from being collected while its handle is still in use by the JNI call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Runs the Java method declared on this class, with no arguments, and does not
			// dispatch virtually.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Makes a Java copy of packet; for a null packet, Java receives null instead.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// raceId and raceType go across as Java ints, and status as a Java byte.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// The copy back is what makes changes made on the Java side visible in the
					// caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
