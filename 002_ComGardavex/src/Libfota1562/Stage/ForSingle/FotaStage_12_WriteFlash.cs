/*
 * Gives managed code a JNI-backed peer of a Java stage class. It can build the Java object from a
 * manager, read and set its int field mTargetRoleId, and run the stage through GenRacePackets,
 * PlaceCmd, ParsePayloadAndCheckCompeted and IsCompleted. Each member resolves its Java target
 * through the static _members table and calls the version declared in this Java class. Temporary
 * Java strings and arrays made for a call are freed in finally blocks, and GC.KeepAlive holds
 * managed arguments until JNI has used their handles.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_12_WriteFlash']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_12_WriteFlash", DoNotGenerateAcw=true)]
	public class FotaStage_12_WriteFlash : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_12_WriteFlash']/field[@name='mTargetRoleId']"
		[Register ("mTargetRoleId")]
		protected   int MTargetRoleId {
			get {
				// Live read of the Java int field. Nothing is stored in the managed object, so
				// values set by Java code show up here at once.
				return _members.InstanceFields.GetInt32Value ("mTargetRoleId.I", this);
			}
			set {
				// Changes the Java field itself, so later Java stage logic uses this value.
				_members.InstanceFields.SetValue ("mTargetRoleId.I", this, value);
			}
		}

		/// <summary>
		/// Per-type table for "com/gardavex/libfota1562/stage/forSingle/FotaStage_12_WriteFlash".
		/// Every field and method key in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_12_WriteFlash", typeof (FotaStage_12_WriteFlash));

		/// <summary>
		/// JNI class handle of this type. It hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the peer machinery at this type's table rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		protected override IntPtr ThresholdClass {
			// The Java class handle this peer reports to the base code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists. transfer decides whether this wrapper owns the
		/// incoming reference.
		/// </summary>
		protected FotaStage_12_WriteFlash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Detected but will not fix. https://github.com/xamarin/xamarin-android/issues/8724"), global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "https://github.com/dotnet/linker/issues/2687.")]
		public unsafe FotaStage_12_WriteFlash (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java object, it is kept and nothing new is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr maps to its Java handle, or to JNI null when mgr is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The Java object is obtained first and bound with SetHandle before
				// FinishCreateInstance ends construction. The signature string must be identical
				// in both calls and match __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
			} finally {
				// Stops mgr from being collected while its raw handle is still in use by the JNI
				// calls above.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		public override unsafe bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
				// Runs isCompleted of this Java class directly, with no virtual dispatch to a Java
				// subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Void, argument-free call into Java. Callers learn its effect only through later
			// calls such as IsCompleted.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			// Managed bytes are copied into a fresh Java byte array for the call.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Java byte is signed, hence sbyte. A status byte of 0x80 is seen in Java as -128.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result's local reference becomes owned by the PacketStatusEnum wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (packet is not null) {
					// Reflects any change Java made to the array back into the caller's packet
					// before the Java copy is deleted. Without this copy, edits made on the Java
					// side would be lost.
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
			// key becomes a Java string local reference, removed in finally.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null cmd is sent to Java as null.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string and keeps cmd alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
