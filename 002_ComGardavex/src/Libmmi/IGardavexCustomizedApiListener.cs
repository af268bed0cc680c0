using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi;

partial interface IGardavexCustomizedApiListener
{
    /// <summary>
    /// The handler string names Com.Gardavex.Libmmi's invoker; the same-named interface in Libmmi1562
    /// must point at its own invoker instead.
    /// </summary>
    [Register("onRspTimeout", "(Ljava/lang/String;)V", "GetOnRspTimeout_Ljava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexCustomizedApiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnRspTimeout(string address);

    [Register("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libmmi.IGardavexCustomizedApiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
    void OnStopped(string address);
}
