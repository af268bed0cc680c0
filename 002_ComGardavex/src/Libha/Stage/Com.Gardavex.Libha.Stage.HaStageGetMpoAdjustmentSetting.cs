/*
 * Lets managed code use the Java class com/gardavex/libha/stage/HaStageGetMpoAdjustmentSetting
 * through JNI. An instance is built around a GardavexHaMgr. The constructor creates and attaches
 * the Java object first, and then GenRacePackets and ParsePayloadAndCheckCompeted can run on it.
 * All lookups go through the static _members table. The second method copies its byte array into
 * Java and, once Java returns, writes the contents back into the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	/// <java-name>com/gardavex/libha/stage/HaStageGetMpoAdjustmentSetting</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetMpoAdjustmentSetting", DoNotGenerateAcw=true)]
	public partial class HaStageGetMpoAdjustmentSetting : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// The new modifier hides the inherited class_ref; this one returns the handle of this
		/// type's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Built once per type; the class name string must match the Java class or every lookup
		/// fails.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field may be unused depending on target framework")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetMpoAdjustmentSetting", typeof (HaStageGetMpoAdjustmentSetting));
		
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

		protected HaStageGetMpoAdjustmentSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		public unsafe HaStageGetMpoAdjustmentSetting (global::Com.Gardavex.Libha.GardavexHaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, so this constructor cannot
			// replace an existing handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds mgr's handle, or zero, which Java sees as null.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string here must match the one given to StartCreateInstance so the
				// same Java constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls the Java method without virtual dispatch, so it runs the version declared on
			// this class.
			const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// A null packet still reaches Java as the array argument, while the copy-back below is
			// skipped.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side changes into packet before freeing the local reference;
				// reversing these two steps would read from a freed reference.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
