/*
 * Wraps the Java enum com.gardavex.sdk.api.utils.GardavexNotifyModuleId so C# code can name its
 * twenty-one bound constants, read each one's int value and description, and look constants up by
 * name or list them all. Every access crosses into Java through the shared static _members table,
 * which binds the JNI class name to this managed type and resolves fields and methods by
 * name-plus-signature keys. Constant properties read the matching Java static field on each call
 * and wrap the returned reference. Description and Value invoke Java getters on the wrapped
 * instance, while ValueOf and Values call the static enum methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/utils/GardavexNotifyModuleId", DoNotGenerateAcw=true)]
	public sealed class GardavexNotifyModuleId : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_ADAPTIVE_EQ_DETECTION_RUNTIME_STATUS']"
		[Register ("NOTIFY_ADAPTIVE_EQ_DETECTION_RUNTIME_STATUS")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyAdaptiveEqDetectionRuntimeStatus {
			// Each constant getter is static and has no setter, so C# code can read a module ID
			// but never reassign one; the value itself lives in Java.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor. _members
				// resolves the field by this key, and the field is read afresh on each call.
				// GetObject then takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_ADAPTIVE_EQ_DETECTION_RUNTIME_STATUS.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_ADAPTIVE_EQ_INDEX']"
		[Register ("NOTIFY_ADAPTIVE_EQ_INDEX")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyAdaptiveEqIndex {
			get {
				// Every read is a JNI round trip, so code that uses a constant repeatedly, for
				// example inside a loop, can keep it in a local first.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_ADAPTIVE_EQ_INDEX.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_ADVANCED_PASSTHROUGH']"
		[Register ("NOTIFY_ADVANCED_PASSTHROUGH")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyAdvancedPassthrough {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_ADVANCED_PASSTHROUGH.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_AGENT_BATTERY']"
		[Register ("NOTIFY_AGENT_BATTERY")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyAgentBattery {
			get {
				// To bind another Java constant, copy this pattern and change both the Register
				// name and the key string; the C# property name itself is free to differ.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_AGENT_BATTERY.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_ANC_STATUS']"
		[Register ("NOTIFY_ANC_STATUS")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyAncStatus {
			get {
				// TransferLocalRef makes the returned local reference GetObject's to release, so
				// no DeleteLocalRef follows here. ValueOf is different because it creates its
				// argument string on this side and must free it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_ANC_STATUS.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_AWS_STATE']"
		[Register ("NOTIFY_AWS_STATE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyAwsState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_AWS_STATE.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_BOX_BATTERY']"
		[Register ("NOTIFY_BOX_BATTERY")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyBoxBattery {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_BOX_BATTERY.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_CUSTOMER_BASE']"
		[Register ("NOTIFY_CUSTOMER_BASE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyCustomerBase {
			get {
				// Like every constant here, this one is tied to Java only by the strings in
				// Register and the key; its number and description are defined on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_CUSTOMER_BASE.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_ENVIRONMENT_DETECTION_INFO']"
		[Register ("NOTIFY_ENVIRONMENT_DETECTION_INFO")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyEnvironmentDetectionInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_ENVIRONMENT_DETECTION_INFO.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HA_AEA_CONFIGURATION']"
		[Register ("NOTIFY_HA_AEA_CONFIGURATION")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHaAeaConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HA_AEA_CONFIGURATION.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HA_BEAMFORMING_SETTING']"
		[Register ("NOTIFY_HA_BEAMFORMING_SETTING")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHaBeamformingSetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HA_BEAMFORMING_SETTING.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HA_LEVEL_INDEX']"
		[Register ("NOTIFY_HA_LEVEL_INDEX")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHaLevelIndex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HA_LEVEL_INDEX.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HA_MIC_CONTROL_CNANNEL']"
		[Register ("NOTIFY_HA_MIC_CONTROL_CNANNEL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHaMicControlCnannel {
			get {
				// The key must keep the Java field name exactly as spelled there. Renaming the C#
				// property is harmless, but altering the key string makes the lookup fail at run
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HA_MIC_CONTROL_CNANNEL.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HA_MODE_INDEX']"
		[Register ("NOTIFY_HA_MODE_INDEX")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHaModeIndex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HA_MODE_INDEX.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HA_TEST_MODE_SWITCH']"
		[Register ("NOTIFY_HA_TEST_MODE_SWITCH")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHaTestModeSwitch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HA_TEST_MODE_SWITCH.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HA_TURNING_MODE_SWITCH']"
		[Register ("NOTIFY_HA_TURNING_MODE_SWITCH")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHaTurningModeSwitch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HA_TURNING_MODE_SWITCH.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HA_VOLUME_INDEX']"
		[Register ("NOTIFY_HA_VOLUME_INDEX")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHaVolumeIndex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HA_VOLUME_INDEX.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_HEAR_THROUGH_SWITCH']"
		[Register ("NOTIFY_HEAR_THROUGH_SWITCH")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyHearThroughSwitch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_HEAR_THROUGH_SWITCH.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_PARTNER_BATTERY']"
		[Register ("NOTIFY_PARTNER_BATTERY")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyPartnerBattery {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_PARTNER_BATTERY.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_TOUCH_STATE']"
		[Register ("NOTIFY_TOUCH_STATE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyTouchState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_TOUCH_STATE.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/field[@name='NOTIFY_WIND_INFO']"
		[Register ("NOTIFY_WIND_INFO")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId NotifyWindInfo {
			get {
				// Last of the constant properties, which are listed alphabetically. That says
				// nothing about their order in Values(), which follows the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (_members.StaticFields.GetObjectValue ("NOTIFY_WIND_INFO.Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle held by _members; callers passing it to JNI borrow it and must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides give the Java.Lang.Object base the member table, Java class handle
		/// and managed type for this binding; the attributes only hide them from editors and
		/// debuggers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read again from _members rather than stored separately.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is GardavexNotifyModuleId itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum instance, such as one returned through JNI. transfer decides
		/// whether the wrapper takes over the reference or makes its own, and no new Java constant
		/// is ever created here.
		/// </summary>
		internal GardavexNotifyModuleId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly and set up before any static member runs, so every property and method
		/// here sees the same table, including the constant getters declared above it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/GardavexNotifyModuleId", typeof (GardavexNotifyModuleId));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Runs getDescription on the Java instance this wrapper holds; GetString copies
				// the text into a managed string and frees the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// The int comes straight from Java's getValue. This class has no lookup from that
				// int back to a constant, so finding one means scanning Values() and comparing
				// Value.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId ValueOf (string name)
		{
			// name is copied into a new Java string. A name matching no constant makes the Java
			// enum valueOf throw, and that exception reaches the caller after the finally block
			// has freed the string.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The method key is written inline rather than as __id, but it follows the same
				// name-dot-signature format and must match the Java signature exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on success and on a thrown Java exception alike, so repeated failed lookups
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexNotifyModuleId']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/GardavexNotifyModuleId;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's enum values() returns the constants in declaration order in a new array;
				// GetArray turns it into a managed GardavexNotifyModuleId array and releases the
				// Java array reference.
				return (global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.GardavexNotifyModuleId));
			} finally {
			}
		}

	}
}
