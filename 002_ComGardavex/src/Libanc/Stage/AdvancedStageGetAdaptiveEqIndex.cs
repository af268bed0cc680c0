/*
 * Binds a Java stage class that is built with a manager object, giving managed access to its
 * constructor, two of its instance fields and two void methods. Every field read or write and
 * every method call goes through one static peer-member table, which resolves members by name and
 * JNI type signature. The object must be constructed before any member is used, since each member
 * acts on the Java instance held in Handle. Field properties read and write the Java field
 * directly, so no value is cached on the managed side. ParsePayloadAndCheckCompeted copies its
 * byte array into Java and back around the call.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libbase.Constant;
using Java.Interop;


namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqIndex']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqIndex", DoNotGenerateAcw=true)]
	public class AdvancedStageGetAdaptiveEqIndex : global::Com.Gardavex.Libanc.Stage.AncStage {
		/// <summary>
		/// Reads and writes the Java short field on every access. A value outside -32768 to 32767
		/// cannot be assigned because the property type is short.
		/// </summary>
		[global::Android.Runtime.Register ("MODULE_ID")]
		protected short ModuleId {
			get {
				// The ".S" suffix in the key is the JNI descriptor for short and must match the
				// Java field's type.
				return _members.InstanceFields.GetInt16Value ("MODULE_ID.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("MODULE_ID.S", this, value);
			}
		}

		/// <summary>
		/// Reads or writes the Java object field holding the role enum value on each access.
		/// </summary>
		[global::Android.Runtime.Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				// The field read yields a local reference; TransferLocalRef hands it to the
				// returned wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed value into a local JNI reference for the field store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference even when SetValue throws, since the field
					// keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static table for the Java class named in the string; the field and method keys used in
		/// this class are resolved against it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/AdvancedStageGetAdaptiveEqIndex", typeof (AdvancedStageGetAdaptiveEqIndex));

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
		/// Wraps an existing Java instance, and the ownership flag decides whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected AdvancedStageGetAdaptiveEqIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqIndex']/constructor[@name='AdvancedStageGetAdaptiveEqIndex' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;)V", "")]
		public unsafe AdvancedStageGetAdaptiveEqIndex (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this wrapper, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager becomes a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", GetType (), __args);
				// Binds the freshly allocated Java instance to this wrapper and takes ownership of
				// its local reference, before the Java constructor runs in the next call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", this, __args);
			} finally {
				// Stops mgr from being collected while Java still uses its handle.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqIndex']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";

			try {
				// Nonvirtual invocation: this Java class's own implementation runs, not a subclass
				// override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AdvancedStageGetAdaptiveEqIndex']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// The Java method works on this copy, so its writes reach packet only through the
			// copy-back in the finally block.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is passed as a signed Java byte, range -128 to 127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Syncs Java's changes back into packet and then frees the local array reference;
				// this is skipped when packet is null. For example, if Java zeroes index 1 of
				// {4,5,6}, the caller ends up with {4,0,6}.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
