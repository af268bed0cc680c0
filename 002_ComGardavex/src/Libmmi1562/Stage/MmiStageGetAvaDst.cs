/*
 * Binds a Java stage class for managed callers through JNI. Construction takes a manager,
 * allocates the Java object and then runs its constructor. After that, GenRacePackets and
 * ParsePayloadAndCheckCompeted call the Java implementations. A single static member table, keyed
 * by the Java class name, resolves these members and the class handle. For the byte array
 * argument, a Java copy is made before the call and its contents are copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetAvaDst", DoNotGenerateAcw=true)]
	public class MmiStageGetAvaDst : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Static so the Java class and member lookups are shared by all instances of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetAvaDst", typeof (MmiStageGetAvaDst));

		internal static IntPtr class_ref {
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
		/// Used by the runtime to wrap a Java instance made elsewhere; transfer controls ownership
		/// of the reference.
		/// </summary>
		protected MmiStageGetAvaDst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetAvaDst (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object, in which case
			// nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object reads the peer handle of the manager; null becomes a
				// Java null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				// The peer takes over the local reference from allocation; the Java constructor is
				// invoked after this on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Ensures mgr outlives the constructor call so its handle remains valid.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Runs the Java method declared on this class without virtual dispatch.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a new Java byte array for the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// sbyte matches Java's signed byte, so values from -128 to 127 pass through
				// unchanged.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back so the caller's packet shows any edits made in
					// Java, then deletes the temporary local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
