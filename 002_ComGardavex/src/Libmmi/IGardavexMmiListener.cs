/*
 * Declares the managed side of a Java callback interface, through which the Java library reports
 * results and events. Managed code implements it and passes the object to Java, which then calls
 * these methods. Each Register attribute ties a method to its Java name and JNI descriptor, and
 * names a connector: a handler getter on the invoker type in the binding assembly. The runtime
 * uses that connector to marshal each Java call into the managed method. Implementations must also
 * satisfy IJavaObject and IJavaPeerable, for example by deriving from Java.Lang.Object. The p0, p1
 * parameter names carry no meaning; only their order in the descriptor does.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi;

[Register ("com/gardavex/libmmi/GardavexMmiListener", "", "Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker")]
public partial interface IGardavexMmiListener : IJavaObject, System.IDisposable, IJavaPeerable
{
    /// <summary>
    /// This Java method name starts with a capital letter, unlike most of the others. The Register
    /// string must match the Java method exactly, because dispatch is looked up by Java name and
    /// descriptor, not by the managed name.
    /// </summary>
    [Register("OnAncTurnOff", "(B)V", "GetOnAncTurnOff_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnAncTurnOff(sbyte p0);

    /// <summary>
    /// (B)V means one Java byte and no return value. The byte arrives as a signed sbyte, so a raw
    /// device byte of 0xFF shows up as -1; cast it to byte to read it unsigned.
    /// </summary>
    [Register("OnAncTurnOn", "(B)V", "GetOnAncTurnOn_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnAncTurnOn(sbyte p0);

    /// <summary>
    /// Two signed bytes (BB); which value is which is fixed only by their position in the
    /// descriptor.
    /// </summary>
    [Register("OnBattery", "(BB)V", "GetOnBattery_BBHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnBattery(sbyte p0, sbyte p1);

    [Register("OnFindMeState", "(B)V", "GetOnFindMeState_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnFindMeState(sbyte p0);

    [Register("OnPassThrough", "(B)V", "GetOnPassThrough_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnPassThrough(sbyte p0);

    /// <summary>
    /// String parameters are nullable because Java may pass a null reference. A non-null Java
    /// string is converted to a managed string before the method runs.
    /// </summary>
    [Register("OnRespSuccess", "(Ljava/lang/String;)V", "GetOnRespSuccess_Ljava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnRespSuccess(string? p0);

    /// <summary>
    /// Model types such as A2dpInfo arrive as managed wrappers around the Java object, and are null
    /// when Java passes null.
    /// </summary>
    [Register("notifyA2dpInfo", "(Lcom/gardavex/libmmi/model/A2dpInfo;)V", "GetNotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyA2dpInfo(Com.Gardavex.Libmmi.Model.A2dpInfo? p0);

    [Register("notifyAgentIsRight", "(Z)V", "GetNotifyAgentIsRight_ZHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyAgentIsRight(bool p0);

    /// <summary>
    /// (BS) means a signed byte followed by a Java short, which maps to a 16-bit short.
    /// </summary>
    [Register("notifyAncStatus", "(BS)V", "GetNotifyAncStatus_BSHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyAncStatus(sbyte p0, short p1);

    /// <summary>
    /// [B maps the Java byte array to a managed byte[], whose elements are unsigned. A Java byte of
    /// -1 therefore reads as 255 here.
    /// </summary>
    [Register("notifyCustomResp", "([B)V", "GetNotifyCustomResp_arrayBHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyCustomResp(byte[]? p0);

    /// <summary>
    /// The descriptor (BZLjava/lang/String;) lists the Java parameters in order: byte, boolean,
    /// String. They correspond to p0, p1 and p2.
    /// </summary>
    [Register("notifyDeviceAddr", "(BZLjava/lang/String;)V", "GetNotifyDeviceAddr_BZLjava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyDeviceAddr(sbyte p0, bool p1, string? p2);

    /// <summary>
    /// Same pattern with two booleans: byte, boolean, boolean, String map to p0 through p3 in that
    /// order.
    /// </summary>
    [Register("notifyDeviceName", "(BZZLjava/lang/String;)V", "GetNotifyDeviceName_BZZLjava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyDeviceName(sbyte p0, bool p1, bool p2, string? p3);

    [Register("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V", "GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyFieldTrialRelatedNV(sbyte p0, Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? p1);

    [Register("notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V", "GetNotifyFwInfo_BLjava_lang_String_Ljava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyFwInfo(sbyte p0, string? p1, string? p2);

    [Register("notifyFwVersion", "(BLjava/lang/String;)V", "GetNotifyFwVersion_BLjava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyFwVersion(sbyte p0, string? p1);

    [Register("notifyGameModeState", "(B)V", "GetNotifyGameModeState_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyGameModeState(sbyte p0);

    [Register("notifyGetAntennaInfo", "(BLcom/gardavex/libmmi/model/AntennaInfo;)V", "GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyGetAntennaInfo(sbyte p0, Com.Gardavex.Libmmi.Model.AntennaInfo? p1);

    /// <summary>
    /// The Java List arrives as a managed IList whose elements are GardavexGestureInfo wrappers. The
    /// list itself may be null.
    /// </summary>
    [Register("notifyGetKeyMap", "(BZLjava/util/List;)V", "GetNotifyGetKeyMap_BZLjava_util_List_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyGetKeyMap(sbyte p0, bool p1, System.Collections.Generic.IList<Com.Gardavex.Libutils.Common.GardavexGestureInfo>? p2);

    [Register("notifyGetPassThruGain", "(S)V", "GetNotifyGetPassThruGain_SHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyGetPassThruGain(short p0);

    [Register("notifyGetVaIndex", "(BZB)V", "GetNotifyGetVaIndex_BZBHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyGetVaIndex(sbyte p0, bool p1, sbyte p2);

    [Register("notifyGetVpIndex", "(B)V", "GetNotifyGetVpIndex_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyGetVpIndex(sbyte p0);

    [Register("notifyIrOnOff", "(B)V", "GetNotifyIrOnOff_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyIrOnOff(sbyte p0);

    /// <summary>
    /// AgentPartnerEnum is another enum wrapper, like ANC_CALIBRATION_STATUS, and may be null. The
    /// [B in the middle of the descriptor is the byte array p2.
    /// </summary>
    [Register("notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "GetNotifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyLeakageDetectionStatus(sbyte p0, sbyte p1, byte[]? p2, Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p3);

    [Register("notifyPartnerIsExisting", "(Z)V", "GetNotifyPartnerIsExisting_ZHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyPartnerIsExisting(bool p0);

    /// <summary>
    /// A Java List of String arrives as an IList&lt;string&gt;, with each element converted from a
    /// Java string; the list itself may be null.
    /// </summary>
    [Register("notifyQueryVpLanguage", "(Ljava/util/List;)V", "GetNotifyQueryVpLanguage_Ljava_util_List_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyQueryVpLanguage(System.Collections.Generic.IList<string>? p0);

    [Register("notifyReadAncNv", "([B)V", "GetNotifyReadAncNv_arrayBHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyReadAncNv(byte[]? p0);

    [Register("notifyReloadNv", "(BZ)V", "GetNotifyReloadNv_BZHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyReloadNv(sbyte p0, bool p1);

    /// <summary>
    /// (ZI) means a Java boolean followed by a 32-bit int.
    /// </summary>
    [Register("notifyRhoDone", "(ZI)V", "GetNotifyRhoDone_ZIHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyRhoDone(bool p0, int p1);

    [Register("notifySdkVersion", "(Ljava/lang/String;)V", "GetNotifySdkVersion_Ljava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifySdkVersion(string? p0);

    [Register("notifySetAncPassThruGain", "(S)V", "GetNotifySetAncPassThruGain_SHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifySetAncPassThruGain(short p0);

    [Register("notifySetAncPassThruPureGainOnly", "(S)V", "GetNotifySetAncPassThruPureGainOnly_SHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifySetAncPassThruPureGainOnly(short p0);

    [Register("notifySetAudioPath", "(B)V", "GetNotifySetAudioPath_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifySetAudioPath(sbyte p0);

    [Register("notifySetDeviceName", "(BZ)V", "GetNotifySetDeviceName_BZHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifySetDeviceName(sbyte p0, bool p1);

    [Register("notifySetKeyMap", "(BZ)V", "GetNotifySetKeyMap_BZHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifySetKeyMap(sbyte p0, bool p1);

    [Register("notifySetVaIndex", "(BZ)V", "GetNotifySetVaIndex_BZHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifySetVaIndex(sbyte p0, bool p1);

    [Register("notifySetVpIndex", "(Z)V", "GetNotifySetVpIndex_ZHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifySetVpIndex(bool p0);

    [Register("notifyTouchOnOff", "(B)V", "GetNotifyTouchOnOff_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyTouchOnOff(sbyte p0);

    /// <summary>
    /// Two Java ints, each mapped to a 32-bit int in descriptor order.
    /// </summary>
    [Register("notifyUpdateDeviceStatus", "(II)V", "GetNotifyUpdateDeviceStatus_IIHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void NotifyUpdateDeviceStatus(int p0, int p1);

    [Register("onAudioPathChanged", "(B)V", "GetOnAudioPathChanged_BHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnAudioPathChanged(sbyte p0);

    /// <summary>
    /// Z maps a Java boolean straight to a bool, with no signedness concerns.
    /// </summary>
    [Register("onGameModeStateChanged", "(Z)V", "GetOnGameModeStateChanged_ZHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnGameModeStateChanged(bool p0);

    /// <summary>
    /// ()V means no arguments and no return value, so the handler only forwards the call.
    /// </summary>
    [Register("onResponseTimeout", "()V", "GetOnResponseTimeoutHandler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnResponseTimeout();

    /// <summary>
    /// As with the other String callbacks, the handler converts the Java string before calling, and
    /// passes null when Java passes null.
    /// </summary>
    [Register("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnStopped(string? p0);
}
