/*
 * Exposes the Java class com/gardavex/libha/stage/HaStageSetMixModeSetting, a HaStage subclass, to
 * managed code over JNI. Its public constructor passes a manager plus three HaMixModeParameter
 * objects, named paramA2dp, paramSco and paramVp, in that fixed order. Once constructed, the peer
 * forwards GenRacePackets and ParsePayloadAndCheckCompeted to the Java methods of the same names.
 * All JNI lookups share the static _members, which is registered under this Java class name.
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
	/// com/gardavex/libha/stage/HaStageSetMixModeSetting
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetMixModeSetting", DoNotGenerateAcw=true)]
	public class HaStageSetMixModeSetting : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Hides the base class_ref and returns this class's JNI handle from _members.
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
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this peer stands for, so inherited lookups resolve here.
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
		/// Wraps an existing Java object; transfer controls whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected HaStageSetMixModeSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetMixModeSetting']/constructor[@name='HaStageSetMixModeSetting' and count(parameter)=4 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='com.gardavex.libha.model.HaMixModeParameter'] and parameter[3][@type='com.gardavex.libha.model.HaMixModeParameter'] and parameter[4][@type='com.gardavex.libha.model.HaMixModeParameter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;)V", "")]
		public unsafe HaStageSetMixModeSetting (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, global::Com.Gardavex.Libha.Model.HaMixModeParameter? paramA2dp, global::Com.Gardavex.Libha.Model.HaMixModeParameter? paramSco, global::Com.Gardavex.Libha.Model.HaMixModeParameter? paramVp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each reference argument is null-checked on its own: a null mgr or a null
				// parameter is passed as IntPtr.Zero and reaches Java as null, so any mix of nulls
				// is forwarded as given.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue ((paramA2dp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramA2dp).Handle);
				__args [2] = new JniArgumentValue ((paramSco == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramSco).Handle);
				__args [3] = new JniArgumentValue ((paramVp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramVp).Handle);
				// The descriptor lists the manager, then three HaMixModeParameter objects, then a
				// void return; its order must match __args. StartCreateInstance and
				// FinishCreateInstance create the object and run the constructor, and SetHandle
				// between them attaches this peer to the new reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;)V", this, __args);
			} finally {
				// All four reference arguments are kept alive until the JNI calls return, because
				// only their raw handles were placed in __args.
				GC.KeepAlive (mgr);
				GC.KeepAlive (paramA2dp);
				GC.KeepAlive (paramSco);
				GC.KeepAlive (paramVp);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetMixModeSetting", typeof (HaStageSetMixModeSetting));

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual JNI call with no arguments to this class's own genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Builds a Java byte array holding a copy of packet for the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Argument order follows "(I[BBI)V": raceId, the Java array, status as a Java
				// byte, and raceType.
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// When packet is non-null, the Java array is copied back so edits made in Java
				// reach the caller, and the local reference is then freed.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
