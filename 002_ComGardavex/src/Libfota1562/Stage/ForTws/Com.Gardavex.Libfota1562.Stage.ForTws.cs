/*
 * Lets managed code create a group of Java classes from the forTws stage package, call their
 * methods and read or write their fields through JNI. Each wrapper class holds one static
 * peer-members table bound to its Java class path. Constructors, method calls and field accessors
 * all go through that table, passing an id made of the Java member name and its JNI signature.
 * Constructors allocate the Java object, attach its reference to the wrapper, and then run the
 * Java constructor, in that order. Byte-array parameters are copied into a fresh Java array for
 * each call and copied back afterwards, so any change Java makes shows up in the caller's array.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_WriteNVRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_WriteNVRelay", DoNotGenerateAcw=true)]
	public class FotaStage_WriteNVRelay : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		/// <summary>
		/// Gives the JNI handle of the Java class this wrapper is bound to, read from _members. The
		/// new modifier hides the FotaStage version, so a lookup through this type gets this class
		/// and not its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this class's member table, so lookups made through the base
		/// resolve against this Java class rather than FotaStage's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this wrapper's own Java class handle to the base object machinery. It is paired
		/// with ThresholdType below, which gives the matching managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "_members.ManagedPeerType.TargetType is trivially preserved")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base how to treat the
		/// incoming reference. It makes no JNI call of its own.
		/// </summary>
		protected FotaStage_WriteNVRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class path to this managed type once for the whole type. Every id string
		/// in this class is resolved through it, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_WriteNVRelay", typeof (FotaStage_WriteNVRelay));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_WriteNVRelay']/constructor[@name='FotaStage_WriteNVRelay' and count(parameter)=3 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;I[B)V", "")]
		public unsafe FotaStage_WriteNVRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, int nvKey, byte[] nvValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java instance, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies nvValue into a new Java byte array before the call. The finally block copies
			// it back and frees it only when nvValue was not null.
			IntPtr native_nvValue = global::Android.Runtime.JNIEnv.NewArray (nvValue);
			try {
				// JNI signature: a manager object, an int and a byte array, returning void. It
				// must match the Java constructor, or no constructor is found.
				const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;I[B)V";
				var __args = stackalloc JniArgumentValue [3];
				// A null manager reaches Java as a null reference instead of failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (nvKey);
				__args [2] = new JniArgumentValue (native_nvValue);
				// Three steps in order: allocate the Java object, attach its local reference to
				// this wrapper (ownership moves to the wrapper), then run the Java constructor
				// with the same arguments. The handle is set before FinishCreateInstance so that
				// this object is already bound when the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies back any bytes the Java constructor changed and then releases the
				// temporary array. For example, a 4-byte nvValue goes to Java as 4 bytes, and the
				// same 4 positions are written back into the caller's array.
				if (nvValue != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nvValue, nvValue);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nvValue);
				}
				// Keeps mgr and nvValue reachable until the JNI call has finished, so neither is
				// collected while Java is still using the data passed from them.
				global::System.GC.KeepAlive (mgr);
				global::System.GC.KeepAlive (nvValue);
			}
		}
#pragma warning disable IL2057
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Invokes Java's genRacePackets on this class's own implementation through a
			// non-virtual call. Because the override is sealed, managed subclasses cannot replace
			// it.
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore IL2057

#pragma warning disable IL2057
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			// Passes one packet to Java's placeCmd on this class, again through a non-virtual
			// call. A null cmd reaches Java as null.
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cmd alive until placeCmd returns, so its handle stays valid for the whole
				// call.
				global::System.GC.KeepAlive (cmd);
			}
		}
#pragma warning restore IL2057

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_WriteStateRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_WriteStateRelay", DoNotGenerateAcw=true)]
	public class FotaStage_WriteStateRelay : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		/// <summary>
		/// Uses the same binding pattern as FotaStage_WriteNVRelay but is tied to the
		/// FotaStage_WriteStateRelay Java class. This property returns that class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "_members.ManagedPeerType.TargetType is trivially preserved")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without calling any Java constructor.
		/// </summary>
		protected FotaStage_WriteStateRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every id string in this class resolves against the FotaStage_WriteStateRelay class path
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_WriteStateRelay", typeof (FotaStage_WriteStateRelay));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_WriteStateRelay']/constructor[@name='FotaStage_WriteStateRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;I)V", "")]
		public unsafe FotaStage_WriteStateRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, int writeState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound wrapper keeps its Java instance, and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// There is no array argument, so nothing needs copying back. The finally block only
			// keeps mgr alive.
			try {
				// JNI signature: a manager object and an int, returning void. writeState travels
				// as a plain 32-bit value.
				const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;I)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (writeState);
				// Uses the same allocate, attach, construct order as above. SetHandle takes
				// ownership of the local reference returned by StartCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}
#pragma warning disable IL2057
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Runs this class's Java genRacePackets directly. Managed subclasses cannot change it
			// because the override is sealed.
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore IL2057

#pragma warning disable IL2057
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			// Sends cmd to this class's Java placeCmd. A null cmd is passed as a null reference.
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}
#pragma warning restore IL2057

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='QueryPartitionInfo']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/QueryPartitionInfo", DoNotGenerateAcw=true)]
	public class QueryPartitionInfo : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the two stage classes, this type derives straight from Java.Lang.Object.
		/// class_ref gives its JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "_members.ManagedPeerType.TargetType is trivially preserved")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java QueryPartitionInfo already exists and only needs a managed wrapper.
		/// </summary>
		protected QueryPartitionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All lookups for the constructor and ToRaw go through this table, which is bound to the
		/// QueryPartitionInfo class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/QueryPartitionInfo", typeof (QueryPartitionInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='QueryPartitionInfo']/constructor[@name='QueryPartitionInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(BB)V", "")]
		public unsafe QueryPartitionInfo (sbyte recipient, sbyte partitionID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// (BB)V takes two Java bytes. Java bytes are signed, so a recipient value of 0xFF is
			// passed in as -1.
			const string __id = "(BB)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (recipient);
			__args [1] = new JniArgumentValue (partitionID);
			// There is no try/finally here because both arguments are plain values, so nothing has
			// to be kept alive or released.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='QueryPartitionInfo']/method[@name='toRaw' and count(parameter)=0]"
		[Register ("toRaw", "()[B", "")]
		public unsafe byte[]? ToRaw ()
		{
			const string __id = "toRaw.()[B";

			// Calls Java toRaw on this instance, which returns a local reference to a Java byte
			// array.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed byte[] and releases the local reference.
			// The result is typed as nullable, so callers must handle null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RaceCmdTwsGetBattery']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/RaceCmdTwsGetBattery", DoNotGenerateAcw=true)]
	public class RaceCmdTwsGetBattery : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Derives from RacePacket, so an instance can be passed anywhere a RacePacket is expected,
		/// including PlaceCmd on the stage classes.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "_members.ManagedPeerType.TargetType is trivially preserved")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RaceCmdTwsGetBattery without constructing a new one.
		/// </summary>
		protected RaceCmdTwsGetBattery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/RaceCmdTwsGetBattery", typeof (RaceCmdTwsGetBattery));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RaceCmdTwsGetBattery']/constructor[@name='RaceCmdTwsGetBattery' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe RaceCmdTwsGetBattery (byte[] payload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the Java packet exists, so the payload is not sent
			// again.
			if (Handle != IntPtr.Zero)
				return;

			// Copies payload into a temporary Java byte array for the ([B)V constructor.
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				const string __id = "([B)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Attaches the new Java object before running its constructor, in the same order
				// as the other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Writes back any bytes Java changed into payload and then frees the temporary
				// array. A null payload skips both steps.
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
				global::System.GC.KeepAlive (payload);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RecipientWriteStateInfo']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/RecipientWriteStateInfo", DoNotGenerateAcw=true)]
	public class RecipientWriteStateInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RecipientWriteStateInfo']/field[@name='FotaState']"
		[Register ("FotaState")]
		public unsafe int FotaState {
			// Reads the Java int field on every get, so the value always reflects the Java object
			// and nothing is cached on the managed side.
			get {
				const string __id = "FotaState.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Writes straight into the Java field, so Java code reading FotaState sees the new
			// value immediately.
			set {
				const string __id = "FotaState.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RecipientWriteStateInfo']/field[@name='Recipient']"
		[Register ("Recipient")]
		public unsafe sbyte Recipient {
			// Reads the Java byte field as a signed value, so a stored 0x80 comes back as -128.
			get {
				const string __id = "Recipient.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			// Stores the signed value directly in the Java Recipient field.
			set {
				const string __id = "Recipient.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the RecipientWriteStateInfo Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "_members.ManagedPeerType.TargetType is trivially preserved")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; no fields are read or written here.
		/// </summary>
		protected RecipientWriteStateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/RecipientWriteStateInfo", typeof (RecipientWriteStateInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RecipientWriteStateInfo']/constructor[@name='RecipientWriteStateInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RecipientWriteStateInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this wrapper is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the no-argument Java constructor, so null is passed for the argument list in
			// both steps below. The fields start with whatever values that constructor sets.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RecipientWriteStateInfo']/method[@name='toRaw' and count(parameter)=0]"
		[Register ("toRaw", "()[B", "")]
		public unsafe byte[]? ToRaw ()
		{
			const string __id = "toRaw.()[B";

			// Calls Java toRaw, which builds the byte form of this object from its current field
			// values on the Java side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Copies the returned Java array into a managed byte[] and releases the local
			// reference. The result may be null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	/// <summary>
	/// Groups static packet helpers. An instance can be constructed, but each of its five extract
	/// and check methods is static and needs no instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/RelayRespExtracter", DoNotGenerateAcw=true)]
	public class RelayRespExtracter : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "_members.ManagedPeerType.TargetType is trivially preserved")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RelayRespExtracter reference.
		/// </summary>
		protected RelayRespExtracter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the static method lookups below to the RelayRespExtracter class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/RelayRespExtracter", typeof (RelayRespExtracter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RelayRespExtracter']/constructor[@name='RelayRespExtracter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RelayRespExtracter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RelayRespExtracter']/method[@name='extractRaceId' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("extractRaceId", "([B)I", "")]
		public static unsafe int ExtractRaceId (byte[] stripRelayHeaderPacket)
		{
			const string __id = "extractRaceId.([B)I";
			// Every helper copies its byte array into a new Java array on each call and copies it
			// back in finally. For a 12-byte packet that is 12 bytes each way, so calling several
			// helpers on one packet repeats the copy every time.
			IntPtr native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stripRelayHeaderPacket);
				// Static call, so no instance is involved. The Java int result is returned
				// unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copies back and frees only when a real array was passed. A null packet skips
				// both steps.
				if (stripRelayHeaderPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				global::System.GC.KeepAlive (stripRelayHeaderPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RelayRespExtracter']/method[@name='extractRaceType' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("extractRaceType", "([B)B", "")]
		public static unsafe sbyte ExtractRaceType (byte[] stripRelayHeaderPacket)
		{
			const string __id = "extractRaceType.([B)B";
			// Same copy-in and copy-out as ExtractRaceId, but the result is a Java byte.
			IntPtr native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stripRelayHeaderPacket);
				// The Java byte comes back signed, so a type byte of 0x80 reads as -128. Convert
				// it to byte before comparing against unsigned constants.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
				if (stripRelayHeaderPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				global::System.GC.KeepAlive (stripRelayHeaderPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RelayRespExtracter']/method[@name='extractRelayRespPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("extractRelayRespPacket", "([B)[B", "")]
		public static unsafe byte[]? ExtractRelayRespPacket (byte[] originalPacket)
		{
			const string __id = "extractRelayRespPacket.([B)[B";
			// originalPacket is copied in here and written back in finally, separately from the
			// returned array.
			IntPtr native_originalPacket = global::Android.Runtime.JNIEnv.NewArray (originalPacket);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_originalPacket);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java array is copied into a new managed byte[], and its local
				// reference is released. That result is separate from originalPacket, and it may
				// be null.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (originalPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_originalPacket, originalPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalPacket);
				}
				global::System.GC.KeepAlive (originalPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RelayRespExtracter']/method[@name='extractStatus' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("extractStatus", "([B)B", "")]
		public static unsafe sbyte ExtractStatus (byte[] stripRelayHeaderPacket)
		{
			const string __id = "extractStatus.([B)B";
			// Copies stripRelayHeaderPacket in for the static extractStatus call.
			IntPtr native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stripRelayHeaderPacket);
				// The status is a signed Java byte, so status values from 0x80 to 0xFF come back
				// as negative numbers.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
				if (stripRelayHeaderPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				global::System.GC.KeepAlive (stripRelayHeaderPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RelayRespExtracter']/method[@name='isExtractedWanted' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte'] and parameter[3][@type='int']]"
		[Register ("isExtractedWanted", "([BBI)Z", "")]
		public static unsafe bool IsExtractedWanted (byte[] stripRelayHeaderPacket, sbyte raceType, int raceId)
		{
			const string __id = "isExtractedWanted.([BBI)Z";
			// Copies the packet in and hands it to the Java check together with the expected type
			// and id.
			IntPtr native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				// Argument order must follow ([BBI)Z: packet, then the one-byte raceType, then the
				// int raceId. The Java boolean comes back as a bool.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stripRelayHeaderPacket);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (raceId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Writes any Java-side changes back into the caller's packet and then releases the
				// temporary array.
				if (stripRelayHeaderPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				global::System.GC.KeepAlive (stripRelayHeaderPacket);
			}
		}
	}

	/// <summary>
	/// Holds a recipient byte and a byte array of states. Instances can be built empty or produced
	/// in bulk by ExtractRespFotaStates.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/RespFotaState", DoNotGenerateAcw=true)]
	public class RespFotaState : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RespFotaState']/field[@name='FotaState']"
		[Register ("FotaState")]
		public unsafe global::System.Collections.Generic.IList<byte>? FotaState {
			// Fetches the Java array reference from the field on every get and wraps it as a list
			// of bytes. A null field gives a null list.
			get {
				const string __id = "FotaState.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Turns value into a local Java array, stores that reference in the field, and then
			// deletes the local reference. The field still refers to the array, so only the
			// temporary reference is released.
			set {
				const string __id = "FotaState.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RespFotaState']/field[@name='Recipient']"
		[Register ("Recipient")]
		public unsafe sbyte Recipient {
			// Reads the signed Java byte field on every access.
			get {
				const string __id = "Recipient.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			// Writes the recipient byte directly into the Java field.
			set {
				const string __id = "Recipient.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the RespFotaState Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Using method which has annotated its first parameter or return type with DynamicallyAccessedMembersAttribute", Justification = "This reference is never used for this managed type. The handle is being passed to 'DestroyTarget'.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes.", Justification = "_members.ManagedPeerType.TargetType is trivially preserved")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RespFotaState, such as the elements that ExtractRespFotaStates
		/// returns.
		/// </summary>
		protected RespFotaState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/RespFotaState", typeof (RespFotaState));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RespFotaState']/constructor[@name='RespFotaState' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RespFotaState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the wrapper is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument Java constructor. The fields hold whatever values it sets until the
			// setters are used.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='RespFotaState']/method[@name='extractRespFotaStates' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("extractRespFotaStates", "([B)[Lcom/gardavex/libfota1562/stage/forTws/RespFotaState;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Stage.ForTws.RespFotaState[]? ExtractRespFotaStates (byte[] packet)
		{
			const string __id = "extractRespFotaStates.([B)[Lcom/gardavex/libfota1562/stage/forTws/RespFotaState;";
			// Copies packet into a temporary Java array for the static parser.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packet);
				// The Java method returns one array of RespFotaState objects parsed from the
				// packet.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The element type tells GetArray which wrapper to build for each Java element, so
				// every item comes back as a RespFotaState. The array itself may be null.
				return (global::Com.Gardavex.Libfota1562.Stage.ForTws.RespFotaState[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota1562.Stage.ForTws.RespFotaState));
			} finally {
				// Copies any Java-side changes back into packet and then frees the temporary
				// array.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
