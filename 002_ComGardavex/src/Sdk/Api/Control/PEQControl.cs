using Android.Runtime;
using Com.Gardavex.Libpeq;
using Com.Gardavex.Sdk.Api.Message;
using Java.Interop;
namespace Com.Gardavex.Sdk.Api.Control {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='PEQControl']"
	[Register ("com/gardavex/sdk/api/control/PEQControl", "", "Com.Gardavex.Sdk.Api.Control.IPEQControlInvoker")]
	public partial interface IPEQControl : IGardavexBaseControl {

		/// <summary>
		/// Getter for the peq manager object, read through getGardavexPeqMgr on every access.
		/// </summary>
		global::Com.Gardavex.Libpeq.GardavexPeqMgr GardavexPeqMgr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='PEQControl']/method[@name='getGardavexPeqMgr' and count(parameter)=0]"
			[Register ("getGardavexPeqMgr", "()Lcom/gardavex/libpeq/GardavexPeqMgr;", "GetGetGardavexPeqMgrHandler:Com.Gardavex.Sdk.Api.Control.IPEQControlInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='PEQControl']/method[@name='getAllEQSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAllEQSettings", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetAllEQSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IPEQControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetAllEQSettings (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='PEQControl']/method[@name='getRunningEQSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getRunningEQSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetRunningEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IPEQControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetRunningEQSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='PEQControl']/method[@name='replaceEQSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("replaceEQSetting", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetReplaceEQSetting_IILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IPEQControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void ReplaceEQSetting (int p0, int p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='PEQControl']/method[@name='resetEQSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resetEQSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetResetEQSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IPEQControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void ResetEQSetting (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='PEQControl']/method[@name='setEQSetting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexEQPayload'] and parameter[3][@type='boolean'] and parameter[4][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setEQSetting", "(ILcom/gardavex/sdk/api/message/GardavexEQPayload;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetEQSetting_ILcom_solrano_api_message_GardavexEQPayload_ZLcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IPEQControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void SetEQSetting (int p0, global::Com.Gardavex.Sdk.Api.Message.GardavexEQPayload? p1, bool p2, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p3);
	}
}
