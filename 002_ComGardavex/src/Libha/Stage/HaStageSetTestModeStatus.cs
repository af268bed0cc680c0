/*
 * Binds a Java stage class whose constructor takes a manager object and one integer mode, and
 * exposes its two Java methods. The static _members table does every lookup, turning name and
 * descriptor strings into Java class and method IDs. The constructor sets the Java handle, and the
 * later method calls rely on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetTestModeStatus", DoNotGenerateAcw=true)]
	public class HaStageSetTestModeStatus : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// JNI class handle taken from _members. It shadows the base class member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so calls routed through the base resolve against this
		/// Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding, matching ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating an object. transfer states who
		/// owns that reference.
		/// </summary>
		protected HaStageSetTestModeStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetTestModeStatus']/constructor[@name='HaStageSetTestModeStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;I)V", "")]
		public unsafe HaStageSetTestModeStatus (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, int mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object was created elsewhere, and
			// constructing another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, ordered as in the descriptor: the manager reference first, then mode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (mode);
				// Allocates the Java object. GetType() makes a managed subclass allocate its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", GetType (), __args);
				// The local reference from StartCreateInstance becomes this wrapper's handle, and
				// ownership moves to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the matching Java constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this, __args);
			} finally {
				// Stops the manager wrapper from being collected while its handle is still in use
				// by the JNI call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Created once, keyed by the Java class name used in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetTestModeStatus", typeof (HaStageSetTestModeStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetTestModeStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Method key in the form name.descriptor.
			const string __id = "genRacePackets.()V";

			// Calls the method as declared on this Java class, bypassing Java overrides, and
			// passes no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetTestModeStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Java receives a copy of packet, not the managed array itself.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// The Java byte parameter is signed, so a status of 0xFF read on the Java side is
				// -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes back any changes Java made to its copy into packet, then frees the local
				// reference. When packet is null, both steps are skipped.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
