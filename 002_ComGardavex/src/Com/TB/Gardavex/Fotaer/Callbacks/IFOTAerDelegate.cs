using Android.Runtime;

namespace Com.TB.Gardavex.Fotaer.Callbacks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tb.gardavex.fotaer.callbacks']/interface[@name='IFOTAerDelegate']"
	[Register("com/tb/gardavex/fotaer/callbacks/IFOTAerDelegate", "", "Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegateInvoker")]
	public interface IFOTAerDelegate : IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.callbacks']/interface[@name='IFOTAerDelegate']/method[@name='onDeviceConnected' and count(parameter)=1 and parameter[1][@type='com.tb.gardavex.utils.ProductType']]"
		[Register("onDeviceConnected", "(Lcom/tb/gardavex/utils/ProductType;)V", "GetOnDeviceConnected_Lcom_tb_gardavex_utils_ProductType_Handler:Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnDeviceConnected(global::Com.TB.Gardavex.Utils.ProductType productType);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.callbacks']/interface[@name='IFOTAerDelegate']/method[@name='onFWUpdateCompleted' and count(parameter)=1 and parameter[1][@type='com.tb.gardavex.utils.ProductType']]"
		[Register("onFWUpdateCompleted", "(Lcom/tb/gardavex/utils/ProductType;)V", "GetOnFWUpdateCompleted_Lcom_tb_gardavex_utils_ProductType_Handler:Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnFWUpdateCompleted(global::Com.TB.Gardavex.Utils.ProductType productType);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.callbacks']/interface[@name='IFOTAerDelegate']/method[@name='onFailed' and count(parameter)=3 and parameter[1][@type='com.tb.gardavex.utils.ProductType'] and parameter[2][@type='float'] and parameter[3][@type='com.tb.gardavex.utils.Error']]"
		[Register("onFailed", "(Lcom/tb/gardavex/utils/ProductType;FLcom/tb/gardavex/utils/Error;)V", "GetOnFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_Handler:Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnFailed(global::Com.TB.Gardavex.Utils.ProductType productType, float progressPercentage, global::Com.TB.Gardavex.Utils.Error error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.callbacks']/interface[@name='IFOTAerDelegate']/method[@name='onNVKeysCompleted' and count(parameter)=1 and parameter[1][@type='com.tb.gardavex.utils.ProductType']]"
		[Register("onNVKeysCompleted", "(Lcom/tb/gardavex/utils/ProductType;)V", "GetOnNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_Handler:Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnNVKeysCompleted(global::Com.TB.Gardavex.Utils.ProductType productType);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.callbacks']/interface[@name='IFOTAerDelegate']/method[@name='onProgressUpdated' and count(parameter)=2 and parameter[1][@type='com.tb.gardavex.utils.ProductType'] and parameter[2][@type='float']]"
		[Register("onProgressUpdated", "(Lcom/tb/gardavex/utils/ProductType;F)V", "GetOnProgressUpdated_Lcom_tb_gardavex_utils_ProductType_FHandler:Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnProgressUpdated(global::Com.TB.Gardavex.Utils.ProductType productType, float progressPercentage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.callbacks']/interface[@name='IFOTAerDelegate']/method[@name='onStopped' and count(parameter)=2 and parameter[1][@type='com.tb.gardavex.utils.ProductType'] and parameter[2][@type='float']]"
		[Register("onStopped", "(Lcom/tb/gardavex/utils/ProductType;F)V", "GetOnStopped_Lcom_tb_gardavex_utils_ProductType_FHandler:Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnStopped(global::Com.TB.Gardavex.Utils.ProductType productType, float progressPercentage);
	}
}
