/*
 * Declares a Java callback interface for managed code: a .NET class implements
 * IGardavexFotaListener and is passed to Java, and Java calls on it arrive through the handler
 * getters that each Register connector names on IGardavexFotaListenerInvoker. That invoker type,
 * named on the interface's own Register, also wraps a Java object implementing the interface when
 * one is handed to managed code. Extending IJavaObject means an implementation must be a Java
 * peer, usually by deriving from Java.Lang.Object. Every method returns void, so the callbacks
 * only push data to the listener.
 */
using Android.Runtime;

namespace Com.Gardavex.Libfota155x
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota155x']/interface[@name='GardavexFotaListener']"
	[Register("com/gardavex/libfota155x/GardavexFotaListener", "", "Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker")]
	public interface IGardavexFotaListener : IJavaObject
	{

		[Register ("notifyBatterLevelLow", "()V", "GetNotifyBatterLevelLowHandler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyBatterLevelLow ();

		[Register ("notifyCompleted", "(Ljava/lang/String;)V", "GetNotifyCompleted_Ljava_lang_String_Handler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyCompleted (string? p0);

		/// <summary>
		/// Two ints and then a String; a null Java String arrives as a null string, hence string?.
		/// </summary>
		[Register ("notifyError", "(IILjava/lang/String;)V", "GetNotifyError_IILjava_lang_String_Handler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyError (int p0, int p1, string? p2);

		[Register ("notifyInterrupted", "(Ljava/lang/String;)V", "GetNotifyInterrupted_Ljava_lang_String_Handler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyInterrupted (string? p0);

		[Register ("notifyPartnerTransferComplete", "()V", "GetNotifyPartnerTransferCompleteHandler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyPartnerTransferComplete ();

		/// <summary>
		/// JNI B is a Java byte, which is signed, so it maps to sbyte with range -128 to 127; the
		/// String and int follow in that order, and the managed parameter order must match the
		/// signature.
		/// </summary>
		[Register ("notifyStateEnum", "(BLjava/lang/String;I)V", "GetNotifyStateEnum_BLjava_lang_String_IHandler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyStateEnum (sbyte p0, string? p1, int p2);

		[Register ("notifyStatus", "(Ljava/lang/String;)V", "GetNotifyStatus_Ljava_lang_String_Handler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyStatus (string? p0);

		[Register ("onAgentChannelReceived", "(Z)V", "GetOnAgentChannelReceived_ZHandler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAgentChannelReceived (bool p0);

		/// <summary>
		/// The parameter is a Java object from the constant subpackage, so the handler converts the
		/// Java reference to the managed FotaDualActionEnum before calling the implementation.
		/// </summary>
		[Register ("onAvailableDualActionUpdated", "(Lcom/gardavex/libfota155x/constant/FotaDualActionEnum;)V", "GetOnAvailableDualActionUpdated_Lcom_gardavex_libfota155x_constant_FotaDualActionEnum_Handler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAvailableDualActionUpdated (Gardavex.Libfota155x.Constant.FotaDualActionEnum p0);

		[Register ("onAvailableSingleActionUpdated", "(Lcom/gardavex/libfota155x/constant/FotaSingleActionEnum;)V", "GetOnAvailableSingleActionUpdated_Lcom_gardavex_libfota155x_constant_FotaSingleActionEnum_Handler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAvailableSingleActionUpdated (Gardavex.Libfota155x.Constant.FotaSingleActionEnum p0);

		[Register ("onBatteryStatusReceived", "(BI)V", "GetOnBatteryStatusReceived_BIHandler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnBatteryStatusReceived (sbyte p0, int p1);

		[Register ("onModelNameReceived", "(Ljava/lang/String;)V", "GetOnModelNameReceived_Ljava_lang_String_Handler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnModelNameReceived (string? p0);

		/// <summary>
		/// The signature is one String followed by five ints, one more int than onProgressUpdated
		/// in the libfota1562 listener, so an implementation of one does not satisfy the other.
		/// </summary>
		[Register ("onProgressUpdated", "(Ljava/lang/String;IIIII)V", "GetOnProgressUpdated_Ljava_lang_String_IIIIIHandler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnProgressUpdated (string? p0, int p1, int p2, int p3, int p4, int p5);

		[Register ("onRhoNotification", "(I)V", "GetOnRhoNotification_IHandler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRhoNotification (int p0);

		[Register ("onVersionReceived", "(BLjava/lang/String;)V", "GetOnVersionReceived_BLjava_lang_String_Handler:Com.Gardavex.Libfota155x.IGardavexFotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnVersionReceived (sbyte p0, string? p1);
	}
}
