/*
 * Managed wrappers for seven Java stage classes, each derived from FotaStage, that let .NET code
 * create and drive the matching Java objects through JNI. Every class follows the same path: a
 * constructor hands a manager object (and, for one class, a byte) to the Java constructor, then
 * GenRacePackets and ParsePayloadAndCheckCompeted forward to the Java methods of the same class.
 * Each class keeps one static peer-members object that caches its Java class and method lookups
 * for all its instances. Three classes also expose a Java boolean query (IsCompleted or
 * IsErrorOccurred), read the same way after the object exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_00_InquiryFota']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_00_InquiryFota", DoNotGenerateAcw=true)]
	public class FotaStage_00_InquiryFota : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// One cache per class, shared by all instances: it ties the Java class name to this
		/// managed type and keeps the JNI class and method IDs found on first use, so later calls
		/// skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_00_InquiryFota", typeof (FotaStage_00_InquiryFota));

		/// <summary>
		/// Gives the JNI class handle held by the shared peer members; `new` hides the base class's
		/// class_ref so code that refers to this type gets this class and not FotaStage.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the runtime use this class's own peer members, not the base class's, when it
		/// resolves JNI members for this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Runtime hook giving the Java class handle tied to this binding; the two attributes only
		/// hide it from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runtime hook giving the managed type tied to this binding, taken from the same peer
		/// members as the class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper: the base constructor
		/// takes the given reference and, by `transfer`, decides whether this wrapper owns it or
		/// only borrows it.
		/// </summary>
		protected FotaStage_00_InquiryFota (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_00_InquiryFota']/constructor[@name='FotaStage_00_InquiryFota' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_00_InquiryFota (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above attaches no handle, so a non-zero handle here means a Java
			// instance was already bound to this wrapper; making a second one would leave two Java
			// objects for one wrapper, so the body stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Room for one JNI argument on the stack, which is enough because the Java
				// constructor takes a single object parameter.
				var __args = stackalloc JniArgumentValue [1];
				// A null manager goes to Java as a null reference; any other value must be a
				// Java.Lang.Object subclass, since the cast throws InvalidCastException for other
				// implementers of the interface.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// First half of two-phase creation: allocates the Java object for the constructor
				// signature, and passes the runtime type so the runtime can pick the Java class
				// that fits a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before its constructor runs, so any
				// callback from that constructor finds this instance; the wrapper takes over the
				// local reference and keeps its own lasting one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second half: runs the Java constructor on the object just bound, with the same
				// signature string and argument buffer as the allocation step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				// Keeps the manager's wrapper reachable until the JNI calls finish, because only
				// its raw handle sits in the argument buffer and a collected wrapper could free
				// that Java reference early.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_00_InquiryFota']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Calls Java genRacePackets on this exact class, not through virtual dispatch, with no
			// arguments; the override is sealed, so no managed subclass can replace it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_00_InquiryFota']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a new Java byte array for the call; for a three-byte
			// packet {1, 2, 3} Java gets an array of length 3 holding 1, 2, 3.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Four slots, one per parameter, in the Java signature's order: int, byte[], byte,
				// int.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// The signed sbyte matches Java's signed byte bit for bit, so -1 arrives as -1
				// (0xFF) and values from -128 to 127 pass unchanged.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The string joins the Java method name and its JNI signature; the peer members
				// resolve the method ID once, keep it, and the call is made non-virtually on this
				// class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, and only when a managed array existed, so
				// there is a Java array to read back and release.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					// The Java array is only a copy, so any bytes the Java method wrote are copied
					// back into `packet` first; if Java set element 0 to 9, packet[0] is 9 after
					// return, and then the local reference is freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Holds the managed array alive until the copy-back above is done.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_00_QueryState']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_00_QueryState", DoNotGenerateAcw=true)]
	public class FotaStage_00_QueryState : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// Cache for this class alone, separate from the one in the class above even though both
		/// bind sibling Java classes with the same member shapes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_00_QueryState", typeof (FotaStage_00_QueryState));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Wraps an existing Java instance of this class; the base constructor records the handle
		/// with the ownership given by `transfer`.
		/// </summary>
		protected FotaStage_00_QueryState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_00_QueryState']/constructor[@name='FotaStage_00_QueryState' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_00_QueryState (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java side exists, so the Java constructor is not
			// run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Turns the manager into a JNI reference, with null passed on as Java null; a
				// non-null manager must derive from Java.Lang.Object or the cast fails.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
				// Binding must come before the Java constructor runs so that re-entrant calls
				// during construction map back to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				// Keeps the manager wrapper alive across allocation and construction, since the
				// JNI argument holds only its handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_00_QueryState']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Runs the Java genRacePackets of this class directly; any work and its effects are on
			// the Java object, with nothing returned.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_00_QueryState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The call works on a Java copy of the packet, made here; its length and contents
			// match the managed array.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Returns the Java method's boolean as is; the two int arguments pass through
				// unchanged, so raceId 7 and raceType 2 reach Java as 7 and 2.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				if (packet != null) {
					// Writes the Java array's contents back over the caller's array, so the caller
					// sees edits made in Java, before the local reference is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_01_StartTranscation']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_01_StartTranscation", DoNotGenerateAcw=true)]
	public class FotaStage_01_StartTranscation : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// Peer-members cache for this class, created once when the type is first used and shared
		/// by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_01_StartTranscation", typeof (FotaStage_01_StartTranscation));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Path the runtime uses to wrap a Java object of this class that it already holds; no Java
		/// constructor runs.
		/// </summary>
		protected FotaStage_01_StartTranscation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_01_StartTranscation']/constructor[@name='FotaStage_01_StartTranscation' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_01_StartTranscation (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this check means the Java object already exists for this
			// wrapper, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The single constructor argument: the manager's Java handle, or zero when the
				// manager is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is set; if it throws, the finally
				// block still keeps the manager alive until here.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_01_StartTranscation']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Forwards genRacePackets to this class's Java code by a non-virtual call, so it is
			// the implementation tied to this class that runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_01_StartTranscation']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Fresh Java byte array holding the packet's bytes; this method owns its local
			// reference until the finally block releases it.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Non-virtual boolean call with the four arguments; its result is returned
				// unchanged once the finally block has run.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				if (packet != null) {
					// The copy-back runs on every exit path, including a thrown Java exception, so
					// the caller's array always matches the Java array afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_01_Unlock']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_01_Unlock", DoNotGenerateAcw=true)]
	public class FotaStage_01_Unlock : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// Static peer members for this class, caching the Java class and the method IDs of this
		/// binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_01_Unlock", typeof (FotaStage_01_Unlock));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle from this class's own peer members, not the base class's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates a wrapper around a Java reference the runtime already has, with `transfer`
		/// saying whether the wrapper takes ownership.
		/// </summary>
		protected FotaStage_01_Unlock (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_01_Unlock']/constructor[@name='FotaStage_01_Unlock' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_01_Unlock (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java instance for this wrapper exists and the
			// constructor body must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A non-null manager is passed by its JNI handle after a cast to Java.Lang.Object;
				// null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_01_Unlock']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Runs Java genRacePackets on this exact class with no arguments and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_01_Unlock']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The packet is copied to Java here and copied back in the finally block, so the
			// managed array acts as an in-out buffer.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null packet; the KeepAlive below
				// runs in every case.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrity']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_04_CheckIntegrity", DoNotGenerateAcw=true)]
	public class FotaStage_04_CheckIntegrity : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// Peer members for this class, whose Java constructor takes an extra byte after the
		/// manager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_04_CheckIntegrity", typeof (FotaStage_04_CheckIntegrity));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected FotaStage_04_CheckIntegrity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrity']/constructor[@name='FotaStage_04_CheckIntegrity' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", "")]
		public unsafe FotaStage_04_CheckIntegrity (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr, sbyte recipient)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object is bound, so neither the manager nor
			// `recipient` is passed to a new constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, because this Java constructor takes the manager and a byte.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// `recipient` goes to Java as a signed byte, so (sbyte)-2 is received as -2 and
				// the bit pattern 0xFE is kept.
				__args [1] = new JniArgumentValue (recipient);
				// The signature string here ends in B for the added byte; allocation and
				// construction must both use it, or a different constructor would be looked up.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Overrides the base IsCompleted with a getter that reads the Java isCompleted of this
		/// class; unlike the two methods below it is not sealed, so a managed subclass may override
		/// it.
		/// </summary>
		public override unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrity']/method[@name='isCompleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				// Name plus JNI signature, used as the lookup key for the cached method ID.
				const string __id = "isCompleted.()Z";
				// Non-virtual Java call with no arguments; the boolean comes straight from the
				// Java object's state on each read, since nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrity']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Direct call to this class's Java genRacePackets with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrity']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Java copy of the packet for this call; its reference is released in the finally
			// block once the bytes are copied back.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				// Brings Java-side changes back into the managed packet, then frees the local
				// reference, even when the call threw.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrityRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_04_CheckIntegrityRelay", DoNotGenerateAcw=true)]
	public class FotaStage_04_CheckIntegrityRelay : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// Cache of Java class and method lookups for this class; its constructor takes only the
		/// manager, unlike the class above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_04_CheckIntegrityRelay", typeof (FotaStage_04_CheckIntegrityRelay));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected FotaStage_04_CheckIntegrityRelay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrityRelay']/constructor[@name='FotaStage_04_CheckIntegrityRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_04_CheckIntegrityRelay (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so the constructor sequence
			// below runs at most once per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the manager handle, or zero for null, as the only constructor argument.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Exposes the Java isCompleted of this class as an overridable property, read afresh from
		/// Java on each access.
		/// </summary>
		public override unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrityRelay']/method[@name='isCompleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
				// Boolean read by a non-virtual call using the cached method ID for the key just
				// above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrityRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Sealed forwarder to Java genRacePackets for this class, called without arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_04_CheckIntegrityRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Managed packet bytes copied into a new Java array that is passed as the second
			// argument.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				// After the call, Java's version of the packet replaces the managed contents so
				// both sides agree, and the local reference is released.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
namespace Com.Gardavex.Libfota1568.Fota.Stage.ForSingle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_05_Commit']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_05_Commit", DoNotGenerateAcw=true)]
	public class FotaStage_05_Commit : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage {
		/// <summary>
		/// Peer-members cache for this class, which adds an error-state query instead of a
		/// completion query.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/forSingle/FotaStage_05_Commit", typeof (FotaStage_05_Commit));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected FotaStage_05_Commit (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_05_Commit']/constructor[@name='FotaStage_05_Commit' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
		public unsafe FotaStage_05_Commit (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means a Java object is already bound, so creating one would
			// double the instance; the body exits.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Manager argument as a JNI reference; null maps to a null Java reference and any
				// other value needs a Java.Lang.Object subclass.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Overrides the base IsErrorOccurred, reading the Java isErrorOccurred of this class on
		/// each access; it is not sealed.
		/// </summary>
		public override unsafe bool IsErrorOccurred {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_05_Commit']/method[@name='isErrorOccurred' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isErrorOccurred", "()Z", "")]
			get {
				const string __id = "isErrorOccurred.()Z";
				// Calls the Java getter non-virtually with no arguments and returns its boolean as
				// is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_05_Commit']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Runs Java genRacePackets on this class; the override is sealed, so managed
			// subclasses keep this behaviour.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage.forSingle']/class[@name='FotaStage_05_Commit']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
		public sealed override unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Java copy of the caller's packet; a five-byte array becomes a five-element Java byte
			// array with the same values.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Non-virtual boolean call; raceId, the Java array, status and raceType go in the
				// order the signature (I[BBI)Z lists them.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
				return __rm;
			} finally {
				// Runs only for a non-null packet: copies Java's bytes back into it, then deletes
				// the local reference so none is left behind after the call.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Holds the managed packet reachable until the copy-back and release above are
				// finished.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
