/*
 * Wraps a Java stage that is built from a manager and a map from Rate to coefficient structures,
 * and exposes that stage's command generation. The constructor turns the dictionary into a Java
 * map reference, uses it to create the Java object, and frees that reference afterwards. GenCmd
 * then runs the Java genCmd on the peer the constructor attached. Unlike the reading stages, this
 * class binds no payload parsing method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libpeq/stage/PeqStageRealTimeUpdate", DoNotGenerateAcw=true)]
	public class PeqStageRealTimeUpdate : global::Com.Gardavex.Libpeq.Stage.PeqStage {
		/// <summary>
		/// Member table for this Java class; the constructor signature and genCmd are looked up
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/stage/PeqStageRealTimeUpdate", typeof (PeqStageRealTimeUpdate));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for wrapping an existing Java reference.
		/// </summary>
		protected PeqStageRealTimeUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libpeq/GardavexPeqMgr;Ljava/util/Map;)V", "")]
		public unsafe PeqStageRealTimeUpdate (global::Com.Gardavex.Libpeq.GardavexPeqMgr? mgr, global::System.Collections.Generic.IDictionary<global::Com.Gardavex.Libpeq.Constant.Rate, global::Com.Gardavex.Libpeq.Model.CoefParamStruct?>? rateCoefParamStructMap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, and so also skips the map
			// conversion below.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a local Java map reference before the try block. If the
			// conversion throws, there is nothing to delete yet.
			IntPtr native_rateCoefParamStructMap = global::Android.Runtime.JavaDictionary<global::Com.Gardavex.Libpeq.Constant.Rate, global::Com.Gardavex.Libpeq.Model.CoefParamStruct?>.ToLocalJniHandle (rateCoefParamStructMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_rateCoefParamStructMap);
				// The runtime type picks the Java class to create. The handle is attached before
				// the Java constructor runs so that callbacks can reach this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;Ljava/util/Map;)V", this, __args);
			} finally {
				// The map's local reference is released once the Java constructor has returned.
				// Both wrappers are kept alive until then so their handles stay valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rateCoefParamStructMap);
				global::System.GC.KeepAlive (mgr);
				global::System.GC.KeepAlive (rateCoefParamStructMap);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("genCmd", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenCmd ()
		{
			const string __id = "genCmd.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				// A nonvirtual call, so this class's Java genCmd runs. The result wrapper takes
				// over the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
