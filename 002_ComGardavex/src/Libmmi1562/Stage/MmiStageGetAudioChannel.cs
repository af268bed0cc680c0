/*
 * Lets managed code create a Java stage object around a manager and drive its two Java methods
 * over JNI. A static member table named after the Java class supplies every constructor, method
 * and class lookup. The public constructor allocates the Java object, gives its reference to this
 * peer and then runs the Java constructor. GenRacePackets forwards with no arguments.
 * ParsePayloadAndCheckCompeted passes a copied byte array, and copies the Java array back into the
 * caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetAudioChannel", DoNotGenerateAcw=true)]
	public class MmiStageGetAudioChannel : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Shared JNI member cache for this Java class; the string must name the Java class exactly
		/// for the lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetAudioChannel", typeof (MmiStageGetAudioChannel));

		/// <summary>
		/// Handle of the Java class itself, for other code in this assembly.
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
		/// Runtime entry point for wrapping a Java object that already exists, without allocating a
		/// new one.
		/// </summary>
		protected MmiStageGetAudioChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetAudioChannel (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so the Java constructor is not
			// run twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr is sent as a null reference instead of being dereferenced.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				// Ownership of the new local reference moves to this peer before the Java
				// constructor is invoked in the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Stops mgr from being collected while its handle is still in use by the JNI calls
				// above.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call: always runs this Java class's implementation, even on a Java
			// subclass instance.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Java cannot see the managed array, so its bytes are copied into a new Java array
			// first.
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
					// Brings any changes the Java method made back into packet, then frees the
					// temporary array reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
