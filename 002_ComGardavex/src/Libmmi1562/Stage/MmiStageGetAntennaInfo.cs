/*
 * Wraps a Java stage object so managed code can create it around a manager and call its two Java
 * methods through JNI. A static member table keyed by the Java class name resolves the
 * constructor, the methods and the class handle. The public constructor builds the Java object and
 * takes ownership of its reference. After that, GenRacePackets and ParsePayloadAndCheckCompeted
 * forward to the Java code, and the latter copies a byte array to Java and back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetAntennaInfo", DoNotGenerateAcw=true)]
	public class MmiStageGetAntennaInfo : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Caches JNI lookups for this Java class, and every member below goes through it. The
		/// class name string must match the Java class exactly for those lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetAntennaInfo", typeof (MmiStageGetAntennaInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that needs the class
		/// reference.
		/// </summary>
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
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected MmiStageGetAntennaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetAntennaInfo (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer already has its Java object, as when Java code
			// made the instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				// The new local reference is handed to this peer, which then owns it.
				// FinishCreateInstance has to come after this so the Java constructor runs on the
				// object the peer now holds.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until the Java constructor returns, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Invokes this class's own Java method without virtual dispatch, so an override in a
			// Java subclass is not reached.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a new Java byte array; the Java method works on that
			// copy, not on packet itself.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// The sbyte goes over as a Java byte, the B in the signature; both types span -128
				// to 127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back into packet so any writes the Java method made
					// reach the caller. The local reference is then freed, since each call makes
					// its own array.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
