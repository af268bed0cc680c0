using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Control;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceListener']"
[global::Android.Runtime.Register ("com/gardavex/sdk/api/control/GardavexDeviceListener", "", "Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListenerInvoker")]
public partial interface IGardavexDeviceListener : IJavaObject {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceListener']/method[@name='onChanged' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.utils.GardavexStatusCode'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexBaseMsg']]"
	[Register ("onChanged", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "GetOnChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnChanged (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? p0, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceListener']/method[@name='onRead' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.utils.GardavexStatusCode'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexBaseMsg']]"
	[Register ("onRead", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "GetOnRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnRead (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? p0, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p1);

}
