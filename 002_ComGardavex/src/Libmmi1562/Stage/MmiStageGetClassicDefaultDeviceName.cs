/*
 * Gives managed code a JNI wrapper around a Java stage class, with a short instance field and two
 * methods. MTargetNvID reads and writes the Java field mTargetNvID directly on each access, so no
 * value is held on the managed side. The public constructor allocates the Java object around a
 * manager and takes its reference. The methods forward to Java, and ParsePayloadAndCheckCompeted
 * copies its byte array to Java and then back to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetClassicDefaultDeviceName", DoNotGenerateAcw=true)]
	public class MmiStageGetClassicDefaultDeviceName : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Each get or set goes through JNI to the Java field; the .S suffix marks it as a Java
		/// short, matching the C# short.
		/// </summary>
		[global::Android.Runtime.Register ("mTargetNvID")]
		protected short MTargetNvID {
			get {
				return _members.InstanceFields.GetInt16Value ("mTargetNvID.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTargetNvID.S", this, value);
			}
		}

		/// <summary>
		/// JNI member table for this Java class; the field and both methods are looked up through
		/// it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetClassicDefaultDeviceName", typeof (MmiStageGetClassicDefaultDeviceName));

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
		/// Wraps a Java object that already exists rather than creating one; used by the runtime.
		/// </summary>
		protected MmiStageGetClassicDefaultDeviceName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetClassicDefaultDeviceName (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero means a Java object is already attached, for example one the Java side
			// created, so the constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Allocation uses GetType() so a managed subclass is mapped to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				// This peer owns the new local reference from here on, and the Java constructor
				// then runs on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Keeps mgr alive through the JNI calls so the handle passed to Java stays valid.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The Java method is invoked on this class's implementation only; subclass overrides
			// are not dispatched to.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The Java method gets a Java copy of packet, not the managed array.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Argument order must match (I[BBI)V: raceId, the array, status, raceType.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Copies Java's array contents back into packet and frees the temporary
					// reference; both are skipped when packet is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
