/*
 * Lets managed code create the Java class com/gardavex/libha/stage/HaStageGetMicControlChannel
 * around a GardavexHaMgr and call its two void methods over JNI. The static _members table
 * resolves the Java class and looks up method IDs by name and signature. The public constructor
 * creates and attaches the Java object, and both methods need that object in place. GenRacePackets
 * passes no arguments. ParsePayloadAndCheckCompeted sends a byte array to Java and copies it back
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	/// <java-name>com/gardavex/libha/stage/HaStageGetMicControlChannel</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetMicControlChannel", DoNotGenerateAcw=true)]
	public partial class HaStageGetMicControlChannel : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Reads the JNI class handle from _members; new hides the inherited class_ref so this
		/// type's own Java class is reported.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field may be unused depending on target framework")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetMicControlChannel", typeof (HaStageGetMicControlChannel));
		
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
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected HaStageGetMicControlChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		public unsafe HaStageGetMicControlChannel (global::Com.Gardavex.Libha.GardavexHaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, and creating another here
			// would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// GetType() is passed instead of the fixed type so a managed subclass gets its own
				// Java peer; SetHandle must come before FinishCreateInstance, which runs the Java
				// constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Java sees a copy of packet, not the managed array itself; the finally block writes
			// any Java-side changes back into packet, so callers may find packet modified on
			// return.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// The Java signature's B is a signed byte, so a status of 0xFF must be passed as
				// -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
