/*
 * Wraps a Java stage object created with a manager and an on/off flag, and lets managed code
 * trigger its packet generation and pass it response payloads. Every constructor, method and field
 * call is routed through the static _members table bound to the Java class in the Register
 * attribute. The constructor binds exactly one Java instance to this peer, and later calls act on
 * that handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_IR_SetOnOff']"
	[global::Android.Runtime.Register("com/gardavex/libmmi1562/stage/MmiStage_IR_SetOnOff", DoNotGenerateAcw=true)]
	public class MmiStage_IR_SetOnOff : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// Handle of the bound Java class, read from _members; new hides the inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so the base object machinery resolves against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/10238")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, gives the base class this binding's Java class and managed
		/// type to compare against the instance's actual type.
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
		/// Static table shared across instances that links the JNI class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStage_IR_SetOnOff", typeof (MmiStage_IR_SetOnOff));

		/// <summary>
		/// Wraps an existing Java object; transfer sets whether this peer takes ownership of the
		/// reference.
		/// </summary>
		protected MmiStage_IR_SetOnOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_IR_SetOnOff']/constructor[@name='MmiStage_IR_SetOnOff' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", "")]
		public unsafe MmiStage_IR_SetOnOff (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr, bool onOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack arguments in signature order: mgr as an object reference (null if mgr
				// is null) and onOff as a JNI boolean (Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (onOff);
				// The Java object is allocated, bound to this peer through the taken-over local
				// reference, and only then constructed by FinishCreateInstance with the same two
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", this, __args);
			} finally {
				// Keeps mgr alive so its handle is valid for both creation calls.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_IR_SetOnOff']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Invokes this class's Java genRacePackets directly, not through virtual dispatch.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_IR_SetOnOff']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the managed payload into a fresh Java array for the call.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Passes (I[BBI) arguments: raceId, the Java array, status as a signed byte,
				// raceType.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Whether or not the call threw, a non-null packet receives any changes Java wrote
				// to the copy, and the local reference is deleted.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive until the copy-back finishes.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
