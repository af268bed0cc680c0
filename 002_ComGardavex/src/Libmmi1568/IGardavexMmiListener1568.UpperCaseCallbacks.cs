/*
 * Declares the callbacks through which Java code reports device events and command outcomes to
 * managed code. Each member's Register attribute pairs a Java method name and its JNI signature
 * with a handler on the Invoker type. That pairing lets a call made in Java reach the C#
 * implementation. The notify callbacks here use Java method names that start with an upper-case
 * letter, and JNI matches names case-sensitively, so each binds only to a Java method spelled
 * exactly that way. Scalar Java bytes arrive as sbyte, byte arrays as byte[], and object
 * parameters can be null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Gardavex.Libmmi1568.Model;
using Com.Gardavex.Libutils.Common;
using Java.Lang;

namespace Com.Gardavex.Libmmi1568
{
    [global::Android.Runtime.Register("com/gardavex/libmmi1568/GardavexMmiListener1568", "", "Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker")]
    public partial interface IGardavexMmiListener1568 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Java byte[] is bound as C# byte[], so elements keep their bit pattern but read as 0 to
        /// 255. A Java (byte)-1 inside this array reads here as 255, while in the scalar sbyte
        /// parameters elsewhere it stays -1.
        /// </summary>
        [global::Android.Runtime.Register("NotifyA2dpCodecInfo", "([B)V", "GetNotifyA2dpCodecInfo_arrayBHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyA2dpCodecInfo(byte[] p0);

        /// <summary>
        /// Java can pass null for an array reference, and a zero-length array has no element 0, so
        /// check both before indexing.
        /// </summary>
        [global::Android.Runtime.Register("NotifyAudioFeatureCapability", "([B)V", "GetNotifyAudioFeatureCapability_arrayBHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyAudioFeatureCapability(byte[] p0);

        /// <summary>
        /// The leading B is a signed Java byte, so p0 spans -128 to 127. The second argument is a
        /// bound model object, which Java may pass as null.
        /// </summary>
        [global::Android.Runtime.Register("NotifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi1568/model/FieldTrialRelatedNV;)V", "GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1568_model_FieldTrialRelatedNV_Handler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyFieldTrialRelatedNV(sbyte p0, FieldTrialRelatedNV p1);

        /// <summary>
        /// Two java.lang.String values follow the signed byte. Each is marshalled to a C# string,
        /// and a Java null arrives as null.
        /// </summary>
        [global::Android.Runtime.Register("NotifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V", "GetNotifyFwInfo_BLjava_lang_String_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyFwInfo(sbyte p0, string p1, string p2);

        /// <summary>
        /// "Z" maps to bool. The Java List is exposed as an IList of GardavexGestureInfo, and the
        /// list itself can be null when Java passes null.
        /// </summary>
        [global::Android.Runtime.Register("NotifyGetKeyMap", "(BZLjava/util/List;)V", "GetNotifyGetKeyMap_BZLjava_util_List_Handler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyGetKeyMap(sbyte p0, bool p1, global::System.Collections.Generic.IList<GardavexGestureInfo> p2);

        /// <summary>
        /// The first parameter is an object reference rather than a primitive, so it can be null.
        /// The two B entries are signed bytes, so a raw 0x80 arrives as -128.
        /// </summary>
        [global::Android.Runtime.Register("NotifyGetLeAudioBisState", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V", "GetNotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BBHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyGetLeAudioBisState(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1, sbyte p2);

        /// <summary>
        /// The descriptor BBS[B means two signed bytes, a signed 16-bit short and a byte array. A
        /// raw 0xF000 reads as the short -4096, and casting to ushort gives back 61440.
        /// </summary>
        [global::Android.Runtime.Register("NotifyNvkeyInfo", "(BBS[B)V", "GetNotifyNvkeyInfo_BBSarrayBHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyNvkeyInfo(sbyte p0, sbyte p1, short p2, byte[] p3);

        /// <summary>
        /// The Register name, signature and handler name must agree with one another and with the
        /// Java method, or the JNI lookup for this callback fails at runtime.
        /// </summary>
        [global::Android.Runtime.Register("NotifyPlayLeAudioBisSubGroup", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyPlayLeAudioBisSubGroup(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        /// <summary>
        /// Z maps to bool, so p1 carries only true or false.
        /// </summary>
        [global::Android.Runtime.Register("NotifyReloadNv", "(BZ)V", "GetNotifyReloadNv_BZHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyReloadNv(sbyte p0, bool p1);

        [global::Android.Runtime.Register("NotifyResetLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyResetLeAudioBis(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        /// <summary>
        /// The (BB)V signature passes two signed bytes. Read an unsigned value with p1 &amp; 0xFF,
        /// so that -2 gives 254.
        /// </summary>
        [global::Android.Runtime.Register("NotifyResumeDsp", "(BB)V", "GetNotifyResumeDsp_BBHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyResumeDsp(sbyte p0, sbyte p1);

        [global::Android.Runtime.Register("NotifyScanBroadcastSourceBIS", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyScanBroadcastSourceBIS(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        [global::Android.Runtime.Register("NotifySelectLeAudioBroadcastSource", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifySelectLeAudioBroadcastSource(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        /// <summary>
        /// This callback shares the (BZ)V signature with NotifyReloadNv, so only the Java method
        /// name tells the two apart during the JNI lookup.
        /// </summary>
        [global::Android.Runtime.Register("NotifySetKeyMap", "(BZ)V", "GetNotifySetKeyMap_BZHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifySetKeyMap(sbyte p0, bool p1);

        [global::Android.Runtime.Register("NotifySetLeAudioBroadcastCode", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifySetLeAudioBroadcastCode(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        /// <summary>
        /// A single signed byte is the whole payload of this callback.
        /// </summary>
        [global::Android.Runtime.Register("NotifyShareModeState", "(B)V", "GetNotifyShareModeState_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyShareModeState(sbyte p0);

        [global::Android.Runtime.Register("NotifyStopLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyStopLeAudioBis(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1);

        [global::Android.Runtime.Register("NotifySuspendDsp", "(BB)V", "GetNotifySuspendDsp_BBHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifySuspendDsp(sbyte p0, sbyte p1);

        /// <summary>
        /// The second argument is declared java.lang.Object, so any Java object, or null, may
        /// arrive. Test its runtime type before casting; p0 is a full signed 32-bit int.
        /// </summary>
        [global::Android.Runtime.Register("NotifyUpdateDeviceData", "(ILjava/lang/Object;)V", "GetNotifyUpdateDeviceData_ILjava_lang_Object_Handler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyUpdateDeviceData(int p0, global::Java.Lang.Object p1);

        /// <summary>
        /// The (II)V signature passes two signed 32-bit ints by value.
        /// </summary>
        [global::Android.Runtime.Register("NotifyUpdateDeviceStatus", "(II)V", "GetNotifyUpdateDeviceStatus_IIHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyUpdateDeviceStatus(int p0, int p1);

        /// <summary>
        /// p0 is a Java String and may be null.
        /// </summary>
        [global::Android.Runtime.Register("OnRespSuccess", "(Ljava/lang/String;)V", "GetOnRespSuccess_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void OnRespSuccess(string p0);

        /// <summary>
        /// The Java names of this method and OnStopped begin with a lower-case letter, unlike the
        /// notify callbacks above, so they bind to lower-case Java methods. The ()V signature
        /// passes nothing and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("onResponseTimeout", "()V", "GetOnResponseTimeoutHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void OnResponseTimeout();

        /// <summary>
        /// p0 is a Java String marshalled to a C# string, and a Java null stays null.
        /// </summary>
        [global::Android.Runtime.Register("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
        void OnStopped(string p0);
    }
}
