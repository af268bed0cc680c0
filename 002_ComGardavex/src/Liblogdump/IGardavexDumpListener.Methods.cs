/*
 * Declares the callback methods of a Java listener interface and binds each one to its Java name
 * and JNI signature. The registered names mix OnX casing with onStopped, and JNI lookup is
 * case-sensitive, so each must match the Java declaration exactly. Java byte parameters are
 * surfaced as sbyte, Java byte arrays as byte[], and two callbacks take a reference to the bound
 * DumpTypeEnum class. Each connector names a static handler on the listener's invoker type, which
 * is resolved by name when Java calls into a managed implementation.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Liblogdump.Offlinedump;

namespace Com.Gardavex.Liblogdump;

partial interface IGardavexDumpListener {

	/// <summary>
	/// (String, String)V. Both arguments arrive as managed strings, in this order.
	/// </summary>
	[Register("OnNotifyError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotifyError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnNotifyError(string address, string reason);

	[Register("OnRespSuccess", "(Ljava/lang/String;)V", "GetOnRespSuccess_Ljava_lang_String_Handler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnRespSuccess(string address);

	[Register("OnResponseTimeout", "(Ljava/lang/String;)V", "GetOnResponseTimeout_Ljava_lang_String_Handler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnResponseTimeout(string address);

	[Register("OnUpdateBootReason", "(Ljava/lang/String;)V", "GetOnUpdateBootReason_Ljava_lang_String_Handler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateBootReason(string address);

	/// <summary>
	/// (BBB)V carries three Java bytes, which are signed, so each arrives as an sbyte in -128..127.
	/// For example, a raw 0xFF arrives as -1, and masking it with 0xFF gives back 255.
	/// </summary>
	[Register("OnUpdateCpuFilterInfo", "(BBB)V", "GetOnUpdateCpuFilterInfo_BBBHandler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateCpuFilterInfo(sbyte cpu0Members, sbyte cpu1Members, sbyte pairing);

	/// <summary>
	/// The signature lists int, int, a DumpTypeEnum object reference and int, in the same order as
	/// these parameters.
	/// </summary>
	[Register("OnUpdateDumpAddrLength", "(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;I)V", "GetOnUpdateDumpAddrLength_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_IHandler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateDumpAddrLength(int addr, int length, DumpTypeEnum dumpType, int err);

	/// <summary>
	/// (B)V: a single Java byte surfaced as sbyte, so values above 127 on the Java side read as
	/// negative.
	/// </summary>
	[Register("OnUpdateExceptionStatus", "(B)V", "GetOnUpdateExceptionStatus_BHandler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateExceptionStatus(sbyte exceptionStatus);

	[Register("OnUpdateLog", "(Ljava/lang/String;)V", "GetOnUpdateLog_Ljava_lang_String_Handler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateLog(string address);

	/// <summary>
	/// ()V takes no arguments, so this callback itself carries no count value.
	/// </summary>
	[Register("OnUpdateLogCount", "()V", "GetOnUpdateLogCountHandler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateLogCount();

	/// <summary>
	/// ([BZ)V takes a Java byte array and a Java boolean, surfaced as byte[] and bool.
	/// </summary>
	[Register("OnUpdateModuleInfo", "([BZ)V", "GetOnUpdateModuleInfo_arrayBZHandler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateModuleInfo(byte[] data, bool isNeedToInitFind);

	/// <summary>
	/// Unlike OnUpdateDumpAddrLength, this has no length argument and the DumpTypeEnum reference
	/// comes last, after err.
	/// </summary>
	[Register("OnUpdateOfflineLogRegion", "(IILcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;)V", "GetOnUpdateOfflineLogRegion_IILcom_gardavex_liblogdump_offlinedump_DumpTypeEnum_Handler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateOfflineLogRegion(int addr, int err, DumpTypeEnum dumpType);

	[Register("OnUpdateOfflineLogStatus", "(B)V", "GetOnUpdateOfflineLogStatus_BHandler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnUpdateOfflineLogStatus(sbyte status);

	/// <summary>
	/// Registered in lower camel case as onStopped, unlike the other callbacks here. The name must
	/// still match the Java method exactly.
	/// </summary>
	[Register("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker, Melsavia.Binding.Android.SolraNo")]
	void OnStopped(string address);
}
