/*
 * Gives C# code access to a Java enum through a managed wrapper type whose members all forward to
 * Java over JNI. They share one piece of state, the static _members field, which resolves the Java
 * class, its static fields and its methods by name and JNI descriptor. Constant properties read
 * Java static fields. CmdName and Value call instance getters on the wrapped Java object. ValueOf
 * and Values call the enum's static methods. Each handle that comes back from Java is wrapped or
 * converted and then released, so callers never manage a JNI reference themselves.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Gardavex.Sdk.Api.Utils {
	/// <summary>
	/// Binds this sealed managed type to the existing Java enum of the same path.
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted, because the Java type already
	/// exists. The constants cannot be subclassed or created from C#. Each static property below
	/// reads its Java static field on every access; nothing is cached here. The string after the
	/// dot in each field key, "Lcom/gardavex/sdk/api/utils/GardavexMessageID;", is the JNI type
	/// descriptor. It must match the Java field exactly or the lookup fails at runtime. GetObject
	/// is given TransferLocalRef, so it takes over and releases the local reference returned for
	/// the field. Java enum constants are never null, which is why the result carries the
	/// null-forgiving operator.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/utils/GardavexMessageID", DoNotGenerateAcw=true)]
	public sealed class GardavexMessageID : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='A2DP_STATUS']"
		[Register ("A2DP_STATUS")]
		public static GardavexMessageID A2dpStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("A2DP_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ADAPTIVE_EQ_DETECTION_RUNTIME_STATUS']"
		[Register ("ADAPTIVE_EQ_DETECTION_RUNTIME_STATUS")]
		public static GardavexMessageID AdaptiveEqDetectionRuntimeStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ADAPTIVE_EQ_DETECTION_RUNTIME_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ADAPTIVE_EQ_DETECTION_STATUS']"
		[Register ("ADAPTIVE_EQ_DETECTION_STATUS")]
		public static GardavexMessageID AdaptiveEqDetectionStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ADAPTIVE_EQ_DETECTION_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ADAPTIVE_EQ_INDEX']"
		[Register ("ADAPTIVE_EQ_INDEX")]
		public static GardavexMessageID AdaptiveEqIndex => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ADAPTIVE_EQ_INDEX.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ADAPTIVE_EQ_OUT_OF_EAR_DETECTION_STATUS']"
		[Register ("ADAPTIVE_EQ_OUT_OF_EAR_DETECTION_STATUS")]
		public static GardavexMessageID AdaptiveEqOutOfEarDetectionStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ADAPTIVE_EQ_OUT_OF_EAR_DETECTION_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ADAPTIVE_EQ_STATUS']"
		[Register ("ADAPTIVE_EQ_STATUS")]
		public static GardavexMessageID AdaptiveEqStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ADAPTIVE_EQ_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ADAPTIVE_EQ_SUSPENDED_UPDATE_STATUS']"
		[Register ("ADAPTIVE_EQ_SUSPENDED_UPDATE_STATUS")]
		public static GardavexMessageID AdaptiveEqSuspendedUpdateStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ADAPTIVE_EQ_SUSPENDED_UPDATE_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ADVANCED_PASSTHROUGH_STATUS']"
		[Register ("ADVANCED_PASSTHROUGH_STATUS")]
		public static GardavexMessageID AdvancedPassthroughStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ADVANCED_PASSTHROUGH_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='GARDAVEX_FEATURE_CAPABILITIES']"
		[Register ("GARDAVEX_FEATURE_CAPABILITIES")]
		public static GardavexMessageID GardavexFeatureCapabilities => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("GARDAVEX_FEATURE_CAPABILITIES.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ANC_STATUS']"
		[Register ("ANC_STATUS")]
		public static GardavexMessageID AncStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ANC_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ANC_USER_TRIGGER_STATUS']"
		[Register ("ANC_USER_TRIGGER_STATUS")]
		public static GardavexMessageID AncUserTriggerStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ANC_USER_TRIGGER_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='AUTO_PAUSE']"
		[Register ("AUTO_PAUSE")]
		public static GardavexMessageID AutoPause => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("AUTO_PAUSE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='AUTO_POWER_OFF']"
		[Register ("AUTO_POWER_OFF")]
		public static GardavexMessageID AutoPowerOff => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("AUTO_POWER_OFF.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='AVAILABLE_DST_ID']"
		[Register ("AVAILABLE_DST_ID")]
		public static GardavexMessageID AvailableDstId => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("AVAILABLE_DST_ID.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='BATTERY_STATUS']"
		[Register ("BATTERY_STATUS")]
		public static GardavexMessageID BatteryStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("BATTERY_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='DEVICE_INFO']"
		[Register ("DEVICE_INFO")]
		public static GardavexMessageID DeviceInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("DEVICE_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='DEVICE_LIST_INFO']"
		[Register ("DEVICE_LIST_INFO")]
		public static GardavexMessageID DeviceListInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("DEVICE_LIST_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='DEVICE_NAME']"
		[Register ("DEVICE_NAME")]
		public static GardavexMessageID DeviceName => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("DEVICE_NAME.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='DEVICE_ROLE']"
		[Register ("DEVICE_ROLE")]
		public static GardavexMessageID DeviceRole => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("DEVICE_ROLE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='DEVICE_TYPE']"
		[Register ("DEVICE_TYPE")]
		public static GardavexMessageID DeviceType => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("DEVICE_TYPE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='DSP_RESUME']"
		[Register ("DSP_RESUME")]
		public static GardavexMessageID DspResume => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("DSP_RESUME.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='DSP_SUSPEND']"
		[Register ("DSP_SUSPEND")]
		public static GardavexMessageID DspSuspend => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("DSP_SUSPEND.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='EAR_CANAL_COMPENSATION_STATUS']"
		[Register ("EAR_CANAL_COMPENSATION_STATUS")]
		public static GardavexMessageID EarCanalCompensationStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("EAR_CANAL_COMPENSATION_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ENVIRONMENT_DETECTION_INFO']"
		[Register ("ENVIRONMENT_DETECTION_INFO")]
		public static GardavexMessageID EnvironmentDetectionInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ENVIRONMENT_DETECTION_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='ENVIRONMENT_DETECTION_STATUS']"
		[Register ("ENVIRONMENT_DETECTION_STATUS")]
		public static GardavexMessageID EnvironmentDetectionStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("ENVIRONMENT_DETECTION_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='FIND_ME_STATUS']"
		[Register ("FIND_ME_STATUS")]
		public static GardavexMessageID FindMeStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("FIND_ME_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='FOTA_STATUS']"
		[Register ("FOTA_STATUS")]
		public static GardavexMessageID FotaStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("FOTA_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='FULL_ADAPTIVE_ANC_PERFORMANCE']"
		[Register ("FULL_ADAPTIVE_ANC_PERFORMANCE")]
		public static GardavexMessageID FullAdaptiveAncPerformance => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("FULL_ADAPTIVE_ANC_PERFORMANCE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='FULL_ADAPTIVE_ANC_STATUS']"
		[Register ("FULL_ADAPTIVE_ANC_STATUS")]
		public static GardavexMessageID FullAdaptiveAncStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("FULL_ADAPTIVE_ANC_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='GAME_CHAT_MIX_RATIO']"
		[Register ("GAME_CHAT_MIX_RATIO")]
		public static GardavexMessageID GameChatMixRatio => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("GAME_CHAT_MIX_RATIO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='GAME_MIC_VOLUME']"
		[Register ("GAME_MIC_VOLUME")]
		public static GardavexMessageID GameMicVolume => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("GAME_MIC_VOLUME.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='GESTURE_STATUS']"
		[Register ("GESTURE_STATUS")]
		public static GardavexMessageID GestureStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("GESTURE_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='GET_CHIP_SETTING']"
		[Register ("GET_CHIP_SETTING")]
		public static GardavexMessageID GetChipSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("GET_CHIP_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_AEA_SETTING']"
		[Register ("HA_AEA_SETTING")]
		public static GardavexMessageID HaAeaSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_AEA_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_AFC_SETTING']"
		[Register ("HA_AFC_SETTING")]
		public static GardavexMessageID HaAfcSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_AFC_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_AUDIOGRAM_INFO']"
		[Register ("HA_AUDIOGRAM_INFO")]
		public static GardavexMessageID HaAudiogramInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_AUDIOGRAM_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_BEAMFORMING_SETTING']"
		[Register ("HA_BEAMFORMING_SETTING")]
		public static GardavexMessageID HaBeamformingSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_BEAMFORMING_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_COARSE_EQ_INFO']"
		[Register ("HA_COARSE_EQ_INFO")]
		public static GardavexMessageID HaCoarseEqInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_COARSE_EQ_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_COMPENSATION_INFO']"
		[Register ("HA_COMPENSATION_INFO")]
		public static GardavexMessageID HaCompensationInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_COMPENSATION_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_EQ_INFO']"
		[Register ("HA_EQ_INFO")]
		public static GardavexMessageID HaEqInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_EQ_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_HOWLING_DETECTION_STATUS']"
		[Register ("HA_HOWLING_DETECTION_STATUS")]
		public static GardavexMessageID HaHowlingDetectionStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_HOWLING_DETECTION_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_INEAR_DETECTION_SWITCH']"
		[Register ("HA_INEAR_DETECTION_SWITCH")]
		public static GardavexMessageID HaInearDetectionSwitch => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_INEAR_DETECTION_SWITCH.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_INR_SETTING']"
		[Register ("HA_INR_SETTING")]
		public static GardavexMessageID HaInrSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_INR_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_MIC_CONTROL_CHANNEL']"
		[Register ("HA_MIC_CONTROL_CHANNEL")]
		public static GardavexMessageID HaMicControlChannel => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_MIC_CONTROL_CHANNEL.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_MIX_MODE_SETTING']"
		[Register ("HA_MIX_MODE_SETTING")]
		public static GardavexMessageID HaMixModeSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_MIX_MODE_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_MPO_ADJUSTMENT_STATUS']"
		[Register ("HA_MPO_ADJUSTMENT_STATUS")]
		public static GardavexMessageID HaMpoAdjustmentStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_MPO_ADJUSTMENT_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_MUTE_STATUS']"
		[Register ("HA_MUTE_STATUS")]
		public static GardavexMessageID HaMuteStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_MUTE_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_PURETONE']"
		[Register ("HA_PURETONE")]
		public static GardavexMessageID HaPuretone => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_PURETONE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_RESTORE_SETTING']"
		[Register ("HA_RESTORE_SETTING")]
		public static GardavexMessageID HaRestoreSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_RESTORE_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_RUNNING_SPECIFIC_MODE_SETTING']"
		[Register ("HA_RUNNING_SPECIFIC_MODE_SETTING")]
		public static GardavexMessageID HaRunningSpecificModeSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_RUNNING_SPECIFIC_MODE_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_SPEAKER_REF_TABLE']"
		[Register ("HA_SPEAKER_REF_TABLE")]
		public static GardavexMessageID HaSpeakerRefTable => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_SPEAKER_REF_TABLE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_SPECIFIC_MODE_SETTING']"
		[Register ("HA_SPECIFIC_MODE_SETTING")]
		public static GardavexMessageID HaSpecificModeSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_SPECIFIC_MODE_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_SYSTEM_FKEY_INFO']"
		[Register ("HA_SYSTEM_FKEY_INFO")]
		public static GardavexMessageID HaSystemFkeyInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_SYSTEM_FKEY_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_TEST_MODE_STATUS']"
		[Register ("HA_TEST_MODE_STATUS")]
		public static GardavexMessageID HaTestModeStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_TEST_MODE_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_TUNING_MODE_STATUS']"
		[Register ("HA_TUNING_MODE_STATUS")]
		public static GardavexMessageID HaTuningModeStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_TUNING_MODE_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_VOLUME_LEVEL_SETTING']"
		[Register ("HA_VOLUME_LEVEL_SETTING")]
		public static GardavexMessageID HaVolumeLevelSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_VOLUME_LEVEL_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HA_WNR_SWITCH']"
		[Register ("HA_WNR_SWITCH")]
		public static GardavexMessageID HaWnrSwitch => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HA_WNR_SWITCH.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HEAR_THROUGH_MODE']"
		[Register ("HEAR_THROUGH_MODE")]
		public static GardavexMessageID HearThroughMode => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HEAR_THROUGH_MODE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='HEAR_THROUGH_SWITCH']"
		[Register ("HEAR_THROUGH_SWITCH")]
		public static GardavexMessageID HearThroughSwitch => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("HEAR_THROUGH_SWITCH.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_BIG_INFO']"
		[Register ("LEAUDIO_BIG_INFO")]
		public static GardavexMessageID LeaudioBigInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_BIG_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_BIG_SYNC']"
		[Register ("LEAUDIO_BIG_SYNC")]
		public static GardavexMessageID LeaudioBigSync => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_BIG_SYNC.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_BIS_RESET']"
		[Register ("LEAUDIO_BIS_RESET")]
		public static GardavexMessageID LeaudioBisReset => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_BIS_RESET.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_BIS_TERMINATED']"
		[Register ("LEAUDIO_BIS_TERMINATED")]
		public static GardavexMessageID LeaudioBisTerminated => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_BIS_TERMINATED.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_BROADCAST_SOURCE']"
		[Register ("LEAUDIO_BROADCAST_SOURCE")]
		public static GardavexMessageID LeaudioBroadcastSource => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_BROADCAST_SOURCE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_GET_BIS_STATE']"
		[Register ("LEAUDIO_GET_BIS_STATE")]
		public static GardavexMessageID LeaudioGetBisState => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_GET_BIS_STATE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_PLAY_BIS']"
		[Register ("LEAUDIO_PLAY_BIS")]
		public static GardavexMessageID LeaudioPlayBis => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_PLAY_BIS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_SCAN_BROADCAST_SOURCE']"
		[Register ("LEAUDIO_SCAN_BROADCAST_SOURCE")]
		public static GardavexMessageID LeaudioScanBroadcastSource => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_SCAN_BROADCAST_SOURCE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_SELECT_BROADCAST_SOURCE']"
		[Register ("LEAUDIO_SELECT_BROADCAST_SOURCE")]
		public static GardavexMessageID LeaudioSelectBroadcastSource => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_SELECT_BROADCAST_SOURCE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_SET_BROADCAST_CODE']"
		[Register ("LEAUDIO_SET_BROADCAST_CODE")]
		public static GardavexMessageID LeaudioSetBroadcastCode => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_SET_BROADCAST_CODE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_STOP_BIS']"
		[Register ("LEAUDIO_STOP_BIS")]
		public static GardavexMessageID LeaudioStopBis => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_STOP_BIS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LEAUDIO_SUBGROUP']"
		[Register ("LEAUDIO_SUBGROUP")]
		public static GardavexMessageID LeaudioSubgroup => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LEAUDIO_SUBGROUP.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LINK_DEVICE_STATUS']"
		[Register ("LINK_DEVICE_STATUS")]
		public static GardavexMessageID LinkDeviceStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LINK_DEVICE_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='LINK_HISTORY']"
		[Register ("LINK_HISTORY")]
		public static GardavexMessageID LinkHistory => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("LINK_HISTORY.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='MULTI_AI_STATUS']"
		[Register ("MULTI_AI_STATUS")]
		public static GardavexMessageID MultiAiStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("MULTI_AI_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='NVDM_VERSION']"
		[Register ("NVDM_VERSION")]
		public static GardavexMessageID NvdmVersion => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("NVDM_VERSION.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='NVKEY_RESP_NVID']"
		[Register ("NVKEY_RESP_NVID")]
		public static GardavexMessageID NvkeyRespNvid => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("NVKEY_RESP_NVID.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='PAIRING_MODE_STATE']"
		[Register ("PAIRING_MODE_STATE")]
		public static GardavexMessageID PairingModeState => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("PAIRING_MODE_STATE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='PEQ_INFO']"
		[Register ("PEQ_INFO")]
		public static GardavexMessageID PeqInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("PEQ_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='PURE_ANC_GAIN']"
		[Register ("PURE_ANC_GAIN")]
		public static GardavexMessageID PureAncGain => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("PURE_ANC_GAIN.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='REPLACE_EQ_STATUS']"
		[Register ("REPLACE_EQ_STATUS")]
		public static GardavexMessageID ReplaceEqStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("REPLACE_EQ_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='RESET_EQ_STATUS']"
		[Register ("RESET_EQ_STATUS")]
		public static GardavexMessageID ResetEqStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("RESET_EQ_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='RUNNING_PEQ_STATUS']"
		[Register ("RUNNING_PEQ_STATUS")]
		public static GardavexMessageID RunningPeqStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("RUNNING_PEQ_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='SDK_INFO']"
		[Register ("SDK_INFO")]
		public static GardavexMessageID SdkInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("SDK_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='SEALING_STATUS']"
		[Register ("SEALING_STATUS")]
		public static GardavexMessageID SealingStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("SEALING_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='SEND_CUSTOM_CMD']"
		[Register ("SEND_CUSTOM_CMD")]
		public static GardavexMessageID SendCustomCmd => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("SEND_CUSTOM_CMD.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='SHARE_MODE_STATE']"
		[Register ("SHARE_MODE_STATE")]
		public static GardavexMessageID ShareModeState => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("SHARE_MODE_STATE.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='SIDETONE_STATUS']"
		[Register ("SIDETONE_STATUS")]
		public static GardavexMessageID SidetoneStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("SIDETONE_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='SMART_SWITCH_STATUS']"
		[Register ("SMART_SWITCH_STATUS")]
		public static GardavexMessageID SmartSwitchStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("SMART_SWITCH_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='TOUCH_STATUS']"
		[Register ("TOUCH_STATUS")]
		public static GardavexMessageID TouchStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("TOUCH_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='TWS_STATUS']"
		[Register ("TWS_STATUS")]
		public static GardavexMessageID TwsStatus => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("TWS_STATUS.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static GardavexMessageID Unknown => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='VIVID_PT_AFC_SETTING']"
		[Register ("VIVID_PT_AFC_SETTING")]
		public static GardavexMessageID VividPtAfcSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("VIVID_PT_AFC_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='VIVID_PT_LDNR_SETTING']"
		[Register ("VIVID_PT_LDNR_SETTING")]
		public static GardavexMessageID VividPtLdnrSetting => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("VIVID_PT_LDNR_SETTING.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/field[@name='WIND_INFO']"
		[Register ("WIND_INFO")]
		public static GardavexMessageID WindInfo => GetObject<GardavexMessageID> (_members.StaticFields.GetObjectValue ("WIND_INFO.Lcom/gardavex/sdk/api/utils/GardavexMessageID;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		/// <summary>
		/// Hides the inherited class_ref with one for this Java class, so code that reaches it
		/// through this type gets the handle of the enum class rather than one for a base class.
		/// The value is not kept in a field of its own. Each read goes through _members, so this
		/// property depends on that field being initialized. The runtime ensures that happens
		/// before _members is first read, even though the field is declared at the end of the
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			// The getter performs no Java call and no field or method lookup by name, unlike the
			// constant properties, which do a JNI static field read on every access. It yields a
			// class handle, not an instance. That handle names the enum class itself, the same
			// class every static field read and static method call in this type is resolved
			// against.
			get {
				// PeerReference is the JNI reference held by the peer type, and Handle is its raw
				// pointer. The reference belongs to _members, so whoever reads class_ref must
				// treat the pointer as borrowed and never delete it. Deleting it would leave every
				// later lookup that goes through the same peer type pointing at a released class
				// reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two attributes only hide this override from debugger views and editor completion
		/// lists; they change nothing at run time. The override matters because the inherited
		/// Java.Lang.Object machinery asks an instance for its JniPeerMembers when it needs member
		/// lookups. Returning _members makes those lookups resolve against this enum class rather
		/// than against java.lang.Enum or java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every constant returns the same static table, since the table describes the class,
			// not one object. A lookup made through AncStatus and one made through BatteryStatus
			// therefore use the same class handle and the same resolution of names and
			// descriptors.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the binding runtime which Java class and
		/// which managed type this binding stands for. Both are read from _members, so they always
		/// agree with the class used for every other member here. Because this class is sealed, any
		/// instance's managed type is exactly this type, never a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref. The two must stay equal, because both name the
			// Java class every member here is resolved against. If one changed without the other,
			// threshold checks and member lookups would refer to different classes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass above. This one supplies the managed side of the same
		/// binding, and the two attributes again only hide the member from tools.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type is the typeof(GardavexMessageID) passed when _members is created
			// below, so the two cannot disagree.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal, so code outside this assembly cannot create instances.
		/// Wrappers for constants come from GetObject, which relies on a constructor of exactly
		/// this (IntPtr, JniHandleOwnership) shape to wrap a handle it was given. No Java object is
		/// created here; the wrapper attaches to one that already exists. The transfer value tells
		/// the base class what to do with javaReference. With TransferLocalRef, which every call in
		/// this file passes, the incoming local reference is released once the wrapper holds its
		/// own reference, so the caller must not delete it again.
		/// </summary>
		internal GardavexMessageID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/method[@name='getCmdName' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This has to follow JNI exception semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/8591")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Suppress a warning for references to code decorated with RequiresUnreferencedCodeAttribute", Justification = "Android java/interop bindings rely on reflection for proper binding. You're responsible for making sure required types are preserved.")]
		public unsafe string? CmdName {
			// Binds the getter to the Java method getCmdName with descriptor ()Ljava/lang/String;,
			// meaning no parameters and a java.lang.String result. The third argument, the
			// connector, is empty because this sealed type offers no override that Java would need
			// to call back into.
			[Register ("getCmdName", "()Ljava/lang/String;", "")]
			get {
				// Lookup key in the form name.descriptor. The part after the dot must match the
				// Java method exactly. A mismatch does not show up at compile time; it fails at
				// runtime when the method cannot be found on the class.
				const string __id = "getCmdName.()Ljava/lang/String;";
				// Calls the Java method on the object this wrapper points to. `this` is the
				// receiver, and null means there are no arguments, matching the empty parameter
				// list in the descriptor. The call uses ordinary virtual dispatch on the Java
				// side, so it reaches whatever getCmdName the constant's runtime class defines,
				// including a body declared on that constant alone. The result is a local
				// reference that this getter now owns and must release.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and, because of TransferLocalRef,
				// deletes the local reference from the call above in the same step. If getCmdName
				// returns null, the handle is zero and the result is null, which is why the
				// property type is string?. Each read builds a new managed string, so a caller
				// that needs the name several times can keep the first result instead of crossing
				// into Java again.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/method[@name='getValue' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This has to follow JNI exception semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/8591")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Suppress a warning for references to code decorated with RequiresUnreferencedCodeAttribute", Justification = "Android java/interop bindings rely on reflection for proper binding. You're responsible for making sure required types are preserved.")]
		public unsafe int Value {
			// Binds to the Java getter getValue with descriptor ()I: no parameters and a Java int
			// result. A Java int is a signed 32-bit value, the same range as a C# int, so no
			// widening, narrowing or sign change happens on the way back.
			[Register ("getValue", "()I", "")] get {
				// The descriptor ends in I. If the Java method returned some other type, the
				// lookup by this key would fail at runtime instead of reading a value of the wrong
				// width.
				const string __id = "getValue.()I";
				// Unlike CmdName, the result is a primitive, so there is no JNI reference to wrap
				// or release; the int arrives directly as the return value. Virtual dispatch
				// applies here too, so a constant that declares its own getValue body has that
				// body called.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// Returned exactly as Java gave it. Nothing here ties the number to the constant's
				// ordinal or to its position in Values(), so code that needs either of those
				// cannot assume Value equals it. Two constants returning the same number are not
				// made distinct here either.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This has to follow JNI exception semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/8591")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Suppress a warning for references to code decorated with RequiresUnreferencedCodeAttribute", Justification = "Android java/interop bindings rely on reflection for proper binding. You're responsible for making sure required types are preserved.")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexMessageID;", "")]
		public static unsafe GardavexMessageID? ValueOf (string? name)
		{
			// The descriptor takes one java.lang.String and returns this enum type. valueOf is the
			// static method Java generates for every enum, and it matches the exact Java constant
			// name, not the C# property name. For example, "BATTERY_STATUS" finds the constant
			// exposed here as BatteryStatus, while "BatteryStatus" matches nothing, because the
			// Register attributes show the Java names are upper case with underscores.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexMessageID;";
			// Copies the managed string into a new Java string and returns a local reference to
			// it. The reference belongs to this method, which is why it is freed in the finally
			// block below. A null name gives a zero handle, which Java receives as null. The
			// standard enum valueOf then throws NullPointerException rather than returning null.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try starts only after the string exists, so the finally never runs for a
			// reference that was not created. A Java exception raised inside valueOf surfaces as a
			// managed exception from the call inside the try, and the finally still releases the
			// argument string before that exception propagates to the caller.
			try {
				// One slot, matching the single parameter in the descriptor. stackalloc puts the
				// argument block on the stack, so nothing is allocated on the heap and the memory
				// ends with the method; this pointer use is why the method is marked unsafe. The
				// slot count has to equal the parameter count in __id, since JNI reads exactly as
				// many values as the descriptor lists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the raw handle as an object-typed argument. Storing it here takes no
				// ownership: the local reference still belongs to native_name and is released only
				// in the finally block, after Java has finished reading it.
				__args [0] = new JniArgumentValue (native_name);
				// Static call, so there is no receiver, only the class from _members and the
				// argument block. If no constant has the given name, the standard valueOf throws
				// IllegalArgumentException, which leaves this line as an exception rather than a
				// null result. For "UNKNOWN", the call returns the same Java constant that the
				// Unknown property reads.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference and releases it, in the same way the constant
				// properties do. The declared result is nullable, yet on this path Java either
				// returns a constant or throws, so a null could come only from a zero handle. Java
				// enum constants are single objects, so the result refers to the same Java object
				// as the matching constant property.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on failure alike. JNI local references accumulate until the
				// current native frame ends, so without this delete a loop calling ValueOf many
				// times could keep piling up argument strings. Only the argument string is freed
				// here; ownership of the returned constant's reference has already passed to
				// GetObject.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexMessageID']/method[@name='values' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This has to follow JNI exception semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/8591")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Suppress a warning for references to code decorated with RequiresUnreferencedCodeAttribute", Justification = "Android java/interop bindings rely on reflection for proper binding. You're responsible for making sure required types are preserved.")]
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/GardavexMessageID;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID? []? Values ()
		{
			// The leading [ in the return part of the descriptor marks an array. The key therefore
			// reads as a method with no parameters that returns an array of this enum type.
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/GardavexMessageID;";
			// Static call with no arguments, hence null for the argument block. The standard enum
			// values() returns a new array on each call, holding the constants in the order Java
			// declares them, so nothing a caller does to one result can alter a later one.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array whose elements are wrappers
			// of the given element type. Because of TransferLocalRef, it then releases the local
			// reference to the Java array. It returns a plain System.Array, hence the cast. Length
			// and order come from the Java class at runtime, not from the properties declared in
			// this file. For example, the first element is whichever constant Java declares first,
			// which need not be A2dpStatus even though that property comes first here. The array
			// and its elements are typed nullable to match what the conversion may hand back.
			return (global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID));
		}

		/// <summary>
		/// Every member of this class reaches Java through this one static field, which binds to
		/// the Java class "com/gardavex/sdk/api/utils/GardavexMessageID". That string has to match the
		/// name in the Register attribute on the class, or each lookup fails at runtime when the
		/// class or member cannot be found. C# runs static field initializers in textual order. A
		/// static field declared above this one whose initializer reads _members would therefore
		/// see null. The properties and methods are safe because they only read _members when
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/GardavexMessageID", typeof (GardavexMessageID));
	}
}
