/*
 * Wraps the relay variant of a Java stage object, built from a GardavexAncMgr and a bool status.
 * Managed code gets access to the object's MODULE_ID and mRole fields and to its genRacePackets
 * and parsePayloadAndCheckCompeted methods. The static _members table resolves each field, the
 * public constructor and each method by JNI name and signature, and nothing is held in managed
 * state. The public constructor creates the Java object that all other members then address
 * through Handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage {
	/// <java-name>com/gardavex/libanc/stage/AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay</java-name>
	[Register ("com/gardavex/libanc/stage/AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay", DoNotGenerateAcw=true)]
	public class AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay : Com.Gardavex.Libanc.Stage.AncStage {
		[Register ("MODULE_ID")]
		protected short ModuleId {
			get {
				// Reads the short MODULE_ID field from the Java object on every access. A wrong
				// name or type code in the key fails at runtime.
				return _members.InstanceFields.GetInt16Value ("MODULE_ID.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("MODULE_ID.S", this, value);
			}
		}

		[Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? MRole {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which releases it after producing the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value gets a short-lived local reference for the JNI call. The finally block
				// deletes it whether or not SetValue succeeds, which keeps the local reference
				// table from growing.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for this Java type, read from the shared _members table. It hides
		/// the base class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object created elsewhere. The handle and its ownership go directly
		/// to the base class.
		/// </summary>
		protected AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay']/constructor[@name='AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;Z)V", "")]
		public unsafe AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr, bool status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so
			// construction ends without making another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr becomes IntPtr.Zero, which the Java constructor receives as null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (status);
				// The first call creates the Java object. SetHandle then binds it to this wrapper
				// and takes over the local reference, and FinishCreateInstance completes
				// construction with the same descriptor and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;Z)V", this, __args);
			} finally {
				// Prevents mgr from being collected while its raw handle is still in use by the
				// JNI calls.
				global::System.GC.KeepAlive (mgr);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay", typeof (AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The call is non-virtual, so the Java implementation declared for this class runs
			// even if a subclass overrides genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageSetAdaptiveEqOutOfEarDetectionStatusRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet is not null) {
					// Copy-back happens only when a Java array was actually created. The local
					// reference is then released so it does not outlive this call.
					if (native_packet != IntPtr.Zero)
						JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
