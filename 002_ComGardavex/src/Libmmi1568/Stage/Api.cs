/*
 * Wraps a Java stage class, derived from MmiStage, that carries an on/off value for the sidetone
 * setting. The constructor forwards a manager object and a boolean flag to the Java constructor.
 * GenRacePackets calls the Java method of the same name. ParsePayloadAndCheckCompeted hands a race
 * id, a byte packet, a status byte and a race type to Java. All calls go through one static
 * peer-members table keyed by this class's JNI name. The methods are invoked non-virtually, so
 * this class's own Java implementation runs even on an instance of a Java subclass.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Gardavex.Libmmi1568.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageSetSidetoneState']"
	[Register ("com/gardavex/libmmi1568/stage/MmiStageSetSidetoneState", DoNotGenerateAcw=true)]
	public class MmiStageSetSidetoneState : MmiStage {
		/// <summary>
		/// Shared per-type lookup of the Java class and its methods. It is also returned by
		/// JniPeerMembers and used by the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageSetSidetoneState", typeof (MmiStageSetSidetoneState));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance. Ownership of the reference follows the
		/// transfer value.
		/// </summary>
		protected MmiStageSetSidetoneState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageSetSidetoneState']/constructor[@name='MmiStageSetSidetoneState' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1568.GardavexMmiMgr1568'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", "")]
		public unsafe MmiStageSetSidetoneState (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568 mgr, bool isEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object already exists, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null manager is passed to Java as a null reference. Otherwise its JNI handle
				// is passed.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (isEnabled);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature string is used for Start and Finish so both steps refer to
				// the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", this, __args);
			} finally {
				// Keeps the manager wrapper reachable until the JNI call returns, so its handle
				// cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageSetSidetoneState']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// A null argument list matches the empty "()V" signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageSetSidetoneState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Copies the managed bytes into a new Java byte array, because Java cannot read the C#
			// array directly.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back into packet so that any bytes changed on the Java
					// side become visible to the caller. For example, a 4-byte packet with its
					// third byte rewritten comes back with that third byte changed. The local
					// reference is deleted afterwards.
					JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
