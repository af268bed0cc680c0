/*
 * Binds a Java stage class that has no exposed fields. Managed code can only construct it from a
 * manager and call its four stage members, each of which calls this Java class's own method
 * through the static _members table. Arguments are converted per call: a byte[] is copied to a
 * Java array and back, and a string becomes a Java string. Both are released before the method
 * returns. PlaceCmd here calls its packet racePacket but uses the same two-argument Java signature
 * as FotaStage_11_EraseFlashPartition and FotaStage_12_WriteFlash.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_14_ComparePartition']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_14_ComparePartition", DoNotGenerateAcw=true)]
	public class FotaStage_14_ComparePartition : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		/// <summary>
		/// Static table for this Java class. It caches the method and constructor lookups used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_14_ComparePartition", typeof (FotaStage_14_ComparePartition));

		/// <summary>
		/// JNI handle of this class, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes peer lookups use this type's table rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		protected override global::System.Type ThresholdType {
			// Managed type matching _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object made elsewhere. transfer decides ownership of javaReference.
		/// </summary>
		protected FotaStage_14_ComparePartition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Detected but will not fix. https://github.com/xamarin/xamarin-android/issues/8724"), global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "https://github.com/dotnet/linker/issues/2687.")]
		public unsafe FotaStage_14_ComparePartition (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object exists, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr becomes its Java handle, or JNI null when mgr is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Obtain the object, bind it with SetHandle (taking the local reference), then
				// finish construction with the same signature and __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
			} finally {
				// Keeps mgr alive until its handle has been used.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		public override unsafe bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
				// Runs the isCompleted of this Java class without virtual dispatch and returns its
				// boolean.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Argument-free void call; its results are only seen through the Java object's state.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			// The managed packet is copied into a new Java byte array local reference.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// sbyte mirrors Java's signed byte. A device value of 0x81 is seen in Java as
				// -127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (packet is not null) {
					// Writes any Java-side edits back into the caller's array, then frees the Java
					// copy. Both steps are skipped for a null packet.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? racePacket, string key)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
			// Java string for key, always deleted in the finally block.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null racePacket is passed to Java as null.
				__args [0] = new JniArgumentValue ((racePacket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) racePacket).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// Arguments follow the signature order: packet first, then key.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (racePacket);
			}
		}

	}
}
