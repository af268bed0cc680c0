/*
 * Binds the Java class com/gardavex/libha/stage/HaStageGetMixModeSetting so managed code can build
 * it from a GardavexHaMgr and call it through JNI. Calls go through the static _members table,
 * which finds methods by name and signature. The public constructor has to attach a Java object
 * before GenRacePackets or ParsePayloadAndCheckCompeted can run. The byte array passed to
 * ParsePayloadAndCheckCompeted goes to Java as a copy and is synced back when the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	/// <java-name>com/gardavex/libha/stage/HaStageGetMixModeSetting</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetMixModeSetting", DoNotGenerateAcw=true)]
	public partial class HaStageGetMixModeSetting : global::Com.Gardavex.Libha.Stage.HaStage {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Shared by every instance of this type; it caches the Java class and method lookups keyed
		/// by the strings used below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field may be unused depending on target framework")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetMixModeSetting", typeof (HaStageGetMixModeSetting));
		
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
		/// Wraps an existing Java reference; the public constructor does not take this path.
		/// </summary>
		protected HaStageGetMixModeSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		public unsafe HaStageGetMixModeSetting (global::Com.Gardavex.Libha.GardavexHaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr is passed to Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				// TransferLocalRef lets the wrapper take ownership of the local reference that
				// StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				// Only mgr's raw handle went to Java, so this keeps the managed wrapper, and the
				// handle it owns, alive until the call has finished.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The nonvirtual call runs this Java class's own genRacePackets, even if a Java
			// subclass overrides it.
			const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null packet there is nothing to copy back into and no local reference to
				// free.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
