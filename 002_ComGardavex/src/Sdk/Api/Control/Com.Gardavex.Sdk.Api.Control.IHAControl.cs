using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Control;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']"
[global::Android.Runtime.Register ("com/gardavex/sdk/api/control/HAControl", "", "Com.Gardavex.Sdk.Api.Control.IHAControlInvoker")]
public partial interface IHAControl : global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getGardavexHaMgr' and count(parameter)=0]"
	global::Com.Gardavex.Libha.GardavexHaMgr? GardavexHaMgr {
		// The Register attribute ties this getter to the Java method getGardavexHaMgr with the JNI
		// signature "()Lcom/gardavex/libha/GardavexHaMgr;", meaning no arguments and a
		// com.gardavex.libha.GardavexHaMgr return. The runtime matches calls by that exact name and
		// signature string. If either one drifts from the Java class, the call fails at run time
		// rather than at build time. The third argument names the handler method and the type that
		// holds it, IHAControlInvoker, inside the assembly Melsavia.Binding.Android.SolraNo.
		// Renaming that assembly, that invoker type or that handler method breaks the lookup in
		// the same way, so all three must move together with every other Register string in this
		// interface. The property is declared nullable because the Java side can return null, so
		// callers should check the result before using the manager.
		[Register ("getGardavexHaMgr", "()Lcom/gardavex/libha/GardavexHaMgr;", "GetGetGardavexHaMgrHandler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='calculateHearingAidCompensation' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaAudiogramInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("calculateHearingAidCompensation", "(Lcom/gardavex/sdk/api/message/GardavexHaAudiogramInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetCalculateHearingAidCompensation_Lcom_solrano_api_message_GardavexHaAudiogramInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void CalculateHearingAidCompensation (global::Com.Gardavex.Sdk.Api.Message.GardavexHaAudiogramInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='calculateHlcWithFakePrescription' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='double[]']]"
	[Register ("calculateHlcWithFakePrescription", "([I[D)[[I", "GetCalculateHlcWithFakePrescription_arrayIarrayDHandler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	int[][]? CalculateHlcWithFakePrescription (int[]? p0, double[]? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getAEASetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getAEASetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAEASetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetAEASetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getAfcSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getAfcSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAfcSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetAfcSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getAudiogramInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getAudiogramInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAudiogramInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetAudiogramInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getBeamformingSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getBeamformingSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetBeamformingSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetBeamformingSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getHaCoarseUserEQInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getHaCoarseUserEQInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetHaCoarseUserEQInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetHaCoarseUserEQInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getHaMicControlChannel' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getHaMicControlChannel", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetHaMicControlChannel_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetHaMicControlChannel (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getHaUserEQSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getHaUserEQSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetHaUserEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetHaUserEQSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getHearThroughMode' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getHearThroughMode", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetHearThroughMode_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetHearThroughMode (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getHearThroughSwitchOnOff' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getHearThroughSwitchOnOff", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetHearThroughSwitchOnOff_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetHearThroughSwitchOnOff (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getHearingTuningModeStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getHearingTuningModeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetHearingTuningModeStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetHearingTuningModeStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getHowlingDetectionSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getHowlingDetectionSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetHowlingDetectionSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetHowlingDetectionSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getInearDetectionOnOff' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getInearDetectionOnOff", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetInearDetectionOnOff_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetInearDetectionOnOff (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getInrSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getInrSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetInrSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetInrSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getMixModeSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getMixModeSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetMixModeSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetMixModeSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getMpoAdjustment' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getMpoAdjustment", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetMpoAdjustment_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetMpoAdjustment (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getPuretoneGenerator' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getPuretoneGenerator", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetPuretoneGenerator_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetPuretoneGenerator (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getRunningSpecificModeSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getRunningSpecificModeSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetRunningSpecificModeSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetRunningSpecificModeSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getSpeakerRefTable' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getSpeakerRefTable", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetSpeakerRefTable_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetSpeakerRefTable (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getSpecificModeSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getSpecificModeSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetSpecificModeSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetSpecificModeSetting (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getTestModeStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getTestModeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetTestModeStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetTestModeStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getVividPtAfcSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getVividPtAfcSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetVividPtAfcSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetVividPtAfcSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getVividPtLdnrSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getVividPtLdnrSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetVividPtLdnrSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetVividPtLdnrSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getVolumeLevelSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getVolumeLevelSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetVolumeLevelSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetVolumeLevelSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='getWnrOnOff' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("getWnrOnOff", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetWnrOnOff_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void GetWnrOnOff (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='restoreHearingAidSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("restoreHearingAidSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetRestoreHearingAidSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void RestoreHearingAidSetting (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='saveHearingAidCompensation' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaCompensationInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("saveHearingAidCompensation", "(Lcom/gardavex/sdk/api/message/GardavexHaCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSaveHearingAidCompensation_Lcom_solrano_api_message_GardavexHaCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SaveHearingAidCompensation (global::Com.Gardavex.Sdk.Api.Message.GardavexHaCompensationInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setAEASetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaAEASetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setAEASetting", "(Lcom/gardavex/sdk/api/message/GardavexHaAEASetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAEASetting_Lcom_solrano_api_message_GardavexHaAEASetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetAEASetting (global::Com.Gardavex.Sdk.Api.Message.GardavexHaAEASetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setAfcSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaAfcSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setAfcSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaAfcSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAfcSetting_Lcom_solrano_api_message_GardavexHaAfcSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetAfcSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexHaAfcSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setBeamformingSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexBeamformingSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setBeamformingSetting", "(Lcom/gardavex/sdk/api/message/GardavexBeamformingSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetBeamformingSetting_Lcom_solrano_api_message_GardavexBeamformingSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetBeamformingSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexBeamformingSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setHaCoarseUserEQInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaCoarseUserEQInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setHaCoarseUserEQInfo", "(Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetHaCoarseUserEQInfo_Lcom_solrano_api_message_GardavexHaCoarseUserEQInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetHaCoarseUserEQInfo (global::Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setHaEQUtilsFreqs' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
	[Register ("setHaEQUtilsFreqs", "([D[D)V", "GetSetHaEQUtilsFreqs_arrayDarrayDHandler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetHaEQUtilsFreqs (double[]? p0, double[]? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setHaMicControlChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setHaMicControlChannel", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetHaMicControlChannel_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetHaMicControlChannel (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setHaUserEQSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaUserEQSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setHaUserEQSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaUserEQSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetHaUserEQSetting_Lcom_solrano_api_message_GardavexHaUserEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetHaUserEQSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexHaUserEQSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setHearThroughMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setHearThroughMode", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetHearThroughMode_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetHearThroughMode (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setHearThroughSwitchOnOff' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setHearThroughSwitchOnOff", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetHearThroughSwitchOnOff_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetHearThroughSwitchOnOff (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setHearingTuningModeStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaStatus'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setHearingTuningModeStatus", "(Lcom/gardavex/sdk/api/message/GardavexHaStatus;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetHearingTuningModeStatus_Lcom_solrano_api_message_GardavexHaStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetHearingTuningModeStatus (global::Com.Gardavex.Sdk.Api.Message.GardavexHaStatus? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setHowlingDetectionSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaHowlingDetectionSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setHowlingDetectionSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaHowlingDetectionSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetHowlingDetectionSetting_Lcom_solrano_api_message_GardavexHaHowlingDetectionSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetHowlingDetectionSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexHaHowlingDetectionSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setInearDetectionOnOff' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setInearDetectionOnOff", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetInearDetectionOnOff_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetInearDetectionOnOff (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setInrSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaInrSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setInrSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaInrSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetInrSetting_Lcom_solrano_api_message_GardavexHaInrSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetInrSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexHaInrSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setMixModeSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaMixModeSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setMixModeSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaMixModeSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetMixModeSetting_Lcom_solrano_api_message_GardavexHaMixModeSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetMixModeSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexHaMixModeSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setMpoAdjustment' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaMpoAdjustmentSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setMpoAdjustment", "(Lcom/gardavex/sdk/api/message/GardavexHaMpoAdjustmentSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetMpoAdjustment_Lcom_solrano_api_message_GardavexHaMpoAdjustmentSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetMpoAdjustment (global::Com.Gardavex.Sdk.Api.Message.GardavexHaMpoAdjustmentSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setMuteStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaStatus'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setMuteStatus", "(Lcom/gardavex/sdk/api/message/GardavexHaStatus;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetMuteStatus_Lcom_solrano_api_message_GardavexHaStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetMuteStatus (global::Com.Gardavex.Sdk.Api.Message.GardavexHaStatus? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setPuretoneGenerator' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaPuretoneSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setPuretoneGenerator", "(Lcom/gardavex/sdk/api/message/GardavexHaPuretoneSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetPuretoneGenerator_Lcom_solrano_api_message_GardavexHaPuretoneSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetPuretoneGenerator (global::Com.Gardavex.Sdk.Api.Message.GardavexHaPuretoneSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setSpecificModeSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaSpecificModeSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setSpecificModeSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaSpecificModeSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetSpecificModeSetting_Lcom_solrano_api_message_GardavexHaSpecificModeSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetSpecificModeSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexHaSpecificModeSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setTestModeStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setTestModeStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetTestModeStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetTestModeStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setVividPtAfcSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setVividPtAfcSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetVividPtAfcSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetVividPtAfcSetting (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setVividPtLdnrSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setVividPtLdnrSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetVividPtLdnrSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetVividPtLdnrSetting (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setVolumeLevelSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaVolumeLevelSetting'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setVolumeLevelSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaVolumeLevelSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetVolumeLevelSetting_Lcom_solrano_api_message_GardavexHaVolumeLevelSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetVolumeLevelSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexHaVolumeLevelSetting? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='setWnrOnOff' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
	[Register ("setWnrOnOff", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetWnrOnOff_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	void SetWnrOnOff (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']/method[@name='transformHlcToNvKeyData' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
	[Register ("transformHlcToNvKeyData", "([I[I)[B", "GetTransformHlcToNvKeyData_arrayIarrayIHandler:Com.Gardavex.Sdk.Api.Control.IHAControlInvoker, Melsavia.Binding.Android.SolraNo")]
	byte[]? TransformHlcToNvKeyData (int[]? p0, int[]? p1);

}
