using Android.Runtime;

namespace Com.TB.Gardavex.Callback;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.tb.gardavex.callback']/interface[@name='ISolraNoDelegate']"
[global::Android.Runtime.Register ("com/tb/gardavex/callback/ISolraNoDelegate", "", "Com.TB.Gardavex.Callback.ISolraNoDelegateInvoker")]
public partial interface ISolraNoDelegate : IJavaObject {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.callback']/interface[@name='ISolraNoDelegate']/method[@name='onDeviceStatusChanged' and count(parameter)=1 and parameter[1][@type='com.tb.gardavex.utils.GardavexDeviceStatus']]"
	[Register ("onDeviceStatusChanged", "(Lcom/tb/gardavex/utils/GardavexDeviceStatus;)V", "GetOnDeviceStatusChanged_Lcom_tb_gardavex_utils_GardavexDeviceStatus_Handler:Com.TB.Gardavex.Callback.ISolraNoDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnDeviceStatusChanged (global::Com.TB.Gardavex.Utils.GardavexDeviceStatus p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.callback']/interface[@name='ISolraNoDelegate']/method[@name='onRaceCommandFail' and count(parameter)=1 and parameter[1][@type='com.tb.gardavex.utils.Error']]"
	[Register ("onRaceCommandFail", "(Lcom/tb/gardavex/utils/Error;)V", "GetOnRaceCommandFail_Lcom_tb_gardavex_utils_Error_Handler:Com.TB.Gardavex.Callback.ISolraNoDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnRaceCommandFail (global::Com.TB.Gardavex.Utils.Error? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.callback']/interface[@name='ISolraNoDelegate']/method[@name='onRaceCommandRespond' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("onRaceCommandRespond", "([B)V", "GetOnRaceCommandRespond_arrayBHandler:Com.TB.Gardavex.Callback.ISolraNoDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnRaceCommandRespond (byte[]? p0);

}
