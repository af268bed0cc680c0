/*
 * Binds the Java stage interface of the 158x library to managed code, with the same members and
 * JNI signatures as the 1568 stage. The Java package and Invoker type differ, so the two
 * interfaces are separate C# types. Getters expose counts, flags, a name, an error reason and
 * signed status bytes. Methods run, stop and retry the stage, check and handle responses, and work
 * its command queue. Calls from C# reach the Java object through the Invoker.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi158x.Stage
{
    [Register("com/gardavex/libmmi158x/stage/IGardavexMmiStage", "", "Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker")]
    public interface IGardavexMmiStage : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Both counts are signed 32-bit ints. Guard against a TotalTaskCount of zero before
        /// computing a fraction, and convert to double first: 5 of 8 gives 0.625 as a double but 0
        /// with integer division.
        /// </summary>
        int CompletedTaskCount
        {
            [Register("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// This is a Java String getter, and a Java null arrives as null.
        /// </summary>
        string ErrorReason
        {
            [Register("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// The Register attribute is on the getter because the Java boolean method isCmdQueueEmpty
        /// becomes a read-only property, and the JNI call happens there.
        /// </summary>
        bool IsCmdQueueEmpty
        {
            [Register("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsCompleted
        {
            [Register("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsCustomizedStage
        {
            [Register("isCustomizedStage", "()Z", "GetIsCustomizedStageHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsErrorOccurred
        {
            [Register("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsRespStatusSuccess
        {
            [Register("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsRetryUpToLimit
        {
            [Register("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsStopWhenFail
        {
            [Register("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsStopped
        {
            [Register("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsWaitingResp
        {
            [Register("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// The value is a signed byte: a raw 0xC8 reads as -56, and &amp; 0xFF gives 200.
        /// </summary>
        sbyte RespType
        {
            [Register("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        string SimpleName
        {
            [Register("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// The same signed-byte mapping as RespType applies here.
        /// </summary>
        sbyte Status
        {
            [Register("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        int TotalTaskCount
        {
            [Register("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }


        /// <summary>
        /// Returns the Java boolean result of the retry call.
        /// </summary>
        [Register("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        bool DoRetry();

        /// <summary>
        /// The (I[BI)V signature passes an int, a byte array that may be null, and another int.
        /// </summary>
        [Register("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void HandleResp(int p0, byte[] p1, int p2);

        /// <summary>
        /// The signature takes two ints and a byte array and returns a bool.
        /// </summary>
        [Register("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        bool IsExpectedResp(int p0, int p1, byte[] p2);

        [Register("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void PollCmdQueue();

        /// <summary>
        /// The Java method name prePoolCmdQueue must be kept exactly as spelled for JNI to match
        /// it.
        /// </summary>
        [Register("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void PrePoolCmdQueue();

        [Register("start", "()V", "GetStartHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void Start();

        /// <summary>
        /// Stop takes no arguments and returns nothing; check IsStopped afterwards to see its
        /// effect.
        /// </summary>
        [Register("stop", "()V", "GetStopHandler:Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void Stop();

    }
}
