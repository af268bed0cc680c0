using Android.Runtime;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/interface[@name='GardavexLeaFotaStateListener']"
    [Register("com/gardavex/libfota1568/fota/statemachine/GardavexLeaFotaStateListener", "", "Com.Gardavex.Libfota1568.Fota.Statemachine.IGardavexLeaFotaStateListenerInvoker")]
    public interface IGardavexLeaFotaStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/interface[@name='GardavexLeaFotaStateListener']/method[@name='onStateUpdate' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.actionEnum.LeaActionEnum']]"
        [Register("onStateUpdate", "(Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;)V", "GetOnStateUpdate_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_Handler:Com.Gardavex.Libfota1568.Fota.Statemachine.IGardavexLeaFotaStateListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnStateUpdate(global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum p0);
    }
}
