using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Sdk.Api.Control {
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/control/GardavexDeviceControl", "", "Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker")]
	public partial interface IGardavexDeviceControl : global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl {

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAdaptiveEqDetectionRuntimeStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqDetectionRuntimeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAdaptiveEqDetectionRuntimeStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAdaptiveEqDetectionRuntimeStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAdaptiveEqDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAdaptiveEqDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAdaptiveEqDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAdaptiveEqInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAdaptiveEqInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAdaptiveEqInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAdaptiveEqOutOfEarDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAdaptiveEqSuspendUpdateStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqSuspendUpdateStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAdaptiveEqSuspendUpdateStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAdaptiveEqSuspendUpdateStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAdvancedPassthroughStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAdvancedPassthroughStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAncSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAncSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAncSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAncSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAudioFeatureCapability' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAudioFeatureCapability", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAudioFeatureCapability_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAudioFeatureCapability (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAutoPlayPauseStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAutoPlayPauseStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAutoPowerOffStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAutoPowerOffStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAutoPowerOffStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getBatteryInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetBatteryInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetBatteryInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getDeviceInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getDeviceInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetDeviceInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetDeviceInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getEarCanalCompensationStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetEarCanalCompensationStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getEnvironmentDetectionInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetEnvironmentDetectionInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetEnvironmentDetectionInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getEnvironmentDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetEnvironmentDetectionStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getFindMyBuds' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getFindMyBuds", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetFindMyBuds (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getFullAdaptiveAncPerformance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getFullAdaptiveAncPerformance", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetFullAdaptiveAncPerformance (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getFullAdaptiveAncStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getFullAdaptiveAncStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetFullAdaptiveAncStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getGameChatMixRatio", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetGameChatMixRatio (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getGameMicVolume' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getGameMicVolume", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetGameMicVolume (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getGestureStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetGestureStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getLeAudioBisState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getLeAudioBisState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetLeAudioBisState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getLinkHistory' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getLinkHistory", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetLinkHistory (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getMultiAIStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getMultiAIStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetMultiAIStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getNvkeyInfo' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='short'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getNvkeyInfo", "(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetNvkeyInfo (bool p0, short p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getPairingModeState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getPairingModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetPairingModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getRunningOTAInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getRunningOTAInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetRunningOTAInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getSealingStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getSealingStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetSealingStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getSealingStatusWithMusic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getSealingStatusWithMusic", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetSealingStatusWithMusic (string? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getShareModeState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getShareModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetShareModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getSidetoneState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getSidetoneState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetSidetoneState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getSmartSwitchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getSmartSwitchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetSmartSwitchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getTouchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getTouchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetTouchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getTwsConnectStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getTwsConnectStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetTwsConnectStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getWindInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getWindInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetWindInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='playLeAudioBisSubGroup' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexLeAudioSubGroup'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("playLeAudioBisSubGroup", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetPlayLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void PlayLeAudioBisSubGroup (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioSubGroup? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='resetGestureStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resetGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetResetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void ResetGestureStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='resetLeAudioBis' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resetLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetResetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void ResetLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='restoreAncUserTriggerCoef' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("restoreAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetRestoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void RestoreAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='resumeDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resumeDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void ResumeDsp (bool p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='scanLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("scanLeAudioBroadcastSource", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetScanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void ScanLeAudioBroadcastSource (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='selectLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexLeAudioBroadcastSource'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("selectLeAudioBroadcastSource", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSelectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SelectLeAudioBroadcastSource (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='sendCustomCommand' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexCmdSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("sendCustomCommand", "(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SendCustomCommand (global::Com.Gardavex.Sdk.Api.Message.GardavexCmdSettings? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setAdaptiveEqDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetAdaptiveEqDetectionStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqOutOfEarDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetAdaptiveEqOutOfEarDetectionStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setAdaptiveEqSuspendedUpdateStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqSuspendedUpdateStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetAdaptiveEqSuspendedUpdateStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setAdvancedPassthroughStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdvancedPassthroughStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetAdvancedPassthroughStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setAncSetting' and count(parameter)=3 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncSettings'] and parameter[2][@type='boolean'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAncSetting", "(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetAncSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings? p0, bool p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setAutoPlayPauseStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAutoPlayPauseStatus", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetAutoPlayPauseStatus (bool p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setAutoPowerOffStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAutoPowerOffStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetAutoPowerOffStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setDeviceLink' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setDeviceLink", "([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetDeviceLink (byte[]? p0, int p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setDeviceName", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetDeviceName (string? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setEarCanalCompensationStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexEarCanalCompensationInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Message.GardavexEarCanalCompensationInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setEnvironmentDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setEnvironmentDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetEnvironmentDetectionStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setFindMyBuds' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setFindMyBuds", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetFindMyBuds (int p0, int p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setFullAdaptiveAncStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexFullAdaptiveAncInfo'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setFullAdaptiveAncStatus", "(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetFullAdaptiveAncStatus (int p0, global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo? p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setGameChatMixRatio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGameChatMixRatio", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetGameChatMixRatio (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setGameMicVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGameMicVolume", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetGameMicVolume (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setGestureStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.gardavex.sdk.api.message.GardavexGestureSettings&gt;'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGestureStatus", "(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetGestureStatus (global::System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setLeAudioBroadcastCode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setLeAudioBroadcastCode", "([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetLeAudioBroadcastCode (byte[]? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setMultiAIStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setMultiAIStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetMultiAIStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setNvkeyInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexNvkeyInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setNvkeyInfo", "(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetNvkeyInfo (global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setPairingModeState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setPairingModeState", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetPairingModeState (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setPureAncGain' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setPureAncGain", "(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetPureAncGain (double p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setShareMode' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setShareMode", "(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetShareMode_BLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetShareMode (sbyte p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setSidetoneState' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexSidetoneInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setSidetoneState", "(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetSidetoneState (global::Com.Gardavex.Sdk.Api.Message.GardavexSidetoneInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setSmartSwitchStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setSmartSwitchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetSmartSwitchStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setTouchStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setTouchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetTouchStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='startAncUserTrigger' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncUserTriggerSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("startAncUserTrigger", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetStartAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void StartAncUserTrigger (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='stopAncUserTrigger' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("stopAncUserTrigger", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetStopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void StopAncUserTrigger (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='stopLeAudioBis' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("stopLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetStopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void StopLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='suspendDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("suspendDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SuspendDsp (bool p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='updateAncUserTriggerCoef' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncUserTriggerSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("updateAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetUpdateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void UpdateAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1);

		// Java type: com.gardavex.sdk.api.control.GardavexDeviceControl
		global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface GardavexMmiMgr {
			// Java method: getGardavexMmiMgr
			[Register ("getGardavexMmiMgr", "()Lcom/gardavex/libbase/interfaceMgr/GardavexMgrInterface;", "GetGetGardavexMmiMgrHandler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControlInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}
	}
}
