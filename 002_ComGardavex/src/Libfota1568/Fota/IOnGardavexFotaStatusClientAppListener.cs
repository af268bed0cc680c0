using Android.Runtime;

namespace Com.Gardavex.Libfota1568.Fota
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']"
    [Register("com/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener", "", "Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker")]
    public interface IOnGardavexFotaStatusClientAppListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='notifyBatterLevelLow' and count(parameter)=0]"
        [Register("notifyBatterLevelLow", "()V", "GetNotifyBatterLevelLowHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyBatterLevelLow();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='notifyClientExistence' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("notifyClientExistence", "(Z)V", "GetNotifyClientExistence_ZHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyClientExistence(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='notifyCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("notifyCompleted", "(Ljava/lang/String;)V", "GetNotifyCompleted_Ljava_lang_String_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyCompleted(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='notifyError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("notifyError", "(Ljava/lang/String;)V", "GetNotifyError_Ljava_lang_String_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyError(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='notifyInterrupted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("notifyInterrupted", "(Ljava/lang/String;)V", "GetNotifyInterrupted_Ljava_lang_String_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyInterrupted(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='notifyStateEnum' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("notifyStateEnum", "(BLjava/lang/String;I)V", "GetNotifyStateEnum_BLjava_lang_String_IHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyStateEnum(sbyte p0, string? p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='notifyStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("notifyStatus", "(Ljava/lang/String;)V", "GetNotifyStatus_Ljava_lang_String_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyStatus(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onAgentChannelReceived' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("onAgentChannelReceived", "(Z)V", "GetOnAgentChannelReceived_ZHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnAgentChannelReceived(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onAvailableDualActionUpdated' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.actionEnum.DualActionEnum']]"
        [Register("onAvailableDualActionUpdated", "(Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;)V", "GetOnAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnAvailableDualActionUpdated(global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onAvailableSingleActionUpdated' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.actionEnum.SingleActionEnum']]"
        [Register("onAvailableSingleActionUpdated", "(Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;)V", "GetOnAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnAvailableSingleActionUpdated(global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onBatteryStatusReceived' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
        [Register("onBatteryStatusReceived", "(BI)V", "GetOnBatteryStatusReceived_BIHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnBatteryStatusReceived(sbyte p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onDualFotaInfoUpdated' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.fotaInfo.DualFotaInfo']]"
        [Register("onDualFotaInfoUpdated", "(Lcom/gardavex/libfota1568/fota/fotaInfo/DualFotaInfo;)V", "GetOnDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnDualFotaInfoUpdated(global::Com.Gardavex.Libfota1568.Fota.FotaInfo.DualFotaInfo? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onFotaComplete' and count(parameter)=0]"
        [Register("onFotaComplete", "()V", "GetOnFotaCompleteHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnFotaComplete();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onProgressUpdated' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register("onProgressUpdated", "(Ljava/lang/String;IIII)V", "GetOnProgressUpdated_Ljava_lang_String_IIIIHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnProgressUpdated(string? p0, int p1, int p2, int p3, int p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onRHO' and count(parameter)=0]"
        [Register("onRHO", "()V", "GetOnRHOHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnRHO();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onSingleFotaInfoUpdated' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.fotaInfo.SingleFotaInfo']]"
        [Register("onSingleFotaInfoUpdated", "(Lcom/gardavex/libfota1568/fota/fotaInfo/SingleFotaInfo;)V", "GetOnSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnSingleFotaInfoUpdated(global::Com.Gardavex.Libfota1568.Fota.FotaInfo.SingleFotaInfo? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onTransmitIntervalUpdated' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
        [Register("onTransmitIntervalUpdated", "(BS)V", "GetOnTransmitIntervalUpdated_BSHandler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnTransmitIntervalUpdated(sbyte p0, short p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='OnGardavexFotaStatusClientAppListener']/method[@name='onVersionReceived' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
        [Register("onVersionReceived", "(BLjava/lang/String;)V", "GetOnVersionReceived_BLjava_lang_String_Handler:Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnVersionReceived(sbyte p0, string? p1);
    }
}
