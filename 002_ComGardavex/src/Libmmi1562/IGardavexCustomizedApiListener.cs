/*
 * Adds the response-timeout and stop callbacks to the libmmi1562 listener interface. Each callback
 * takes one Java String.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

partial interface IGardavexCustomizedApiListener
{
    /// <summary>
    /// (Ljava/lang/String;)V: one Java String argument surfaced as string, with no return value.
    /// </summary>
    [Register("onRspTimeout", "(Ljava/lang/String;)V", "GetOnRspTimeout_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexCustomizedApiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnRspTimeout(string address);

    [Register("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexCustomizedApiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnStopped(string address);
}
