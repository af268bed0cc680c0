/*
 * Provides managed access to the Java class com/gardavex/libha/stage/HaStageGetModeIndex, a
 * HaStage subclass that is created from a GardavexHaMgr. The constructor creates the Java object
 * in two steps. Between those steps it takes ownership of the new handle. After that,
 * GenRacePackets and ParsePayloadAndCheckCompeted use JNI to call the same-named Java methods on
 * that object. The cached lookups in _members let these calls find the methods by signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	/// <java-name>com/gardavex/libha/stage/HaStageGetModeIndex</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetModeIndex", DoNotGenerateAcw=true)]
	public partial class HaStageGetModeIndex : global::Com.Gardavex.Libha.Stage.HaStage {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field may be unused depending on target framework")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetModeIndex", typeof (HaStageGetModeIndex));
		
		/// <summary>
		/// Hands the base class this type's member table so inherited code resolves members against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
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

		protected HaStageGetModeIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		public unsafe HaStageGetModeIndex (global::Com.Gardavex.Libha.GardavexHaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero handle here can only have
			// been set during construction; in that case the Java object exists and nothing more
			// is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Allocates the Java object for the runtime type first; the Java constructor
				// itself only runs in FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so null is passed for the argument array.
		/// </summary>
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
			// Creates a Java byte array holding packet's contents, since JNI cannot pass the
			// managed array directly.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// sbyte matches Java's signed byte; for example, 200 does not fit and must be
				// passed as -56.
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
