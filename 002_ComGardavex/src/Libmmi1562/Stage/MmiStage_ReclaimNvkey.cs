/*
 * Wraps a Java stage object that is created with a manager, a size and, optionally, a retry limit.
 * Once created, managed code can have it generate packets, place a packet object as a command, and
 * pass it response payloads. Both public constructors bind one Java instance to this peer,
 * choosing the Java constructor by signature: (…;S)V for two arguments, (…;SI)V when maxRetry is
 * given. Each method then makes a nonvirtual JNI call on that handle through the static _members
 * table.
 */
using Android.Runtime;
using Com.Gardavex.Libbase.RaceCommand.Packet;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_ReclaimNvkey']"
	[global::Android.Runtime.Register("com/gardavex/libmmi1562/stage/MmiStage_ReclaimNvkey", DoNotGenerateAcw=true)]
	public class MmiStage_ReclaimNvkey : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// Java class handle for this binding from the shared table; new hides the base stage's
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the base object machinery.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/10238")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, reports this binding's Java class and managed type so the
		/// base class can compare them with the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/10238")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/10238")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table shared by all instances; every JNI lookup in this class uses this
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStage_ReclaimNvkey", typeof (MmiStage_ReclaimNvkey));

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding ownership of the passed reference.
		/// </summary>
		protected MmiStage_ReclaimNvkey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_ReclaimNvkey']/constructor[@name='MmiStage_ReclaimNvkey' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='short']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", "")]
		public unsafe MmiStage_ReclaimNvkey (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr, short reclaimSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// reclaimSize is a Java short (S), so it is limited to -32768..32767; a null mgr
				// goes to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (reclaimSize);
				// Allocate, bind via SetHandle taking over the local reference, then run the Java
				// (GardavexMmiMgr, short) constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;S)V", this, __args);
			} finally {
				// Keeps mgr alive until both creation calls are done.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_ReclaimNvkey']/constructor[@name='MmiStage_ReclaimNvkey' and count(parameter)=3 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='short'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;SI)V", "")]
		public unsafe MmiStage_ReclaimNvkey (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr, short reclaimSize, int maxRetry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an already bound peer is left as is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments in signature order (…;SI): mgr, reclaimSize as a 16-bit short,
				// maxRetry as a 32-bit int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (reclaimSize);
				__args [2] = new JniArgumentValue (maxRetry);
				// Selects the Java constructor that takes maxRetry; creation and binding follow
				// the same three-step order as the shorter overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;SI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;SI)V", this, __args);
			} finally {
				// Holds mgr reachable while its handle is passed to Java.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_ReclaimNvkey']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call into this class's Java genRacePackets; Java subclass overrides do
			// not run.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_ReclaimNvkey']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Builds a Java copy of the managed payload for the call.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Arguments follow (I[BBI); status is a signed byte, so 0xFF from the device side
				// reads as -1 here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Runs after success or failure: for a non-null packet, Java's edits to the copy
				// go back into the caller's array and the local reference is freed.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive until the copy-back ends.
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_ReclaimNvkey']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		public unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			// Sends cmd's Java handle, or a null reference when cmd is null, to placeCmd with
			// signature (RacePacket)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				// Nonvirtual, so this class's own placeCmd runs even on a Java subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				// Keeps cmd reachable until the call returns so its handle stays valid.
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
