/*
 * Lets C# code create seven Java stage objects, all derived from MmiStage, read and write their
 * protected Java fields, and call their Java methods over JNI. Each class keeps one static
 * JniPeerMembers table tied to its own Java class, and every field accessor, constructor and
 * method call looks up its Java member through that table by name and signature. Each public
 * constructor takes the mgr object, sometimes with a flag or a short, and builds the Java object
 * in three steps: start creation, adopt the handle, finish creation. All seven classes expose
 * GenRacePackets. Five of them also expose ParsePayloadAndCheckCompeted, which copies a byte array
 * into Java and copies it back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageLeakageDetection']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageLeakageDetection", DoNotGenerateAcw=true)]
	public class MmiStageLeakageDetection : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageLeakageDetection']/field[@name='mEnable']"
		[Register ("mEnable")]
		protected sbyte MEnable {
			// Reads the Java field through JNI on every access; nothing is cached on the managed
			// side, so the getter always shows the current Java value. "B" is Java's signed byte,
			// hence sbyte: a stored 0xFF reads as -1.
			get {
				return _members.InstanceFields.GetSByteValue ("mEnable.B", this);
			}
			// Writes straight into the Java field. Only -128..127 fits, so an unsigned 200 must be
			// passed as unchecked((sbyte)200), which is -56.
			set {
				_members.InstanceFields.SetValue ("mEnable.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageLeakageDetection']/field[@name='mMode']"
		[Register ("mMode")]
		protected sbyte MMode {
			// Same byte layout and read-through behaviour as MEnable; the lookup string must match
			// the Java field name and descriptor exactly or the lookup fails at run time.
			get {
				return _members.InstanceFields.GetSByteValue ("mMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMode.B", this, value);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref. Code that names
		/// MmiStageLeakageDetection.class_ref therefore gets this class's JNI class handle, not
		/// MmiStage's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the Java.Lang.Object machinery, so lookups made
		/// through the instance resolve against this Java class rather than the base stage class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base wrapper which Java class and managed type
		/// this binding stands for.
		/// </summary>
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
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected MmiStageLeakageDetection (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageLeakageDetection']/constructor[@name='MmiStageLeakageDetection' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", "")]
		public unsafe MmiStageLeakageDetection (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, bool enable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves Handle zero. A nonzero handle here means a Java object
			// is already attached to this peer, and continuing would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			// The argument block lives on the stack, so it is valid only inside
				 			// this constructor; every call that reads __args stays within it.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr is passed as a null Java reference rather than rejected here;
				// whatever happens next is decided on the Java side.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The C# bool becomes the JNI "Z" argument that the constructor signature expects.
				__args [1] = new JniArgumentValue (enable);
				// Passes the runtime type rather than this class, so a managed subclass has
				// creation resolved for that subclass. The signature string must match a Java
				// constructor exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", ((object) this).GetType (), __args);
				// TransferLocalRef lets this wrapper take over the local reference returned above,
				// so it must not be deleted separately. After this call Handle is nonzero.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the creation started above with the same signature and arguments; it
				// depends on the handle having been set first.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", this, __args);
			} finally {
				// Keeps the mgr wrapper reachable until the JNI calls above finish, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageLeakageDetection']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual call runs this Java class's own genRacePackets even when a Java
			// subclass overrides it. null is passed because the signature "()V" takes no
			// arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageLeakageDetection']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a new Java byte[]; Java works on that copy, not on the
			// managed array.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				// Passes the local reference to the Java copy, not the managed array.
				__args [1] = new JniArgumentValue (native_packet);
				// status travels as a Java signed byte, so a status of 0xE0 has to arrive here as
				// -32.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Invokes this class's own Java implementation with all four arguments; any
				// exception it raises still runs the finally block below.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Skipped when packet is null, because then there is no managed array to copy back
				// into and no Java copy to release.
				if (packet != null) {
					// Copies the Java array back, so in-place changes made by Java reach the
					// caller. For example, packet {1,2,3} whose element 0 Java sets to 9 returns
					// as {9,2,3}. The length stays the same.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					// Releases the local reference right away. Without this, repeated calls from a
					// long-running managed thread would pile up local references until the JNI
					// local reference table is exhausted.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the managed packet alive until the copy-back has finished.
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and tied to this managed type; every
		/// field, constructor and method access in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageLeakageDetection", typeof (MmiStageLeakageDetection));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReadAncNv']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageReadAncNv", DoNotGenerateAcw=true)]
	public class MmiStageReadAncNv : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReadAncNv']/field[@name='mNvKeyID']"
		[Register ("mNvKeyID")]
		protected int MNvKeyID {
			get {
				// "I" is a Java int, so the full 32-bit signed range passes through unchanged in
				// both directions.
				return _members.InstanceFields.GetInt32Value ("mNvKeyID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNvKeyID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReadAncNv']/field[@name='mRole']"
		[Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				// GetObjectValue returns a local reference to the Java enum object. GetObject with
				// TransferLocalRef takes ownership of it and returns the managed AgentPartnerEnum
				// wrapper, so the caller must not delete that reference again.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
						set {
				// Makes a new local reference for value, for use only during the field write
				// below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Wraps the raw handle as a JniObjectReference because the object-field
					// SetValue overload takes that type.
					_members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws. Deleting the local reference is fine because
					// the Java field now holds its own reference to the enum object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base member so ReadAncNv code gets this class's JNI class handle.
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
		/// Wraps an existing Java instance; the ownership rules are the same as in the other stage
		/// classes.
		/// </summary>
		protected MmiStageReadAncNv (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReadAncNv']/constructor[@name='MmiStageReadAncNv' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageReadAncNv (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java object is already attached, so that a second one is never
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr is the only argument, which matches the one-parameter signature used in the
				// calls below.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
				// Adopts the local reference as this wrapper's handle; FinishCreateInstance needs
				// it set.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Holds mgr until creation has finished.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReadAncNv']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls the ReadAncNv Java class's own genRacePackets, not a Java subclass override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReadAncNv']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The array is marshalled as in the other stage classes: copied in here, copied back
			// and released in the finally block.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The lookup string joins the method name and its JNI signature with a dot; both
				// must match the Java method exactly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// A null packet skips the copy-back and the release.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Binds this class's members to the ReadAncNv Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageReadAncNv", typeof (MmiStageReadAncNv));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNv']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageReloadNv", DoNotGenerateAcw=true)]
	public class MmiStageReloadNv : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNv']/field[@name='mNvkeyId']"
		[Register ("mNvkeyId")]
		protected short MNvkeyId {
			get {
				// "S" is a Java short, so the key ranges over -32768..32767; keys above 0x7FFF
				// read back as negative numbers.
				return _members.InstanceFields.GetInt16Value ("mNvkeyId.S", this);
			}
			set {
				// Writes the short straight into the Java field with no range checking beyond the
				// C# type.
				_members.InstanceFields.SetValue ("mNvkeyId.S", this, value);
			}
		}

		/// <summary>
		/// Returns the ReloadNv Java class handle, hiding the base class's class_ref.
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
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected MmiStageReloadNv (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNv']/constructor[@name='MmiStageReloadNv' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='short']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", "")]
		public unsafe MmiStageReloadNv (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, short nvkey_id) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already built this object, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The key is passed as a Java short. A key written as 0xF000 must be given as
				// unchecked((short)0xF000), which is -4096, and Java sees the same bit pattern.
				__args [1] = new JniArgumentValue (nvkey_id);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same "(…;S)V" signature; a mismatch with the Java
				// constructor fails at run time.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", this, __args);
			} finally {
				// Keeps mgr reachable through both creation calls.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNv']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual call to the ReloadNv Java implementation of genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNv']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Java receives a fresh copy of packet; the managed array is not shared with it.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Runs the Java method; the finally block below still copies back and releases on
				// failure.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copy-back and release are done only when a managed array exists.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Member table for the ReloadNv Java class; the Relay class below keeps its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageReloadNv", typeof (MmiStageReloadNv));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNvRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageReloadNvRelay", DoNotGenerateAcw=true)]
	public class MmiStageReloadNvRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNvRelay']/field[@name='mNvkeyId']"
		[Register ("mNvkeyId")]
		protected short MNvkeyId {
			get {
				// Reads the Relay class's own mNvkeyId through its own member table, even though
				// the field name and type match MmiStageReloadNv.
				return _members.InstanceFields.GetInt16Value ("mNvkeyId.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNvkeyId.S", this, value);
			}
		}

		/// <summary>
		/// Returns the ReloadNvRelay Java class handle.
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
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected MmiStageReloadNvRelay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNvRelay']/constructor[@name='MmiStageReloadNvRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='short']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", "")]
		public unsafe MmiStageReloadNvRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, short nvkey_id) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The short key has the same signed range and sign rules as in MmiStageReloadNv.
				__args [1] = new JniArgumentValue (nvkey_id);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes creation after the handle has been adopted, using the same signature
				// and arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", this, __args);
			} finally {
				// Holds mgr until creation has finished.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNvRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls the ReloadNvRelay Java class's own genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReloadNvRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a new Java byte[] for the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copies Java's changes back into packet and releases the local reference, but
				// only for a non-null array.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Binds every member above to the ReloadNvRelay Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageReloadNvRelay", typeof (MmiStageReloadNvRelay));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReset']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageReset", DoNotGenerateAcw=true)]
	public class MmiStageReset : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// The class has no fields and no ParsePayloadAndCheckCompeted; class_ref still hides the
		/// base class's so callers get the Reset Java class.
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
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected MmiStageReset (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReset']/constructor[@name='MmiStageReset' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageReset (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr is the only constructor argument; null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance; it must run after
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageReset']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The only method call in this class: a nonvirtual call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		/// <summary>
		/// Member table for the Reset Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageReset", typeof (MmiStageReset));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageResetRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageResetRelay", DoNotGenerateAcw=true)]
	public class MmiStageResetRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Same shape as MmiStageReset but bound to a separate Java class, so handles and lookups
		/// never mix between the two.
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
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected MmiStageResetRelay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageResetRelay']/constructor[@name='MmiStageResetRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageResetRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The runtime type decides which class creation is resolved against.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Holds mgr until creation has finished.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageResetRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls the ResetRelay Java class's own genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		/// <summary>
		/// Member table for the ResetRelay Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageResetRelay", typeof (MmiStageResetRelay));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetAncPassThruGain']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageSetAncPassThruGain", DoNotGenerateAcw=true)]
	public class MmiStageSetAncPassThruGain : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// Returns the SetAncPassThruGain Java class handle; the class exposes no Java fields.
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
		/// Wraps an existing Java instance under the given ownership rule.
		/// </summary>
		protected MmiStageSetAncPassThruGain (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetAncPassThruGain']/constructor[@name='MmiStageSetAncPassThruGain' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='short']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", "")]
		public unsafe MmiStageSetAncPassThruGain (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr, short gain) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// gain is passed as a Java short, so only -32768..32767 can be expressed; larger
				// unsigned values need an unchecked cast and arrive as negative numbers.
				__args [1] = new JniArgumentValue (gain);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the gain still in the argument block; the Java side
				// receives it there.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", this, __args);
			} finally {
				// Holds mgr until creation has finished.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetAncPassThruGain']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls the SetAncPassThruGain Java class's own genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetAncPassThruGain']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into Java for the call; the finally block copies it back.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Runs the Java method; any changes it makes to the array reach the caller only
				// through the copy-back below.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Null packets skip the copy-back and the release.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Binds every member of this class to the SetAncPassThruGain Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetAncPassThruGain", typeof (MmiStageSetAncPassThruGain));
	}
}
