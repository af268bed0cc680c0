/*
 * Declares the callbacks through which Java code hands device events and command outcomes to
 * managed code. An implementation is reached through the handler that each Register attribute
 * names on the Invoker type, after JNI matches the Java method name and signature. OnRespSuccess
 * is the only member whose Java name starts with an upper-case letter, and JNI matching is
 * case-sensitive. Parameters follow the usual binding: Java byte to sbyte, boolean to bool, short
 * to short, int to int, byte[] to byte[] and String to string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Gardavex.Libmmi158x.Model;
using Com.Gardavex.Libutils.Common;
using Java.Lang;

namespace Com.Gardavex.Libmmi158x
{
    [global::Android.Runtime.Register("com/gardavex/libmmi158x/GardavexMmiListener158x", "", "Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker")]
    public interface IGardavexMmiListener158x : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Array elements are unsigned in C#, so Java bytes -128 to -1 read as 128 to 255; for
        /// example, -16 reads as 240.
        /// </summary>
        [global::Android.Runtime.Register("notifyA2dpCodecInfo", "([B)V", "GetNotifyA2dpCodecInfo_arrayBHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyA2dpCodecInfo(byte[] p0);

        /// <summary>
        /// Java may pass a null or empty array, so check for null and check the length before
        /// reading.
        /// </summary>
        [global::Android.Runtime.Register("notifyAudioFeatureCapability", "([B)V", "GetNotifyAudioFeatureCapability_arrayBHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyAudioFeatureCapability(byte[] p0);

        /// <summary>
        /// The FieldTrialRelatedNV type here comes from the 158x model namespace. The 1568 listener
        /// has a type of the same name in its own namespace, and the two are distinct C# types.
        /// </summary>
        [global::Android.Runtime.Register("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi158x/model/FieldTrialRelatedNV;)V", "GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_Handler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyFieldTrialRelatedNV(sbyte p0, FieldTrialRelatedNV p1);

        /// <summary>
        /// Two Java Strings follow a signed byte, and either string may be null.
        /// </summary>
        [global::Android.Runtime.Register("notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V", "GetNotifyFwInfo_BLjava_lang_String_Ljava_lang_String_Handler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyFwInfo(sbyte p0, string p1, string p2);

        /// <summary>
        /// The java.util.List is presented as an IList of GardavexGestureInfo. The list reference
        /// can be null, and the list may hold zero items.
        /// </summary>
        [global::Android.Runtime.Register("notifyGetKeyMap", "(BZLjava/util/List;)V", "GetNotifyGetKeyMap_BZLjava_util_List_Handler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyGetKeyMap(sbyte p0, bool p1, global::System.Collections.Generic.IList<GardavexGestureInfo> p2);

        /// <summary>
        /// An object reference comes first, followed by two signed bytes, so a raw 0xFF in either
        /// byte arrives as -1.
        /// </summary>
        [global::Android.Runtime.Register("notifyGetLeAudioBisState", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V", "GetNotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BBHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyGetLeAudioBisState(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1, sbyte p2);

        /// <summary>
        /// The short is signed: a raw 0x8001 arrives as -32767, and (ushort)p2 gives back 32769.
        /// </summary>
        [global::Android.Runtime.Register("notifyNvkeyInfo", "(BBS[B)V", "GetNotifyNvkeyInfo_BBSarrayBHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyNvkeyInfo(sbyte p0, sbyte p1, short p2, byte[] p3);

        [global::Android.Runtime.Register("notifyPlayLeAudioBisSubGroup", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyPlayLeAudioBisSubGroup(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        /// <summary>
        /// The Java boolean maps to bool.
        /// </summary>
        [global::Android.Runtime.Register("notifyReloadNv", "(BZ)V", "GetNotifyReloadNv_BZHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyReloadNv(sbyte p0, bool p1);

        [global::Android.Runtime.Register("notifyResetLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyResetLeAudioBis(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        /// <summary>
        /// Two signed bytes are passed; mask each with &amp; 0xFF to read it as 0 to 255.
        /// </summary>
        [global::Android.Runtime.Register("notifyResumeDsp", "(BB)V", "GetNotifyResumeDsp_BBHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyResumeDsp(sbyte p0, sbyte p1);

        [global::Android.Runtime.Register("notifyScanBroadcastSourceBIS", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyScanBroadcastSourceBIS(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        [global::Android.Runtime.Register("notifySelectLeAudioBroadcastSource", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifySelectLeAudioBroadcastSource(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        /// <summary>
        /// This callback shares the (BZ)V signature with notifyReloadNv, so only the Java name
        /// separates the two in the JNI lookup.
        /// </summary>
        [global::Android.Runtime.Register("notifySetKeyMap", "(BZ)V", "GetNotifySetKeyMap_BZHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifySetKeyMap(sbyte p0, bool p1);

        [global::Android.Runtime.Register("notifySetLeAudioBroadcastCode", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifySetLeAudioBroadcastCode(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        /// <summary>
        /// A single signed byte is passed, with no other data.
        /// </summary>
        [global::Android.Runtime.Register("notifyShareModeState", "(B)V", "GetNotifyShareModeState_BHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyShareModeState(sbyte p0);

        [global::Android.Runtime.Register("notifyStopLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyStopLeAudioBis(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        [global::Android.Runtime.Register("notifySuspendDsp", "(BB)V", "GetNotifySuspendDsp_BBHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifySuspendDsp(sbyte p0, sbyte p1);

        /// <summary>
        /// The java.lang.Object argument can be any Java object or null, so test its runtime type
        /// before a cast. p0 is a signed 32-bit int.
        /// </summary>
        [global::Android.Runtime.Register("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "GetNotifyUpdateDeviceData_ILjava_lang_Object_Handler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyUpdateDeviceData(int p0, global::Java.Lang.Object p1);

        /// <summary>
        /// Two Java ints are passed by value.
        /// </summary>
        [global::Android.Runtime.Register("notifyUpdateDeviceStatus", "(II)V", "GetNotifyUpdateDeviceStatus_IIHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyUpdateDeviceStatus(int p0, int p1);

        /// <summary>
        /// This Java name is spelled with an upper-case O, and JNI needs that exact spelling to
        /// match the Java method.
        /// </summary>
        [global::Android.Runtime.Register("OnRespSuccess", "(Ljava/lang/String;)V", "GetOnRespSuccess_Ljava_lang_String_Handler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnRespSuccess(string p0);

        /// <summary>
        /// The signature carries no arguments and no result, so a timeout reports no detail through
        /// this call.
        /// </summary>
        [global::Android.Runtime.Register("onResponseTimeout", "()V", "GetOnResponseTimeoutHandler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnResponseTimeout();

        /// <summary>
        /// p0 is a Java String and may be null.
        /// </summary>
        [global::Android.Runtime.Register("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libmmi158x.IGardavexMmiListener158xInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnStopped(string p0);
    }
}
