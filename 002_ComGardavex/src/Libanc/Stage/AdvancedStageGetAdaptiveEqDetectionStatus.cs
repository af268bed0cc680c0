/*
 * Binds a Java stage class whose constructor takes a manager object, exposing that constructor and
 * two void methods to managed code. Every call goes through one static peer-member table that
 * caches the Java class and looks members up by their JNI signatures. A caller first constructs
 * the object, which creates and binds the Java instance, and then calls GenRacePackets or
 * ParsePayloadAndCheckCompeted on it. The packet method marshals its byte array into Java for the
 * call and back again afterwards.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libbase.Constant;
using Java.Interop;


namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqDetectionStatus']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqDetectionStatus", DoNotGenerateAcw=true)]
	public class AdvancedStageGetAdaptiveEqDetectionStatus : global::Com.Gardavex.Libanc.Stage.AncStage {
		/// <summary>
		/// Static table tying this wrapper to the Java class named in the string; both the
		/// constructor and the method calls resolve through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqDetectionStatus", typeof (AdvancedStageGetAdaptiveEqDetectionStatus));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used to wrap an existing Java instance; no new Java object is created on this path.
		/// </summary>
		protected AdvancedStageGetAdaptiveEqDetectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqDetectionStatus']/constructor[@name='AdvancedStageGetAdaptiveEqDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;)V", "")]
		public unsafe AdvancedStageGetAdaptiveEqDetectionStatus (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, which avoids creating a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the manager's Java handle, or a null reference when mgr is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", GetType (), __args);
				// Creation happens in two steps. This step binds the new instance to the wrapper,
				// and the Java constructor body runs in the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", this, __args);
			} finally {
				// Holds mgr alive across the JNI call, since only its raw handle is stored in the
				// argument buffer.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqDetectionStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";

			try {
				// Invoked nonvirtually with no arguments. Any Java exception it raises surfaces as
				// a managed exception from this call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqDetectionStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Makes a Java byte array holding the contents of packet for the duration of the call.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Java byte is signed, which is why the parameter is sbyte rather than byte.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null packet has a Java copy to sync back and free. The copy-back
				// makes edits from Java visible to the caller, and deleting the local reference
				// keeps references from piling up when the method is called many times.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive until the copy-back above has finished.
				GC.KeepAlive (packet);
			}
		}
	}
}
