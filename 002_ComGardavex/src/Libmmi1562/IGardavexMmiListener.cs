/*
 * Declares the Java listener contract com/gardavex/libmmi1562/GardavexMmiListener for .NET, so a
 * managed class can receive callbacks from the Java library and a Java listener can be called from
 * C#. Each member carries a Register attribute with three parts: the exact Java method name, its
 * JNI signature, and a connector naming the handler getter on IGardavexMmiListenerInvoker and the
 * assembly that holds it. When Java calls a method, the runtime uses that connector to route the
 * call into the managed implementation. Every signature ends in V, so no callback hands a value
 * back to its caller.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Gardavex.Libmmi1562 {
	/// <java-name>
	/// com/gardavex/libmmi1562/GardavexMmiListener
	/// </java-name>
	[Register ("com/gardavex/libmmi1562/GardavexMmiListener", "", "Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker")]
	public partial interface IGardavexMmiListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The first Register argument must match the Java method name exactly, case included. This
		/// callback and the other capitalized On callbacks up to OnRespSuccess are registered with
		/// a capital O, unlike the lowercase notify ones. In (B)V, B is a Java byte and arrives as
		/// sbyte in the range -128 to 127. A device byte 0xC8 is therefore seen as -56 and needs a
		/// cast to byte to read as 200.
		/// </summary>
		[Register ("OnAncTurnOff", "(B)V", "GetOnAncTurnOff_BHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAncTurnOff (sbyte p0);

		[Register ("OnAncTurnOn", "(B)V", "GetOnAncTurnOn_BHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAncTurnOn (sbyte p0);

		/// <summary>
		/// (BB)V carries two Java bytes in the order p0 then p1. Both are signed, so a value above
		/// 127 on the Java side shows up negative here, and (byte)p1 recovers it; for example, -1
		/// becomes 255.
		/// </summary>
		[Register ("OnBattery", "(BB)V", "GetOnBattery_BBHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnBattery (sbyte p0, sbyte p1);

		/// <summary>
		/// Z maps a Java boolean straight to bool, with no sign conversion needed.
		/// </summary>
		[Register ("OnGameModeStateChanged", "(Z)V", "GetOnGameModeStateChanged_ZHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnGameModeStateChanged (bool p0);

		[Register ("OnPassThrough", "(B)V", "GetOnPassThrough_BHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnPassThrough (sbyte p0);

		/// <summary>
		/// The Java String parameter is declared nullable, so an implementation has to accept null
		/// as well as any text.
		/// </summary>
		[Register ("OnRespSuccess", "(Ljava/lang/String;)V", "GetOnRespSuccess_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRespSuccess (string? p0);

		/// <summary>
		/// The C# parameter type and the Lcom/gardavex/libmmi1562/model/A2dpInfo; descriptor must
		/// name the same Java class. The value is nullable like every object parameter here.
		/// </summary>
		[Register ("notifyA2dpInfo", "(Lcom/gardavex/libmmi1562/model/A2dpInfo;)V", "GetNotifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyA2dpInfo (global::Com.Gardavex.Libmmi1562.Model.A2dpInfo? p0);

		[Register ("notifyAgentIsRight", "(Z)V", "GetNotifyAgentIsRight_ZHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAgentIsRight (bool p0);

		/// <summary>
		/// (BS)V pairs a signed byte with a Java short, which arrives as a C# short in the range
		/// -32768 to 32767.
		/// </summary>
		[Register ("notifyAncStatus", "(BS)V", "GetNotifyAncStatus_BSHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAncStatus (sbyte p0, short p1);

		/// <summary>
		/// [B is a Java byte array surfaced as byte[] rather than sbyte[]. Its elements therefore
		/// read 0 to 255 here, even though the single byte parameters elsewhere in this listener
		/// are signed.
		/// </summary>
		[Register ("notifyCustomResp", "([B)V", "GetNotifyCustomResp_arrayBHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyCustomResp (byte[]? p0);

		/// <summary>
		/// The descriptor (BZZLjava/lang/String;)V fixes the parameter order: a byte, two booleans,
		/// then a nullable string. The C# parameters must keep that same order.
		/// </summary>
		[Register ("notifyDeviceName", "(BZZLjava/lang/String;)V", "GetNotifyDeviceName_BZZLjava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyDeviceName (sbyte p0, bool p1, bool p2, string? p3);

		[Register ("notifyDeviceType", "(Z)V", "GetNotifyDeviceType_ZHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyDeviceType (bool p0);

		[Register ("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi1562/model/FieldTrialRelatedNV;)V", "GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyFieldTrialRelatedNV (sbyte p0, global::Com.Gardavex.Libmmi1562.Model.FieldTrialRelatedNV? p1);

		[Register ("notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V", "GetNotifyFwInfo_BLjava_lang_String_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyFwInfo (sbyte p0, string? p1, string? p2);

		[Register ("notifyFwVersion", "(BLjava/lang/String;)V", "GetNotifyFwVersion_BLjava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyFwVersion (sbyte p0, string? p1);

		[Register ("notifyGameModeState", "(B)V", "GetNotifyGameModeState_BHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyGameModeState (sbyte p0);

		[Register ("notifyGetAntennaInfo", "(BLcom/gardavex/libmmi1562/model/AntennaInfo;)V", "GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyGetAntennaInfo (sbyte p0, global::Com.Gardavex.Libmmi1562.Model.AntennaInfo? p1);

		/// <summary>
		/// The descriptor only says java/util/List, because Java generics are erased. The element
		/// type GardavexGestureInfo is asserted by this declaration, not checked by the signature,
		/// and the list itself may be null.
		/// </summary>
		[Register ("notifyGetKeyMap", "(BZLjava/util/List;)V", "GetNotifyGetKeyMap_BZLjava_util_List_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyGetKeyMap (sbyte p0, bool p1, IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? p2);

		[Register ("notifyGetPassThruGain", "(S)V", "GetNotifyGetPassThruGain_SHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyGetPassThruGain (short p0);

		[Register ("notifyGetVaIndex", "(BZB)V", "GetNotifyGetVaIndex_BZBHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyGetVaIndex (sbyte p0, bool p1, sbyte p2);

		[Register ("notifyIrOnOff", "(B)V", "GetNotifyIrOnOff_BHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyIrOnOff (sbyte p0);

		/// <summary>
		/// This callback mixes two signed bytes, a byte array and a Java enum. AgentPartnerEnum is
		/// a class reference in the descriptor, so it is declared nullable like any other object.
		/// </summary>
		[Register ("notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "GetNotifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyLeakageDetectionStatus (sbyte p0, sbyte p1, byte[]? p2, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p3);

		[Register ("notifyLinkDeviceStatus", "(BB[B[B)V", "GetNotifyLinkDeviceStatus_BBarrayBarrayBHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyLinkDeviceStatus (sbyte p0, sbyte p1, byte[]? p2, byte[]? p3);

		[Register ("notifyLinkHistory", "(ILjava/util/List;)V", "GetNotifyLinkHistory_ILjava_util_List_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyLinkHistory (int p0, IList<byte[]>? p1);

		[Register ("notifyPairingModeState", "(B)V", "GetNotifyPairingModeState_BHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyPairingModeState (sbyte p0);

		[Register ("notifyPartnerIsExisting", "(Z)V", "GetNotifyPartnerIsExisting_ZHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyPartnerIsExisting (bool p0);

		[Register ("notifyReadAncNv", "([B)V", "GetNotifyReadAncNv_arrayBHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyReadAncNv (byte[]? p0);

		[Register ("notifyReloadNv", "(BZ)V", "GetNotifyReloadNv_BZHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyReloadNv (sbyte p0, bool p1);

		[Register ("notifySetAncPassThruGain", "(S)V", "GetNotifySetAncPassThruGain_SHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySetAncPassThruGain (short p0);

		[Register ("notifySetDeviceName", "(BZ)V", "GetNotifySetDeviceName_BZHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySetDeviceName (sbyte p0, bool p1);

		[Register ("notifySetKeyMap", "(BZ)V", "GetNotifySetKeyMap_BZHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySetKeyMap (sbyte p0, bool p1);

		[Register ("notifySetShareModeStatus", "(B)V", "GetNotifySetShareModeStatus_BHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySetShareModeStatus (sbyte p0);

		[Register ("notifySetVaIndex", "(BZ)V", "GetNotifySetVaIndex_BZHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySetVaIndex (sbyte p0, bool p1);

		[Register ("notifyShareModeState", "(B)V", "GetNotifyShareModeState_BHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyShareModeState (sbyte p0);

		/// <summary>
		/// The second argument is an untyped java/lang/Object, so an implementation must inspect or
		/// convert it at runtime. The int p0 is the only other input passed alongside it.
		/// </summary>
		[Register ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "GetNotifyUpdateDeviceData_ILjava_lang_Object_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyUpdateDeviceData (int p0, global::Java.Lang.Object? p1);

		[Register ("notifyUpdateDeviceStatus", "(II)V", "GetNotifyUpdateDeviceStatus_IIHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyUpdateDeviceStatus (int p0, int p1);

		/// <summary>
		/// ()V takes no arguments; this is the only parameterless callback in the listener.
		/// </summary>
		[Register ("onResponseTimeout", "()V", "GetOnResponseTimeoutHandler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnResponseTimeout ();

		/// <summary>
		/// This callback is registered with a lowercase name, onStopped, unlike the capitalized On
		/// callbacks above. Like OnRespSuccess, it carries a nullable string.
		/// </summary>
		[Register ("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexMmiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnStopped (string? p0);
	}
}
