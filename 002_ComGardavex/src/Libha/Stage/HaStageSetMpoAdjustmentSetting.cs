/*
 * Wraps the Java class com/gardavex/libha/stage/HaStageSetMpoAdjustmentSetting, a HaStage
 * subclass, so managed code can build and call it over JNI. The public constructor sends a
 * manager, a bool onoff and an int adjustmentValue to the matching Java constructor.
 * GenRacePackets and ParsePayloadAndCheckCompeted forward to Java on the bound object. The static
 * _members holds the JNI class and method lookups for all of this.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Gardavex.Libha.Stage {
	/// <java-name>
	/// com/gardavex/libha/stage/HaStageSetMpoAdjustmentSetting
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetMpoAdjustmentSetting", DoNotGenerateAcw=true)]
	public class HaStageSetMpoAdjustmentSetting : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Returns this class's JNI handle and hides the inherited one, so lookups through this
		/// type target this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Ties base-class member resolution to this Java class and managed type; both values come
		/// from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether ownership of javaReference moves
		/// to this peer.
		/// </summary>
		protected HaStageSetMpoAdjustmentSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetMpoAdjustmentSetting']/constructor[@name='HaStageSetMpoAdjustmentSetting' and count(parameter)=3 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;ZI)V", "")]
		public unsafe HaStageSetMpoAdjustmentSetting (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, bool onoff, int adjustmentValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The bool is sent as a Java boolean, which is the Z in the descriptor below, and
				// adjustmentValue is sent as an int.
				__args [1] = new JniArgumentValue (onoff);
				__args [2] = new JniArgumentValue (adjustmentValue);
				// The descriptor "(Lcom/gardavex/libha/GardavexHaMgr;ZI)V" must match both the
				// Java constructor and the order of __args. SetHandle runs between the two
				// creation calls so this peer is bound to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZI)V", this, __args);
			} finally {
				// Only mgr needs keeping alive; onoff and adjustmentValue are value types copied
				// straight into __args.
				GC.KeepAlive (mgr);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetMpoAdjustmentSetting", typeof (HaStageSetMpoAdjustmentSetting));

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual call, so the Java method declared on this class runs without dispatch
			// to overrides.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Creates a Java byte array copy of packet for the JNI call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// For a non-null packet, the Java array is copied back so any edits Java made
				// reach the caller, and the local reference is then released.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
