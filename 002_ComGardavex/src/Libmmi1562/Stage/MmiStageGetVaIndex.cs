/*
 * Binds a Java stage class through JNI so managed code can create it around a manager and call two
 * of its Java methods. The constructor creates the Java object, attaches it to this wrapper, and
 * then runs its Java constructor. The packet-building call takes no arguments. The response call
 * copies its byte array into Java and then back into the caller's array. Every Java member is
 * found by a name-and-signature string in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetVaIndex']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetVaIndex", DoNotGenerateAcw=true)]
	public class MmiStageGetVaIndex : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// JNI lookup table for the Java class path. The constructor and both method calls go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetVaIndex", typeof (MmiStageGetVaIndex));

		/// <summary>
		/// Handle of the bound Java class.
		/// </summary>
		internal static IntPtr class_ref {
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
			// This binding's Java class, as reported to the base peer logic.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, with reference ownership set by
		/// transfer.
		/// </summary>
		protected MmiStageGetVaIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetVaIndex']/constructor[@name='MmiStageGetVaIndex' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetVaIndex (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against creating a second Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Converts a null mgr into a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
				// Attaches the new object before FinishCreateInstance runs its Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// mgr is kept reachable until both JNI steps are done.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetVaIndex']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call, so this class's own genRacePackets runs even where a Java subclass
			// overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetVaIndex']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// packet is copied into a fresh Java array for the call.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status has the range of Java's signed byte. For example, 0xF0 arrives as -16.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Brings Java's changes back into packet. Nothing is copied or deleted when
					// packet is null.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy-back has run.
				GC.KeepAlive (packet);
			}
		}

	}
}
