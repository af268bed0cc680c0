/*
 * Wraps a Java stage class, derived from MmiStage, that sets whether touch input is enabled. One
 * static peer-members table, keyed by this class's JNI name, serves the handle, threshold and call
 * paths. The constructor passes a manager object and a flag to Java. GenRacePackets and
 * ParsePayloadAndCheckCompeted call the Java methods of the same names. They are invoked
 * non-virtually, so a Java subclass override is not reached through them.
 * ParsePayloadAndCheckCompeted sends a packet to Java and copies the array back after the call.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Gardavex.Libmmi1568.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageSetTouchEnableStatus']"
	[Register ("com/gardavex/libmmi1568/stage/MmiStageSetTouchEnableStatus", DoNotGenerateAcw=true)]
	public class MmiStageSetTouchEnableStatus : MmiStage {
		/// <summary>
		/// Created once for the type. The constructor and both methods resolve their Java
		/// signatures through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageSetTouchEnableStatus", typeof (MmiStageSetTouchEnableStatus));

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
		/// Binds this wrapper to a Java object created elsewhere. The transfer argument says
		/// whether the reference now belongs to the wrapper.
		/// </summary>
		protected MmiStageSetTouchEnableStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageSetTouchEnableStatus']/constructor[@name='MmiStageSetTouchEnableStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1568.GardavexMmiMgr1568'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", "")]
		public unsafe MmiStageSetTouchEnableStatus (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568 mgr, bool isEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so the constructor does not make
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// The manager goes to Java as its handle, or as a null reference when mgr is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (isEnabled);
				// The descriptor selects the Java constructor that takes the manager type followed
				// by a boolean.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", this, __args);
			} finally {
				// Holds mgr alive through the native constructor call, because only its raw handle
				// was passed and the wrapper could otherwise be collected early.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageSetTouchEnableStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Passes no arguments, matching the "()V" descriptor.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageSetTouchEnableStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// The byte[] is copied into a fresh Java array, and that array's reference is what
			// Java receives.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Arguments are packed in descriptor order: int, byte[], byte, int.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Writes any changes Java made to the array back into the caller's packet
					// before the local reference is released. For example, a status byte set
					// inside the array by Java appears in packet after the call returns.
					JNIEnv.CopyArray (native_packet, packet);
				JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
