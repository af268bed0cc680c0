/*
 * Exposes Java classes to C# through JNI: one data class and four stage classes derived from
 * FotaStage. The data class reads and writes its byte and byte-array fields directly on its Java
 * object, and has a static call that turns a raw packet into an array of those objects. The stage
 * classes' constructors and overrides forward to the matching Java code. Every member finds its
 * Java field or method through the class's static _members table, using a "name.signature" string.
 * Arrays passed in are copied into a new Java array before each call and copied back afterwards,
 * and each local JNI reference made along the way is released in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it maps straight
	/// onto the existing Java class. The type keeps no managed state: every property reads or
	/// writes the Java object's field at the moment of access.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/RespQueryPartitionInfo", DoNotGenerateAcw=true)]
	public class RespQueryPartitionInfo : global::Java.Lang.Object {
		/// <summary>
		/// Address is a Java field of type byte[] (signature "[B"), seen from C# as
		/// IList&lt;byte&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("Address")]
		public global::System.Collections.Generic.IList<byte> Address {
			get {
				// GetObjectValue yields a local reference to the field's current array.
				// TransferLocalRef hands that reference to FromJniHandle, which takes ownership of
				// it, so the getter leaves no local reference behind.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Address.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java byte[] from value and returns a local reference
				// that this setter owns.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
// The finally deletes the local reference even if SetValue throws. The field keeps the array
// reachable on the Java side, so dropping the local reference does not free the stored array.
_members.InstanceFields.SetValue ("Address.[B", this, new JniObjectReference (__v));} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Length is handled like Address: a Java byte[] field exposed as IList&lt;byte&gt;, with
		/// the same ownership handling for the local reference in the getter and the setter.
		/// </summary>
		[global::Android.Runtime.Register ("Length")]
		public global::System.Collections.Generic.IList<byte> Length {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Length.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
_members.InstanceFields.SetValue ("Length.[B", this, new JniObjectReference (__v));} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// ".B" is the JNI signature of a Java byte, which is signed, hence sbyte here. A field
		/// holding the bit pattern 0xFF reads back as -1, and only values from -128 to 127 can be
		/// stored.
		/// </summary>
		[global::Android.Runtime.Register ("PartitionID")]
		public sbyte PartitionID {
			get {
				return _members.InstanceFields.GetSByteValue ("PartitionID.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("PartitionID.B", this, value);
			}
		}

		/// <summary>
		/// Recipient is another signed Java byte field, read and written in place on the Java
		/// object with the same sbyte range.
		/// </summary>
		[global::Android.Runtime.Register ("Recipient")]
		public sbyte Recipient {
			get {
				return _members.InstanceFields.GetSByteValue ("Recipient.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("Recipient.B", this, value);
			}
		}

		/// <summary>
		/// StorageType follows the same pattern: each get or set goes straight to the Java field,
		/// so two reads can differ if Java code changes the field in between.
		/// </summary>
		[global::Android.Runtime.Register ("StorageType")]
		public sbyte StorageType {
			get {
				return _members.InstanceFields.GetSByteValue ("StorageType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("StorageType.B", this, value);
			}
		}
		/// <summary>
		/// This is the raw handle of this type's Java class. "new" hides the base class's
		/// class_ref, so code inside this type gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This hands the base class this type's member table, so members that the base class
			// looks up are resolved against this Java class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// This constructor wraps a Java object that already exists instead of creating one;
		/// transfer says how the passed reference is owned.
		/// </summary>
		protected RespQueryPartitionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4212:Java.Lang.Object constructors must follow a specific pattern.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4207:Java.Lang.Object constructors must specify transfer ownership when invoking an external constructor.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4213:Java.Lang.Object constructors must initialize peer.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4215:Java.Lang.Object constructors must call SetHandle() with the object created by StartCreateInstance().", Justification = "Reviewed.")]
		public unsafe RespQueryPartitionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this instance.
			// Returning early avoids creating a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass gets the Java class registered for that
			// subclass. The null argument list matches the "()V" signature, which takes no
			// parameters.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds the new Java object to this peer before FinishCreateInstance runs.
			// TransferLocalRef lets the peer take over the local reference that
			// StartCreateInstance returned.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction and must get the same signature and
			// arguments as the StartCreateInstance call above it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This static table is keyed by the Java class name. Every "name.signature" string in this
		/// class is resolved against it, so a string that does not match the Java declaration fails
		/// only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/RespQueryPartitionInfo", typeof (RespQueryPartitionInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RespQueryPartitionInfo']/method[@name='extractRespPartitionInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("extractRespPartitionInfo", "([B)[Lcom/gardavex/libfota1562/stage/forTws/RespQueryPartitionInfo;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Stage.ForTws.RespQueryPartitionInfo[] ExtractRespPartitionInfo (byte[] packet)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packet);
				// This invokes the static Java method with the packet's Java copy; the result is a
				// local reference to a Java array of RespQueryPartitionInfo objects.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractRespPartitionInfo.([B)[Lcom/gardavex/libfota1562/stage/forTws/RespQueryPartitionInfo;", __args);
				// GetArray turns the Java array into a managed array of the given element type,
				// with each element a managed peer for its Java object. TransferLocalRef lets it
				// release the returned reference, and the cast narrows the untyped Array it
				// returns.
				return (global::Com.Gardavex.Libfota1562.Stage.ForTws.RespQueryPartitionInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota1562.Stage.ForTws.RespQueryPartitionInfo));
			} finally {
				// The copy-back and delete run only for a non-null packet. For a non-null packet,
				// any bytes the Java method changed in its copy are written back into the caller's
				// array; if Java set element 2 to 7, packet[2] is 7 on return.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// KeepAlive keeps packet reachable until all JNI work on its copy has finished,
				// including on the path where the call throws.
				GC.KeepAlive (packet);
			}
		}

	}
}

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {
	/// <summary>
	/// This stage class is built from a manager and a byte array. Its sealed overrides of
	/// GenRacePackets and PlaceCmd call the Java code declared by this exact class.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_FotaStart", DoNotGenerateAcw=true)]
	public class FotaStage_00_FotaStart : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		/// <summary>
		/// The hidden class_ref gives this stage's own Java class handle, not FotaStage's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// This constructor is used when a Java stage object already exists and only needs a
		/// managed peer.
		/// </summary>
		protected FotaStage_00_FotaStart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4212:Java.Lang.Object constructors must follow a specific pattern.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4207:Java.Lang.Object constructors must specify transfer ownership when invoking an external constructor.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4213:Java.Lang.Object constructors must initialize peer.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4215:Java.Lang.Object constructors must call SetHandle() with the object created by StartCreateInstance().", Justification = "Reviewed.")]
		public unsafe FotaStage_00_FotaStart (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, byte[] recipients) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// __id is the JNI signature of the Java constructor that takes the manager and a
			// byte[]. Using one constant for both creation calls keeps their signatures identical.
			const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V";

			// The early return keeps an already bound Java object from being replaced; the
			// recipients array is then not copied at all.
			if (Handle != IntPtr.Zero)
				return;

			// recipients is copied into a Java array before the object exists, because the Java
			// constructor receives that array as its second argument.
			IntPtr native_recipients = JNIEnv.NewArray (recipients);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr becomes a null Java reference instead of failing on the C# side.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
				__args [1] = new JniArgumentValue (native_recipients);
				// The argument slots are in signature order, manager first and array second;
				// reordering them would hand the wrong types to the Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After construction, any changes the Java constructor made to its array are
				// copied back into recipients, and only then is the local reference freed.
				if (recipients != null) {
					JNIEnv.CopyArray (native_recipients, recipients);
					JNIEnv.DeleteLocalRef (native_recipients);
				}
				// mgr and recipients stay reachable until the Java constructor has returned, since
				// Java saw only their raw handles during the call.
				GC.KeepAlive (mgr);
				GC.KeepAlive (recipients);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// The call is nonvirtual, so the genRacePackets body declared in this Java class runs
			// even if a Java subclass overrides it. "sealed" stops managed subclasses from
			// overriding it further, and null is passed because the method takes no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : cmd.Handle);
				// placeCmd is invoked nonvirtually with the packet's handle, so this class's own
				// Java implementation handles the command.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				// KeepAlive keeps cmd's managed peer alive for the whole call, so its Java object
				// cannot be released while Java is still using the handle.
				GC.KeepAlive (cmd);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_FotaStart", typeof (FotaStage_00_FotaStart));
	}
}

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {
	/// <summary>
	/// This stage class is built from the manager alone. Besides the packet and command hooks, it
	/// overrides ParsePayloadAndCheckCompeted and offers a protected PassToMgr that takes a single
	/// byte.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetAudioChannel", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetAudioChannel : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// This wraps an existing Java object of this stage class.
		/// </summary>
		protected FotaStage_00_GetAudioChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4212:Java.Lang.Object constructors must follow a specific pattern.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4207:Java.Lang.Object constructors must specify transfer ownership when invoking an external constructor.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4213:Java.Lang.Object constructors must initialize peer.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4215:Java.Lang.Object constructors must call SetHandle() with the object created by StartCreateInstance().", Justification = "Reviewed.")]
		public unsafe FotaStage_00_GetAudioChannel (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor signature takes only the manager, so one argument slot is enough and
			// there is no array to copy back.
			const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Start and Finish share __id and __args, so the Java constructor sees exactly the
				// manager handle that was placed in slot 0.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only mgr needs to stay reachable here, since no array was marshalled.
				GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Like the other stages, genRacePackets is called nonvirtually on this class's Java
			// implementation, with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// packet is copied into a new Java byte[] first, because the Java method takes it as
			// its second parameter.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				// The four slots follow the signature (I[BBI): int raceId, byte[] packet, byte
				// status and int raceType. Swapping raceId and raceType would still type-check but
				// send the values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is sbyte because the Java parameter is a signed byte, so only values from
				// -128 to 127 can be passed.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", this, __args);
				// GetObject turns the returned reference into a PacketStatusEnum peer and takes
				// ownership of the local reference, so none is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// For a non-null packet, any changes the Java parser made to its copy are copied
				// back before the local reference is deleted.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		[global::Android.Runtime.Register ("passToMgr", "(B)V", "")]
		protected unsafe void PassToMgr (sbyte channel)
		{
			// No try/finally is needed here, because the only argument is a primitive byte and no
			// JNI reference is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			// passToMgr is called nonvirtually with signature "(B)V", matching the sbyte
			// parameter.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("passToMgr.(B)V", this, __args);
		}

		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : cmd.Handle);
				// The command is forwarded to this class's Java placeCmd, with a null cmd sent as
				// a null reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// This member table belongs to the GetAudioChannel Java class, and all strings above are
		/// resolved against it, not against FotaStage.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetAudioChannel", typeof (FotaStage_00_GetAudioChannel));
	}
}

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {
	/// <summary>
	/// This battery stage is built from the manager alone. It adds a protected byte field,
	/// mAgentOrClient, that subclasses can read and write on the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetBattery", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetBattery : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		/// <summary>
		/// The protected field mAgentOrClient is a Java byte (".B") accessed in place. A write is
		/// visible to Java code at once, and the value is limited to -128 to 127.
		/// </summary>
		[global::Android.Runtime.Register ("mAgentOrClient")]
		protected sbyte MAgentOrClient {
			get {
				return _members.InstanceFields.GetSByteValue ("mAgentOrClient.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAgentOrClient.B", this, value);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// This constructor wraps an existing Java battery stage without creating a new one.
		/// </summary>
		protected FotaStage_00_GetBattery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4212:Java.Lang.Object constructors must follow a specific pattern.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4207:Java.Lang.Object constructors must specify transfer ownership when invoking an external constructor.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4213:Java.Lang.Object constructors must initialize peer.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4215:Java.Lang.Object constructors must call SetHandle() with the object created by StartCreateInstance().", Justification = "Reviewed.")]
		public unsafe FotaStage_00_GetBattery (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor signature takes only the manager, the same shape as the
			// audio-channel stage's.
			const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction finishes with the same signature and single argument used to start
				// it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// This calls the battery stage's own Java genRacePackets, bypassing any Java subclass
			// override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The Java parser gets raceId, the packet copy, status and raceType in signature
				// order. Its PacketStatusEnum result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", this, __args);
				// The returned reference becomes a managed PacketStatusEnum peer, and ownership of
				// the local reference passes to it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The caller's packet gets the Java copy's final contents only when it was
				// non-null.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : cmd.Handle);
				// placeCmd runs nonvirtually on this class's Java code, using cmd's handle or a
				// null reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// This is the member table for the GetFwInfo battery stage's Java class,
		/// FotaStage_00_GetBattery, against which its field and method strings are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetBattery", typeof (FotaStage_00_GetBattery));
	}
}

namespace Com.Gardavex.Libfota1562.Stage.ForSingle {
	/// <summary>
	/// This stage class has the same constructor shape as the start stage (manager plus byte[]).
	/// Its protected PassToMgr takes a byte[] rather than a single byte.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetFwInfo", DoNotGenerateAcw=true)]
	public class FotaStage_00_GetFwInfo : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// This wraps an already existing Java GetFwInfo stage object.
		/// </summary>
		protected FotaStage_00_GetFwInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4212:Java.Lang.Object constructors must follow a specific pattern.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4207:Java.Lang.Object constructors must specify transfer ownership when invoking an external constructor.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4213:Java.Lang.Object constructors must initialize peer.", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "XA4215:Java.Lang.Object constructors must call SetHandle() with the object created by StartCreateInstance().", Justification = "Reviewed.")]
		public unsafe FotaStage_00_GetFwInfo (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, byte[] recipients) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V";

			if (Handle != IntPtr.Zero)
				return;

			// recipients is copied into a Java array because the Java constructor takes it as a
			// parameter. The copy is made only after the Handle check, so a bound instance skips
			// the copy.
			IntPtr native_recipients = JNIEnv.NewArray (recipients);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
				__args [1] = new JniArgumentValue (native_recipients);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Changes the Java constructor made to its copy of recipients are written back to
				// the caller's array.
				if (recipients != null) {
					JNIEnv.CopyArray (native_recipients, recipients);
					JNIEnv.DeleteLocalRef (native_recipients);
				}
				// Both the manager and the array stay reachable until construction is complete.
				GC.KeepAlive (mgr);
				GC.KeepAlive (recipients);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// This stage's own Java genRacePackets runs with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The parser runs nonvirtually on this class's Java implementation, with arguments
				// in the (I[BBI) order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		[global::Android.Runtime.Register ("passToMgr", "([B)V", "")]
		protected unsafe void PassToMgr (byte[] info)
		{
			// info is copied into a new Java byte[] so that the Java passToMgr can read it.
			IntPtr native_info = JNIEnv.NewArray (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				// The "([B)V" signature picks the byte-array overload of passToMgr, as opposed to
				// the single-byte one in the audio-channel stage.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("passToMgr.([B)V", this, __args);
			} finally {
				// For a non-null info, any edits made on the Java side are copied back before the
				// local reference is deleted.
				if (info != null) {
					JNIEnv.CopyArray (native_info, info);
					JNIEnv.DeleteLocalRef (native_info);
				}
				// info stays reachable until the copy-back has finished.
				GC.KeepAlive (info);
			}
		}

		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : cmd.Handle);
				// The command goes to this class's Java placeCmd, with a null cmd sent as a null
				// reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// This is the member table for the GetFwInfo Java class, which every string in this class
		/// is resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetFwInfo", typeof (FotaStage_00_GetFwInfo));
	}
}
