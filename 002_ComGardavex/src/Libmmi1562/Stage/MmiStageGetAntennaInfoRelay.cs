/*
 * Exposes a Java stage class to managed code through JNI, so a caller can build it with a manager
 * and run its two Java methods. One static member table, keyed by the Java class name, serves the
 * constructor, both methods and the class handle. Construction creates the Java object and hands
 * its reference to this peer. GenRacePackets then calls straight into Java.
 * ParsePayloadAndCheckCompeted sends a byte array to Java and copies it back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetAntennaInfoRelay", DoNotGenerateAcw=true)]
	public class MmiStageGetAntennaInfoRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Every JNI lookup below goes through this table; it is shared by all instances and built
		/// once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetAntennaInfoRelay", typeof (MmiStageGetAntennaInfoRelay));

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
			// ThresholdClass and ThresholdType tell the base peer code which Java class and
			// managed type this binding stands at; both are taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer decides whether the given
		/// reference is taken over, copied or left alone.
		/// </summary>
		protected MmiStageGetAntennaInfoRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetAntennaInfoRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as happens when the Java side
			// constructed the instance first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Passing GetType() instead of this class lets a managed subclass have its own
				// Java class allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				// From here the peer owns the local reference returned by allocation; the Java
				// constructor runs only in the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Holds mgr alive across the JNI calls so its handle is not collected mid-call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The null argument pointer means the Java method takes no parameters.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Builds a fresh Java byte array holding a copy of packet's contents.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Signature (I[BBI)V: int, byte array, byte, int, returning nothing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Writes the Java array's contents back into packet, then releases the local
					// reference made above.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
