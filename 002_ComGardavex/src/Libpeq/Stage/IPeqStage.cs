/*
 * Binds a smaller Java stage interface than the MMI stages. Its getters report completion, error
 * and waiting flags plus a name. Its methods start the stage, send a command, retry, and handle a
 * response or indication through JNI calls made by the Invoker.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libpeq.Stage
{
    [Register("com/gardavex/libpeq/stage/IPeqStage", "", "Com.Gardavex.Libpeq.Stage.IPeqStageInvoker")]
    public interface IPeqStage : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {

        bool IsCompleted
        {
            [Register("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libpeq.Stage.IPeqStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsError
        {
            [Register("isError", "()Z", "GetIsErrorHandler:Com.Gardavex.Libpeq.Stage.IPeqStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsWaitingResp
        {
            [Register("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libpeq.Stage.IPeqStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        string SimpleName
        {
            [Register("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libpeq.Stage.IPeqStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }


        /// <summary>
        /// Returns the Java boolean result of the retry call.
        /// </summary>
        [Register("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libpeq.Stage.IPeqStageInvoker, Melsavia.Binding.Android.SolraNo")]
        bool DoRetry();

        /// <summary>
        /// This method has the same (I[BI)V signature as HandleResp in the MMI stages, but is bound
        /// to the Java name handleRespOrInd.
        /// </summary>
        [Register("handleRespOrInd", "(I[BI)V", "GetHandleRespOrInd_IarrayBIHandler:Com.Gardavex.Libpeq.Stage.IPeqStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void HandleRespOrInd(int p0, byte[] p1, int p2);

        /// <summary>
        /// SendCmd takes no arguments and returns nothing; check IsWaitingResp and IsError
        /// afterwards to see its effect.
        /// </summary>
        [Register("sendCmd", "()V", "GetSendCmdHandler:Com.Gardavex.Libpeq.Stage.IPeqStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void SendCmd();

        [Register("start", "()V", "GetStartHandler:Com.Gardavex.Libpeq.Stage.IPeqStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void Start();

    }
}
