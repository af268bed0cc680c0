/*
 * Holds 25 static, nullable delegate slots shared by every AB158xDeviceControl instance. Each slot
 * starts as null and is read and written only by other members of the partial class. Because the
 * fields are static, a delegate stored once serves all instances for the life of the process.
 */
using System;

namespace Com.Gardavex.Sdk {
	/// <summary>
	/// The cached connector delegates of AB158xDeviceControl: each Get...Handler builds its delegate
	/// once and keeps it here.
	/// </summary>
	public partial class AB158xDeviceControl {
		/// <summary>
		/// Each field name pairs a Java method name with a suffix taken from its parameter types.
		/// Keep that suffix when adding a slot, because two methods with the same name need
		/// separate slots.
		/// </summary>
		static Delegate? cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate? cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate? cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate? cb_notifyA2dpCodecInfo_arrayB;
		static Delegate? cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_;
		static Delegate? cb_notifyAncUserTriggerState_Ljava_lang_String_;
		/// <summary>
		/// This slot and the next share the method name and differ only in the suffix, so they hold
		/// delegates for two different overloads.
		/// </summary>
		static Delegate? cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_;
		static Delegate? cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
		static Delegate? cb_notifyFullAdaptiveAncReport_BarrayB;
		static Delegate? cb_notifyGameChatMixRatio_B;
		static Delegate? cb_notifyGameMicVolume_B;
		static Delegate? cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
		static Delegate? cb_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB;
		static Delegate? cb_notifyLeAudioState_B;
		static Delegate? cb_notifyNvkeyInfo_BBSarrayB;
		static Delegate? cb_notifyResumeDsp_BB;
		static Delegate? cb_notifyRhoDone_ZI;
		static Delegate? cb_notifySetAncPassThruPureGainOnly_S;
		static Delegate? cb_notifySetAudioPath_B;
		static Delegate? cb_notifySuspendDsp_BB;
		static Delegate? cb_onAudioPathChanged_B;
		static Delegate? cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate? cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate? cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
		static Delegate? cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
	}
}
