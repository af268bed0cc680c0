/*
 * Binds a Java stage class that carries more state than its siblings: int fields mErasedNum,
 * mInitialQueuedSize, mResonseCounter and mTargetRoleId, plus a java.io.InputStream field. Each
 * property reads or writes the live Java field through _members, so a value set on either side is
 * seen by the other. The object can be built from a manager alone, or from a manager plus a .NET
 * Stream that is adapted to a Java InputStream for the constructor. No IsCompleted override is
 * declared here, and its PlaceCmd takes only a packet, matching a one-argument Java placeCmd.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_13_GetEraseStatus']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_13_GetEraseStatus", DoNotGenerateAcw=true)]
	public class FotaStage_13_GetEraseStatus : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_13_GetEraseStatus']/field[@name='mErasedNum']"
		[Register ("mErasedNum")]
		protected   int MErasedNum {
			get {
				// Fetched from the Java object on each read. The ".I" suffix marks a Java int.
				return _members.InstanceFields.GetInt32Value ("mErasedNum.I", this);
			}
			set {
				// Writes the Java int field directly; no managed copy exists to keep in sync.
				_members.InstanceFields.SetValue ("mErasedNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_13_GetEraseStatus']/field[@name='mInitialQueuedSize']"
		[Register ("mInitialQueuedSize")]
		protected   int MInitialQueuedSize {
			get {
				// Live read of the Java field. It can change under Java control between two reads.
				return _members.InstanceFields.GetInt32Value ("mInitialQueuedSize.I", this);
			}
			set {
				// Sets the Java field immediately, so the stage's Java code sees it on its next
				// use.
				_members.InstanceFields.SetValue ("mInitialQueuedSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_13_GetEraseStatus']/field[@name='mInputStream']"
		[Register ("mInputStream")]
		protected   global::System.IO.Stream? MInputStream {
			get {
				// Reads the Java InputStream field and wraps it as a .NET Stream through
				// InputStreamInvoker. The wrapper takes over the local reference returned by
				// GetObjectValue.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("mInputStream.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the .NET Stream into a Java InputStream local reference so it can be
				// stored in the Java field.
				var native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mInputStream.Ljava/io/InputStream;", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference to the Java stream, so the temporary
					// local one can be dropped.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_13_GetEraseStatus']/field[@name='mResonseCounter']"
		[Register ("mResonseCounter")]
		protected   int MResonseCounter {
			get {
				// Reads the Java int field mResonseCounter; the key must keep this exact spelling
				// to match the Java field.
				return _members.InstanceFields.GetInt32Value ("mResonseCounter.I", this);
			}
			set {
				// Overwrites the Java field with the given value.
				_members.InstanceFields.SetValue ("mResonseCounter.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_13_GetEraseStatus']/field[@name='mTargetRoleId']"
		[Register ("mTargetRoleId")]
		protected   int MTargetRoleId {
			get {
				// Same live int-field access as the other properties of this class.
				return _members.InstanceFields.GetInt32Value ("mTargetRoleId.I", this);
			}
			set {
				// Stores the value in the Java object, not in the wrapper.
				_members.InstanceFields.SetValue ("mTargetRoleId.I", this, value);
			}
		}

		/// <summary>
		/// Member table bound to this stage's Java class. It serves the five field keys and the
		/// method keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_13_GetEraseStatus", typeof (FotaStage_13_GetEraseStatus));

		/// <summary>
		/// This type's JNI class handle, hiding the inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's table to the base peer code.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		protected override IntPtr ThresholdClass {
			// This class's Java handle, reported to the base code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		protected override global::System.Type ThresholdType {
			// The managed type tied to _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states who owns the reference passed in.
		/// </summary>
		protected FotaStage_13_GetEraseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Detected but will not fix. https://github.com/xamarin/xamarin-android/issues/8724"), global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "https://github.com/dotnet/linker/issues/2687.")]
		public unsafe FotaStage_13_GetEraseStatus (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound during base construction keeps its Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr is passed as its Java handle, or as JNI null when it is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Start, SetHandle and Finish must run in this order with the one-argument
				// signature. SetHandle takes ownership of the new object's local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
			} finally {
				// Holds mgr until the JNI calls are finished with its handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Detected but will not fix. https://github.com/xamarin/xamarin-android/issues/8724"), global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/InputStream;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "https://github.com/dotnet/linker/issues/2687.")]
		public unsafe FotaStage_13_GetEraseStatus (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr, global::System.IO.Stream? ios)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in the one-argument
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Adapts ios to a Java InputStream local reference. It is made before the try so that
			// the finally block can delete it.
			var native_ios = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (ios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The stream's Java reference is the second constructor argument, after the
				// manager.
				__args [1] = new JniArgumentValue (native_ios);
				// Uses the two-argument signature. It must match __args and the string in
				// FinishCreateInstance, or a different Java constructor is looked up.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Drops the temporary stream reference once construction is done and keeps both
				// managed arguments alive until then.
				JNIEnv.DeleteLocalRef (native_ios);
				global::System.GC.KeepAlive (mgr);
				global::System.GC.KeepAlive (ios);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Calls this class's Java genRacePackets directly. It returns nothing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			// Copies packet into a new Java byte array for the call.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Java byte is signed: a status byte of 0xFE arrives in Java as -2.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java status object is wrapped, and its local reference is handed to
				// that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (packet is not null) {
					// Copies Java-side changes back into packet and deletes the Java array, but
					// only when a packet was given.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Member type only derives from the current type.")]
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			// One-argument Java placeCmd: unlike the other stages' placeCmd, no key string is
			// passed.
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd reaches Java as null. Otherwise its bound Java handle is used.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// No temporary Java references are made, so only cmd needs to be kept alive.
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
