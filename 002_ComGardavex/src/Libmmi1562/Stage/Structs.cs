/*
 * Defines managed wrappers for six Java classes in the stage package, each a subclass of MmiStage,
 * so C# code can create and drive the Java objects through JNI. Each class keeps one static
 * JniPeerMembers that resolves its Java class, fields and methods by "name.signature" keys and
 * that every member below uses. A public constructor builds the Java object from a GardavexMmiMgr
 * and any extra argument, binding its handle before the Java constructor body runs. Every method
 * then marshals its arguments into a stack array, invokes the Java method non-virtually and, for
 * byte arrays, copies the Java contents back into the caller's array afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRamRelay']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetKeyActionToRamRelay", DoNotGenerateAcw=true)]
	public class MmiStageSetKeyActionToRamRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRamRelay']/field[@name='mNvkeyValue']"
		[Register ("mNvkeyValue")]
		protected System.Collections.Generic.IList<byte> MNvkeyValue {
			// Reads the Java byte[] field and wraps the returned local reference in a JavaArray,
			// so each get yields a new wrapper over the Java array rather than a stored C# list.
			get {
				// The key joins the Java field name and its JNI type, "[B" meaning byte[]; the
				// same key must be used by the getter and the setter.
				const string __id = "mNvkeyValue.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the wrapper, which then owns it,
				// so it is not deleted here.
				return Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);			}
			// Writing the property creates a Java byte[] from the given list and stores it in the
			// Java field.
			set {
				const string __id = "mNvkeyValue.[B";
				// Produces a local JNI reference to a Java byte[] holding the list's contents;
				// this method owns that reference.
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The Java field takes its own reference to the array, so it does not depend
					// on the local one.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is freed even if SetValue throws; repeated sets would
					// otherwise accumulate local references on this thread.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// One shared instance per class; it looks up and caches the Java class and member IDs
		/// named by the keys below, so each lookup by a given key can reuse that cached ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetKeyActionToRamRelay", typeof (MmiStageSetKeyActionToRamRelay));

		/// <summary>
		/// Handle of the Java class held by _members; it is shared, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table so field and method
		/// calls resolve against this Java class, not MmiStage.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Same class handle as class_ref; the base binding code uses it together with
		/// ThresholdType to tell this exact class apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type registered with _members, here MmiStageSetKeyActionToRamRelay, paired with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this instance takes over the given
		/// reference or copies it.
		/// </summary>
		protected MmiStageSetKeyActionToRamRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRamRelay']/constructor[@name='MmiStageSetKeyActionToRamRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification="Deprecated in Java")]
		public unsafe MmiStageSetKeyActionToRamRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot because the Java constructor signature lists a single parameter; the
				// array lives only on this stack frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Allocates the Java object for the runtime type returned by GetType, which may be
				// a managed subclass of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so calls made back into
				// managed code during construction can find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments; it must follow
			// SetHandle and StartCreateInstance in this order.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Keeps the manager's managed wrapper alive until the JNI calls finish, so its
				// Java reference stays valid while its raw handle is in use.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRamRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// "()V" is the JNI form of a method taking no arguments and returning void.
			const string __id = "genRacePackets.()V";

			try {
				// Passing null for the arguments matches the empty signature; a non-virtual call
				// always runs this Java class's own genRacePackets, even on a subclass object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRamRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.gardavex.libmmi1562.service.EventStatus'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Copies the managed bytes into a new Java byte[] and returns a local reference to it.
			var native_packet = Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Four slots for the four parameters of the signature; their order must follow the
				// signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Status travels as a JNI byte, so its value must fit a signed byte, -128 through
				// 127; for example 0x80 arrives as -128.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Runs this class's own Java parsePayloadAndCheckCompeted without virtual
				// dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null packet had contents copied, so only then is there anything to
				// copy back or a local reference to free.
				if (packet != null) {
					// Copies any changes the Java method made to its array back into the caller's
					// packet, so changes made in Java are visible in C#.
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy-back above has completed.
				GC.KeepAlive (packet);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetPairingModeState']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetPairingModeState", DoNotGenerateAcw=true)]
	public class MmiStageSetPairingModeState : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Member table for the Java class MmiStageSetPairingModeState; each override below hands
		/// it to the base machinery.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetPairingModeState", typeof (MmiStageSetPairingModeState));

		/// <summary>
		/// Class handle owned by _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited calls resolve against this Java class rather than MmiStage.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Paired with ThresholdType so the base binding code can tell this class from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, with transfer deciding ownership of the
		/// reference.
		/// </summary>
		protected MmiStageSetPairingModeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetPairingModeState']/constructor[@name='MmiStageSetPairingModeState' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification="Deprecated in Java")]
		public unsafe MmiStageSetPairingModeState (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, bool isEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java object bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, matching the manager and boolean parameters of
				// "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The C# bool is passed as a JNI boolean, Z in the signature.
				__args [1] = new JniArgumentValue (isEnabled);
				// Allocates the Java object for the runtime type before its constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", GetType (), __args);
				// Binding happens before FinishCreateInstance so managed callbacks from the Java
				// constructor reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", this, __args);
			} finally {
				// Holds the manager wrapper alive across both creation calls.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetPairingModeState']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// No arguments and no result, so the call below passes null for its argument list.
			const string __id = "genRacePackets.()V";

			try {
				// Non-virtual invocation always runs this Java class's own genRacePackets.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetPairingModeState']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("isExpectedResp", "(II[B)Z", "")]
		public sealed override unsafe bool IsExpectedResp (int raceId, int raceType, byte[] packet)
		{
			// Signature "(II[B)Z" takes raceId, raceType and packet in that order and returns a
			// boolean; here packet is third, unlike in parsePayloadAndCheckCompeted.
			const string __id = "isExpectedResp.(II[B)Z";

			// New Java byte[] copied from packet, owned by this method through a local reference.
			var native_packet = Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Three slots, one per parameter of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (native_packet);
				// The Java boolean result arrives as a C# bool; sealed stops managed subclasses
				// overriding this further.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				// The finally block still runs after this return is evaluated, so packet is
				// updated before the caller gets the result.
				return __rm;
			} finally {
				// Nothing was copied for a null packet, so copy-back and freeing are skipped.
				if (packet != null) {
					// Changes the Java method made to the array are written back into packet.
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until after the copy-back.
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetPairingModeState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.gardavex.libmmi1562.service.EventStatus'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Same argument mapping as the other parsePayloadAndCheckCompeted: int, byte[], byte,
			// int.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Local Java copy of packet, freed in the finally block below.
			var native_packet = Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Four slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Status must fit a signed byte to travel as JNI B.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Calls this Java class's own implementation without virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release only for a non-null packet.
				if (packet != null) {
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy-back finishes.
				GC.KeepAlive (packet);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetShareMode']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetShareMode", DoNotGenerateAcw=true)]
	public class MmiStageSetShareMode : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Member table for MmiStageSetShareMode, shared by all members of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetShareMode", typeof (MmiStageSetShareMode));

		/// <summary>
		/// Class handle owned by _members; do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base code this class's member table for inherited calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle that, with ThresholdType, marks this exact class for the base binding code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding reference ownership.
		/// </summary>
		protected MmiStageSetShareMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetShareMode']/constructor[@name='MmiStageSetShareMode' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification="Deprecated in Java")]
		public unsafe MmiStageSetShareMode (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, bool isFollower) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots for the manager and the boolean isFollower.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Passed as JNI boolean Z, second in the constructor signature.
				__args [1] = new JniArgumentValue (isFollower);
				// Allocates the Java object for GetType's class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", GetType (), __args);
				// Handle bound before the constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor; must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", this, __args);
			} finally {
				// Manager wrapper kept alive until creation is done.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetShareMode']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Key for the no-argument, void genRacePackets.
			const string __id = "genRacePackets.()V";

			try {
				// Non-virtual call into this Java class's own method, with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetShareMode']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.gardavex.libmmi1562.service.EventStatus'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Same four-parameter mapping: raceId, packet, status, raceType.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Java copy of packet held through a local reference.
			var native_packet = Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Four slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Status passed as a signed JNI byte.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Runs this Java class's own implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and freeing only when a packet was given.
				if (packet != null) {
					// Java-side edits to the array are written back into packet.
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// packet stays reachable through the copy-back.
				GC.KeepAlive (packet);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetVaIndex']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetVaIndex", DoNotGenerateAcw=true)]
	public class MmiStageSetVaIndex : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Reads and writes the Java byte field _index directly; Java bytes are signed, so values
		/// range from -128 to 127 and a stored 0xFF reads back as -1.
		/// </summary>
		[Register ("_index")]
		protected sbyte Index {
			get { return _members.InstanceFields.GetSByteValue ("_index.B", this); }
			set { _members.InstanceFields.SetValue ("_index.B", this, value); }
		}
		/// <summary>
		/// Member table for MmiStageSetVaIndex, used by the _index accessors and every member
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetVaIndex", typeof (MmiStageSetVaIndex));

		/// <summary>
		/// Class handle owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited calls this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle that, with ThresholdType, identifies this exact class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides reference ownership.
		/// </summary>
		protected MmiStageSetVaIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetVaIndex']/constructor[@name='MmiStageSetVaIndex' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='byte']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;B)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification="Deprecated in Java")]
		public unsafe MmiStageSetVaIndex (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, sbyte index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots for the manager and the byte index, matching
				// "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;B)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Index travels as a signed JNI byte, so it keeps its sign, for example -1.
				__args [1] = new JniArgumentValue (index);
				// Allocates the Java object for GetType's class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;B)V", GetType (), __args);
				// Handle bound before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after binding.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;B)V", this, __args);
			} finally {
				// Manager wrapper kept alive across creation.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetVaIndex']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Key for the void, no-argument genRacePackets.
			const string __id = "genRacePackets.()V";

			try {
				// Non-virtual call with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetVaIndex']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.gardavex.libmmi1562.service.EventStatus'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Four parameters mapped in order: int, byte[], byte, int.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Local Java copy of packet.
			var native_packet = Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Slots follow the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Status is a signed byte on the Java side.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Runs this Java class's own implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null packet has a Java copy to read back and free.
				if (packet != null) {
					// Java-side changes are written back into packet.
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// packet stays reachable until copy-back ends.
				GC.KeepAlive (packet);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetVaIndexRelay']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetVaIndexRelay", DoNotGenerateAcw=true)]
	public class MmiStageSetVaIndexRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Accessor for the Java byte field _index of MmiStageSetVaIndexRelay, signed from -128 to
		/// 127.
		/// </summary>
		[Register ("_index")]
		protected sbyte Index {
			get { return _members.InstanceFields.GetSByteValue ("_index.B", this); }
			set { _members.InstanceFields.SetValue ("_index.B", this, value); }
		}
		/// <summary>
		/// Member table for MmiStageSetVaIndexRelay; the _index accessors above resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetVaIndexRelay", typeof (MmiStageSetVaIndexRelay));

		/// <summary>
		/// Class handle owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited calls this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle paired with ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides reference ownership.
		/// </summary>
		protected MmiStageSetVaIndexRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetVaIndexRelay']/constructor[@name='MmiStageSetVaIndexRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='byte']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;B)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification="Deprecated in Java")]
		public unsafe MmiStageSetVaIndexRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, sbyte index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No second Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots for the manager and the signed byte index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Index passed as JNI byte B.
				__args [1] = new JniArgumentValue (index);
				// Allocates the Java object for GetType's class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;B)V", GetType (), __args);
				// Handle bound before the constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after binding.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;B)V", this, __args);
			} finally {
				// Manager wrapper kept alive across creation.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetVaIndexRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Key for the void, no-argument genRacePackets.
			const string __id = "genRacePackets.()V";

			try {
				// Non-virtual call with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetVaIndexRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.gardavex.libmmi1562.service.EventStatus'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Four parameters mapped as int, byte[], byte, int.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Local Java copy of packet, freed in finally.
			var native_packet = Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Slots follow signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Status passed as a signed byte.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Runs this Java class's own implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and freeing only for a non-null packet.
				if (packet != null) {
					// Java-side edits written back into packet.
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// packet kept reachable until after copy-back.
				GC.KeepAlive (packet);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBattery']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageTwsGetBattery", DoNotGenerateAcw=true)]
	public class MmiStageTwsGetBattery : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Reads and writes the Java byte field mAgentOrClient as a signed value from -128 to 127.
		/// </summary>
		[Register ("mAgentOrClient")]
		protected sbyte MAgentOrClient {
			get { return _members.InstanceFields.GetSByteValue ("mAgentOrClient.B", this); }
			set { _members.InstanceFields.SetValue ("mAgentOrClient.B", this, value); }
		}
		/// <summary>
		/// Member table for MmiStageTwsGetBattery, used by the mAgentOrClient accessors and all
		/// members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageTwsGetBattery", typeof (MmiStageTwsGetBattery));

		/// <summary>
		/// Class handle owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited calls this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle paired with ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides reference ownership.
		/// </summary>
		protected MmiStageTwsGetBattery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBattery']/constructor[@name='MmiStageTwsGetBattery' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification="Deprecated in Java")]
		public unsafe MmiStageTwsGetBattery (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, for the manager only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager reaches Java as null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Allocates the Java object for GetType's class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				// Handle bound before the constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after binding.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Manager wrapper kept alive across creation.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBattery']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Key for the void, no-argument genRacePackets.
			const string __id = "genRacePackets.()V";

			try {
				// Non-virtual call with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBattery']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.gardavex.libmmi1562.service.EventStatus'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Four parameters mapped as int, byte[], byte, int.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Local Java copy of packet.
			var native_packet = Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Slots follow signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Status passed as a signed byte.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Runs this Java class's own implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and freeing only when packet is not null.
				if (packet != null) {
					// Java-side changes written back into packet.
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// packet kept reachable until the copy-back completes.
				GC.KeepAlive (packet);
			}
		}

	}
}
