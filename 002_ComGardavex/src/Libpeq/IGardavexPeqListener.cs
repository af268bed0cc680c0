/*
 * Declares the callbacks through which Java code reports action outcomes, loaded data objects and
 * response timeouts to a managed implementation. Each Register attribute ties a Java method name,
 * spelled with an upper-case first letter, and its JNI signature to a handler on the Invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libpeq
{
    [global::Android.Runtime.Register("com/gardavex/libpeq/GardavexPeqListener", "", "Com.Gardavex.Libpeq.IGardavexPeqListenerInvoker")]
    public interface IGardavexPeqListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The parameter is the nested Java type GardavexPeqMgr$Action. The "$" in the JNI name marks
        /// a nested class, which appears in C# as GardavexPeqMgr.Action.
        /// </summary>
        [global::Android.Runtime.Register("OnActionCompleted", "(Lcom/gardavex/libpeq/GardavexPeqMgr$Action;)V", "GetOnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_Handler:Com.Gardavex.Libpeq.IGardavexPeqListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnActionCompleted(global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action p0);

        /// <summary>
        /// This callback takes the same nested Action type as OnActionCompleted, and the action
        /// reference may be null.
        /// </summary>
        [global::Android.Runtime.Register("OnActionError", "(Lcom/gardavex/libpeq/GardavexPeqMgr$Action;)V", "GetOnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_Handler:Com.Gardavex.Libpeq.IGardavexPeqListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnActionError(global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action p0);

        /// <summary>
        /// The ()V signature carries no data, so the callback signals only that the event occurred.
        /// </summary>
        [global::Android.Runtime.Register("OnLoadBackupPeqSubContent", "()V", "GetOnLoadBackupPeqSubContentHandler:Com.Gardavex.Libpeq.IGardavexPeqListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnLoadBackupPeqSubContent();

        /// <summary>
        /// The data object comes from the model package and may be null.
        /// </summary>
        [global::Android.Runtime.Register("OnLoadPeqUiData", "(Lcom/gardavex/libpeq/model/PeqUiDataStru;)V", "GetOnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_Handler:Com.Gardavex.Libpeq.IGardavexPeqListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnLoadPeqUiData(global::Com.Gardavex.Libpeq.Model.PeqUiDataStru p0);

        [global::Android.Runtime.Register("OnLoadPeqUiExtData", "(Lcom/gardavex/libpeq/model/PeqUiExtDataStru;)V", "GetOnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_Handler:Com.Gardavex.Libpeq.IGardavexPeqListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnLoadPeqUiExtData(global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru p0);

        /// <summary>
        /// This timeout has a Java String argument, unlike the argument-less onResponseTimeout of
        /// the MMI listeners, so the two signatures differ and cannot share a handler.
        /// </summary>
        [global::Android.Runtime.Register("OnResponseTimeout", "(Ljava/lang/String;)V", "GetOnResponseTimeout_Ljava_lang_String_Handler:Com.Gardavex.Libpeq.IGardavexPeqListenerInvoker, Melsavia.Binding.Android.SolraNo")]
        void OnResponseTimeout(string p0);
    }
}
