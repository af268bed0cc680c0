/*
 * Exposes a Java stage class built from a manager, covering its constructor, a short field, an
 * enum role field and two void methods. All access goes through one static peer-member table,
 * which locates the Java class once and resolves members by name and JNI signature. Construct the
 * object before using any other member, because fields and methods operate on the Java instance in
 * Handle. Field properties are live views of Java state and cache nothing. The packet method moves
 * a byte array into Java and copies any changes back to the caller once the call returns.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libbase.Constant;
using Java.Interop;


namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus", DoNotGenerateAcw=true)]
	public class AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus : global::Com.Gardavex.Libanc.Stage.AncStage {
		/// <summary>
		/// Each get and set goes straight to the Java short field, so Java-side changes are visible
		/// on the next read.
		/// </summary>
		[global::Android.Runtime.Register ("MODULE_ID")]
		protected short ModuleId {
			get {
				// The ".S" key suffix marks the field as a Java short; if it does not match the
				// Java type, the lookup fails.
				return _members.InstanceFields.GetInt16Value ("MODULE_ID.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("MODULE_ID.S", this, value);
			}
		}

		/// <summary>
		/// Live view of the Java field holding this stage's role enum value.
		/// </summary>
		[global::Android.Runtime.Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				// The local reference from the field read is given to the returned wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value has to become a local JNI reference before Java can store it in the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the local reference never leaks, even if setting the
					// field throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per class, shared by all instances and used for every field key and method key
		/// below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus", typeof (AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus));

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
		/// Binds to a Java object that already exists instead of creating one.
		/// </summary>
		protected AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus']/constructor[@name='AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;)V", "")]
		public unsafe AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java instance is already bound, so no duplicate is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a null reference to Java when no manager is given.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", GetType (), __args);
				// Takes ownership of the new object's local reference and binds it, so the Java
				// constructor in the next step runs on this wrapper's instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", this, __args);
			} finally {
				// Keeps mgr from being collected while its handle is in the argument buffer.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";

			try {
				// Runs this Java class's own method without arguments, ignoring any override in a
				// Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqOutOfEarDetectionStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Creates a Java array holding the contents of packet; Java reads and writes this
			// array, not the managed one.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// The signed sbyte maps to Java's signed byte, so the range is -128 to 127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// With a non-null packet, Java's edits are copied back and the local array
				// reference is freed. For example, {0,0,0} returns as {3,0,0} if Java wrote 3 at
				// index 0. With a null packet both steps are skipped.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Holds packet alive until the array has been copied back.
				GC.KeepAlive (packet);
			}
		}
	}
}
