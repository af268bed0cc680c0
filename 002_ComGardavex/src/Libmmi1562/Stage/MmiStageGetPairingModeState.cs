/*
 * Lets managed code drive a Java stage object through JNI: create it around a manager, then call
 * three of its Java methods. One of these, IsExpectedResp, overrides a base-stage method and
 * returns the Java boolean result. Each call passes its byte array to Java as a copy and writes
 * the Java copy back into the caller's array afterwards. As in the other stage wrappers, every
 * Java member is found through _members by a name-and-signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetPairingModeState']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetPairingModeState", DoNotGenerateAcw=true)]
	public class MmiStageGetPairingModeState : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// JNI lookup table for this Java class. The constructor and all three method calls resolve
		/// through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetPairingModeState", typeof (MmiStageGetPairingModeState));

		/// <summary>
		/// Handle of the Java class itself, not of any instance.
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
			// Reports this binding's Java class and managed type to the base peer logic.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference, with no new Java object created. The
		/// transfer argument decides who owns that reference.
		/// </summary>
		protected MmiStageGetPairingModeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetPairingModeState']/constructor[@name='MmiStageGetPairingModeState' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetPairingModeState (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second Java instance is
			// never created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null mgr is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the local reference for the new object before
				// FinishCreateInstance invokes the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Stops mgr from being collected until construction is complete.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetPairingModeState']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Always runs the genRacePackets of this exact Java class, because the call is
			// nonvirtual.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetPairingModeState']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("isExpectedResp", "(II[B)Z", "")]
		public sealed override unsafe bool IsExpectedResp (int raceId, int raceType, byte[] packet)
		{
			// Java receives a copy of packet in a new Java byte array.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (native_packet);
				// The result is read here, and the copy-back in finally still runs before the
				// method returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isExpectedResp.(II[B)Z", this, __args);
				return __rm;
			} finally {
				if (packet != null) {
					// Any changes Java made to its copy are written back into packet. For a null
					// packet this copy and the delete are skipped.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive until after the copy-back.
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetPairingModeState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a Java array for the call.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// A signed byte that matches Java's byte, so values above 127 arrive as negative
				// numbers, for example 0x80 becomes -128.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Writes the Java copy back into packet, then frees the local array reference.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

	}
}
