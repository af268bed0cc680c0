/*
 * Wraps the Java class com/gardavex/libmmi/stage/MmiStageTwsGetBattery so that managed code can
 * create one and call its methods through JNI. Every member goes through the static _members
 * table, which holds the Java class reference and looks up its constructors and methods by their
 * JNI signature. The public constructor creates the Java object and binds its handle to this
 * wrapper. After that, each method copies its arguments into JNI values and hands them to the Java
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage {
	[Android.Runtime.RegisterAttribute ("com/gardavex/libmmi/stage/MmiStageTwsGetBattery", DoNotGenerateAcw=true)]
	public class MmiStageTwsGetBattery : global::Com.Gardavex.Libmmi.Stage.MmiStage {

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
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected MmiStageTwsGetBattery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStageTwsGetBattery", typeof (MmiStageTwsGetBattery));
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", "")]
		public unsafe MmiStageTwsGetBattery (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr, sbyte agentOrClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, as when the runtime builds
			// this peer for an object made on the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr reaches the Java constructor as null; agentOrClient crosses as a Java
				// byte, so -1 stays -1.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (agentOrClient);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;B)V", this, __args);
			} finally {
				// Keeps mgr reachable until the JNI call has finished, so its Java reference
				// cannot be released partway through.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls the Java method declared on this class itself, not any override, with no
			// arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a new Java byte array; a null packet gives no array,
			// and Java receives null.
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
					// Copies the Java array back into packet so that edits made on the Java side
					// reach the caller, then frees the local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
