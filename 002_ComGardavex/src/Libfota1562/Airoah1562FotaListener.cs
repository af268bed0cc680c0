/*
 * Declares the managed side of the Java callback interface Gardavex1562FotaListener in the
 * libfota1562 package, so .NET code can implement it and pass it to Java. Each Register connector
 * names a handler getter on IGardavex1562FotaListenerInvoker through which Java calls reach the
 * implementation. The JNI signature beside it must match the Java method exactly, or the method is
 * not bound. Several methods share names with the libfota155x listener but differ in parameter
 * types or counts.
 */
using Android.Runtime;

namespace Com.Gardavex.Libfota1562
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota1562']/interface[@name='Gardavex1562FotaListener']"
	[Register("com/gardavex/libfota1562/Gardavex1562FotaListener", "", "Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker")]
	public interface IGardavex1562FotaListener : IJavaObject
	{

		[Register ("notifyCompleted", "(Ljava/lang/String;)V", "GetNotifyCompleted_Ljava_lang_String_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyCompleted (string? p0);

		[Register ("notifyError", "(IILjava/lang/String;)V", "GetNotifyError_IILjava_lang_String_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyError (int p0, int p1, string? p2);

		[Register ("notifyInterrupted", "(Ljava/lang/String;)V", "GetNotifyInterrupted_Ljava_lang_String_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyInterrupted (string? p0);

		[Register ("notifyStatus", "(Ljava/lang/String;)V", "GetNotifyStatus_Ljava_lang_String_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyStatus (string? p0);

		/// <summary>
		/// The enum is the libfota1562 constant type, a different Java class from the libfota155x
		/// type of the same name, so values from one library cannot be passed to the other's
		/// listener.
		/// </summary>
		[Register ("onAvailableDualActionUpdated", "(Lcom/gardavex/libfota1562/constant/FotaDualActionEnum;)V", "GetOnAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAvailableDualActionUpdated (Gardavex.Libfota1562.Constant.FotaDualActionEnum p0);

		[Register ("onAvailableSingleActionUpdated", "(Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;)V", "GetOnAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnAvailableSingleActionUpdated (Gardavex.Libfota1562.Constant.FotaSingleActionEnum p0);

		[Register ("onBatteryStatusReceived", "(BI)V", "GetOnBatteryStatusReceived_BIHandler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnBatteryStatusReceived (sbyte p0, int p1);

		/// <summary>
		/// FotaDualInfo, like FotaSingleInfo below, arrives as a Java object reference, so null is
		/// possible and the parameter is declared nullable.
		/// </summary>
		[Register ("onDualFotaInfoUpdated", "(Lcom/gardavex/libfota1562/constant/FotaDualInfo;)V", "GetOnDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnDualFotaInfoUpdated (Gardavex.Libfota1562.Constant.FotaDualInfo? p0);

		/// <summary>
		/// Z is a Java boolean, mapped to bool.
		/// </summary>
		[Register ("onFileSystemTypeReceived", "(Z)V", "GetOnFileSystemTypeReceived_ZHandler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnFileSystemTypeReceived (bool p0);

		/// <summary>
		/// AgentPartnerEnum comes from the shared libbase package, the same type that the
		/// libfota1568 listener's onProgressChanged receives; here it is followed by a String.
		/// </summary>
		[Register ("onFileSystemVersionReceived", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;)V", "GetOnFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnFileSystemVersionReceived (Gardavex.Libbase.Constant.AgentPartnerEnum? p0, string? p1);

		/// <summary>
		/// One String and four ints, one int fewer than onProgressUpdated in the libfota155x
		/// listener.
		/// </summary>
		[Register ("onProgressUpdated", "(Ljava/lang/String;IIII)V", "GetOnProgressUpdated_Ljava_lang_String_IIIIHandler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnProgressUpdated (string? p0, int p1, int p2, int p3, int p4);

		[Register ("onSingleFotaInfoUpdated", "(Lcom/gardavex/libfota1562/constant/FotaSingleInfo;)V", "GetOnSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_Handler:Com.Gardavex.Libfota1562.IGardavex1562FotaListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnSingleFotaInfoUpdated (Gardavex.Libfota1562.Constant.FotaSingleInfo? p0);
	}
}
