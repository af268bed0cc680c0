/*
 * Lets managed code build a Java stage object that takes a manager at construction, and then call
 * its two packet methods through JNI. A single static peer-member table resolves the Java class,
 * its constructor and its methods by name and signature, and every member below reaches Java
 * through it. The object must be constructed first, because both methods run on the Java instance
 * held in Handle. ParsePayloadAndCheckCompeted sends a byte array to Java and copies it back
 * afterwards, so changes the Java side makes to the array reach the caller.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libbase.Constant;
using Java.Interop;


namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqDetectionRuntimeStatus']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqDetectionRuntimeStatus", DoNotGenerateAcw=true)]
	public class AdvancedStageGetAdaptiveEqDetectionRuntimeStatus : global::Com.Gardavex.Libanc.Stage.AncStage {
		/// <summary>
		/// Shared by every instance of this class. Lookups are keyed by member name plus JNI
		/// signature, so the signature strings below must match the Java declarations exactly or
		/// the lookup fails at run time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqDetectionRuntimeStatus", typeof (AdvancedStageGetAdaptiveEqDetectionRuntimeStatus));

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
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected AdvancedStageGetAdaptiveEqDetectionRuntimeStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqDetectionRuntimeStatus']/constructor[@name='AdvancedStageGetAdaptiveEqDetectionRuntimeStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;)V", "")]
		public unsafe AdvancedStageGetAdaptiveEqDetectionRuntimeStatus (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a null reference instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", GetType (), __args);
				// The wrapper takes over the local reference returned for the new object, so it is
				// not freed separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the manager argument on the instance allocated in
				// the previous step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until the Java constructor has returned, so the handle
				// placed in the argument stays valid during the call.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqDetectionRuntimeStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";

			try {
				// A nonvirtual call runs the method as this Java class declares it, not an
				// override in a Java subclass. It takes no arguments, so null is passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqDetectionRuntimeStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// The call below works on this Java copy of packet, not on the managed array.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// A Java byte is signed, so status covers -128 to 127; a raw value of 0xFF has to
				// be passed as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back so bytes written by the Java method appear in
					// packet. For example, {1,2,3} comes back as {9,2,3} if Java set index 0 to 9.
					// For a null packet neither this copy nor the delete runs.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
