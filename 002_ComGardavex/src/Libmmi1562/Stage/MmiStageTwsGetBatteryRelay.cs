/*
 * Wraps a Java stage object so managed code can create it with a manager, ask it to build its
 * packets, and hand it response payloads. Each member forwards through the static _members table
 * to the Java class named in the Register attribute. The public constructor creates the Java
 * instance, GenRacePackets and ParsePayloadAndCheckCompeted call the Java methods of the same
 * name, and MAgentOrClient reads and writes a Java byte field. Every call runs against the one
 * Java handle bound to this peer at construction.
 */
using Android.Runtime;
using Com.Gardavex.Libbase.RaceCommand.Packet;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBatteryRelay']"
	[global::Android.Runtime.Register("com/gardavex/libmmi1562/stage/MmiStageTwsGetBatteryRelay", DoNotGenerateAcw=true)]
	public class MmiStageTwsGetBatteryRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// Handle of the Java class this type binds, read from the shared _members table; the new
		/// modifier hides the base stage's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBatteryRelay']/field[@name='mAgentOrClient']"
		[Register ("mAgentOrClient")]
		protected sbyte MAgentOrClient {
			// Reads the Java field through the type code "B", a signed 8-bit byte, so a stored
			// 0xFF comes back as -1.
			get {
				return _members.InstanceFields.GetSByteValue ("mAgentOrClient.B", this);
			}
			// Writes the value straight into the Java field; sbyte already spans -128..127 like
			// Java's byte, so no range check is needed.
			set {
				_members.InstanceFields.SetValue ("mAgentOrClient.B", this, value);
			}
		}

		/// <summary>
		/// Hands the base object machinery this class's member table, so lookups made through the
		/// property resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/10238")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names this binding's Java class and managed type for the
		/// base class to compare against the runtime type of the instance.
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
		/// One static table shared by all instances, pairing the JNI class name with this managed
		/// type; every field, method and constructor call here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageTwsGetBatteryRelay", typeof (MmiStageTwsGetBatteryRelay));

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected MmiStageTwsGetBatteryRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBatteryRelay']/constructor[@name='MmiStageTwsGetBatteryRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageTwsGetBatteryRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for this call; a null mgr reaches Java as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it and takes over
				// the local reference, then FinishCreateInstance runs the Java constructor with
				// the same arguments, so the peer is bound before construction runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until the JNI calls finish, so its Java handle stays valid
				// throughout.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBatteryRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls this class's own Java genRacePackets nonvirtually, so a Java subclass override
			// is not dispatched.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageTwsGetBatteryRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Java cannot read the managed array, so its bytes are copied into a new Java array
			// first.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Argument order follows the signature (I[BBI): raceId, the array copy, status as
				// a signed byte, raceType.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Runs even if the call threw: for a non-null packet, any changes Java made to the
				// copy are written back into the caller's array, then the local reference is
				// freed.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the managed array alive until the copy-back has completed.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
