/*
 * Exposes the Java class com/gardavex/libha/stage/HaStageGetPuretoneGenerator to managed code as a
 * HaStage subclass built from a GardavexHaMgr. The Java class and methods are looked up through
 * the static _members table. The public constructor allocates the Java object, takes ownership of
 * its handle, and then runs the Java constructor. Both instance methods call the Java methods of
 * the same name. Only ParsePayloadAndCheckCompeted passes arguments, and it copies its byte array
 * into Java and back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	/// <java-name>com/gardavex/libha/stage/HaStageGetPuretoneGenerator</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetPuretoneGenerator", DoNotGenerateAcw=true)]
	public partial class HaStageGetPuretoneGenerator : global::Com.Gardavex.Libha.Stage.HaStage {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field may be unused depending on target framework")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetPuretoneGenerator", typeof (HaStageGetPuretoneGenerator));
		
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

		/// <summary>
		/// Reports the managed type recorded in _members; this is the type that matches the Java
		/// class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object it already holds, without running a Java
		/// constructor.
		/// </summary>
		protected HaStageGetPuretoneGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		public unsafe HaStageGetPuretoneGenerator (global::Com.Gardavex.Libha.GardavexHaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object reads mgr's JNI handle; a null mgr becomes a zero
				// handle.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				// Ownership of the local reference passes to the wrapper, so it must not be freed
				// separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				// Keeps mgr's wrapper alive through the JNI calls, even if construction throws.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The __id string combines the Java name and signature that _members uses for the
			// method lookup.
			const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Copies packet into a new Java array that Java may modify; the finally block writes
			// those changes back.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive until the copy-back has finished, including when packet is
				// null.
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
