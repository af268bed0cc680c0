/*
 * Wraps a Java stage class so managed code can create it from a manager, read and set its int
 * field mTargetRoleId, and drive it through GenRacePackets, PlaceCmd, ParsePayloadAndCheckCompeted
 * and IsCompleted. Every member looks up its Java field or method in the static _members table by
 * a "name.signature" key. Each call runs the implementation declared in this Java class, not a
 * subclass override. Arrays and strings passed in are turned into JNI local references for the
 * call and released in finally blocks.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_11_EraseFlashPartition']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_11_EraseFlashPartition", DoNotGenerateAcw=true)]
	public class FotaStage_11_EraseFlashPartition : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_11_EraseFlashPartition']/field[@name='mTargetRoleId']"
		[Register ("mTargetRoleId")]
		protected   int MTargetRoleId {
			// Reads the Java field on every access. "I" is the JNI type code for int, so the value
			// is never kept on the managed side.
			get {
				return _members.InstanceFields.GetInt32Value ("mTargetRoleId.I", this);
			}
			// Writes straight into the Java object, so Java code of the stage sees the new value
			// at once.
			set {
				_members.InstanceFields.SetValue ("mTargetRoleId.I", this, value);
			}
		}

		/// <summary>
		/// Built once per type from the Java class name. Every key below is resolved against that
		/// class, so a renamed Java member or a changed signature must be matched in its key
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_11_EraseFlashPartition", typeof (FotaStage_11_EraseFlashPartition));

		/// <summary>
		/// JNI class reference of this type. `new` hides the base class_ref, so code naming this
		/// type gets this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base peer code this type's member table instead of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle to the base peer code; ThresholdType below reports
			// the managed type that goes with it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FotaStage_11_EraseFlashPartition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Detected but will not fix. https://github.com/xamarin/xamarin-android/issues/8724"), global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "https://github.com/dotnet/linker/issues/2687.")]
		public unsafe FotaStage_11_EraseFlashPartition (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means base construction already bound this peer to a Java object,
			// so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single Gardavex1562FotaMgr parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager reaches Java as a JNI null (IntPtr.Zero). Otherwise the handle of
				// its bound Java object is passed.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// StartCreateInstance obtains the Java object, SetHandle binds it and takes
				// ownership of the local reference, and FinishCreateInstance completes
				// construction. All three need the same signature and __args, in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until JNI has used its raw handle, so the collector cannot
				// reclaim the wrapper mid-call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		public override unsafe bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
				// Non-virtual call: the isCompleted of this Java class runs even if a Java
				// subclass overrides it. The ()Z result comes back as a bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Takes no arguments and returns nothing, so its effect is only visible through the
			// Java object's state afterwards.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			// Copies the managed bytes into a new Java byte[] local reference, because JNI cannot
			// hand a managed array to Java directly.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is sbyte because Java byte (B) is signed. A wire byte 0xFF reaches Java
				// as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes over its local reference, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies the Java array back into packet so that bytes changed on the Java side
				// reach the caller, then frees the array. A null packet skips both steps.
				if (packet is not null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string key)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
			// Java string copy of key, deleted in finally even if the call throws.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// Arguments go in signature order: the packet handle (null allowed), then the key
				// string.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
