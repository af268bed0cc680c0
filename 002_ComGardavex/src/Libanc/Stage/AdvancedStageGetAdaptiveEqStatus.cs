/*
 * Lets managed code construct a Java stage object from a manager and invoke two of its void
 * methods over JNI. A single static peer-member table resolves the Java class, the constructor and
 * both methods from name and signature keys, and every member uses it. The constructor creates and
 * binds the Java instance, so it must run before either method is called. For
 * ParsePayloadAndCheckCompeted the byte array is copied into Java before the call and copied back
 * after it, which lets the caller see any bytes Java changed.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libbase.Constant;
using Java.Interop;


namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqStatus']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqStatus", DoNotGenerateAcw=true)]
	public class AdvancedStageGetAdaptiveEqStatus : global::Com.Gardavex.Libanc.Stage.AncStage {
		/// <summary>
		/// Static and shared by every instance; the name and signature strings used with it must
		/// match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqStatus", typeof (AdvancedStageGetAdaptiveEqStatus));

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
		/// Wraps a Java instance that already exists; the transfer flag says who owns the
		/// reference.
		/// </summary>
		protected AdvancedStageGetAdaptiveEqStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqStatus']/constructor[@name='AdvancedStageGetAdaptiveEqStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;)V", "")]
		public unsafe AdvancedStageGetAdaptiveEqStatus (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so
			// creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", GetType (), __args);
				// The wrapper takes the new local reference before the Java constructor runs in
				// the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", this, __args);
			} finally {
				// Keeps mgr alive while Java uses its handle during construction.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";

			try {
				// A nonvirtual call with no arguments, so this class's Java implementation runs
				// even if a subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// The Java method gets this copy; the managed array changes only through the copy-back
			// below.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Java byte is signed: pass values in -128 to 127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for a null packet. Otherwise Java's writes are copied back, e.g. {1,1}
				// becomes {1,5} if Java set index 1 to 5, and the local reference is then freed so
				// repeated calls do not pile up references.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy-back has finished.
				GC.KeepAlive (packet);
			}
		}
	}
}
