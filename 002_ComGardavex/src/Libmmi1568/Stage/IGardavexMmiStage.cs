/*
 * Exposes a Java stage object to managed code through the Invoker type named on the interface,
 * which forwards each call to the underlying Java instance. Every property getter and method
 * carries a Register attribute with the Java method name and its JNI signature. The getters report
 * task counts, boolean flags, a name, an error reason and raw status bytes. The methods start and
 * stop the stage, retry, check and handle responses, and work a command queue. The interface
 * itself enforces no call order.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi1568.Stage
{
    [Register("com/gardavex/libmmi1568/stage/IGardavexMmiStage", "", "Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker")]
    public interface IGardavexMmiStage : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Both task counts are signed 32-bit Java ints. For a progress ratio, check that
        /// TotalTaskCount is not zero and convert to double first: 3 of 4 gives 0.75, but integer
        /// division 3 / 4 gives 0.
        /// </summary>
        int CompletedTaskCount
        {
            [Register("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// This is a Java String getter, so a null from Java reaches C# as null.
        /// </summary>
        string ErrorReason
        {
            [Register("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// The Register attribute sits on the get accessor because the Java boolean method
        /// isCmdQueueEmpty is bound as a read-only property, and the JNI call happens in that
        /// getter.
        /// </summary>
        bool IsCmdQueueEmpty
        {
            [Register("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsCompleted
        {
            [Register("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsCustomizedStage
        {
            [Register("isCustomizedStage", "()Z", "GetIsCustomizedStageHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsErrorOccurred
        {
            [Register("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsRespStatusSuccess
        {
            [Register("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsRetryUpToLimit
        {
            [Register("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsStopWhenFail
        {
            [Register("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsStopped
        {
            [Register("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsWaitingResp
        {
            [Register("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// The ()B signature returns a signed Java byte, so codes of 0x80 and above read as
        /// negative: 0x81 comes back as -127.
        /// </summary>
        sbyte RespType
        {
            [Register("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        string SimpleName
        {
            [Register("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// This getter uses the same signed mapping as RespType. Compare against sbyte values, or
        /// mask with &amp; 0xFF to get 0 to 255.
        /// </summary>
        sbyte Status
        {
            [Register("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        int TotalTaskCount
        {
            [Register("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }


        /// <summary>
        /// Returns the Java boolean result of the retry call.
        /// </summary>
        [Register("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        bool DoRetry();

        /// <summary>
        /// The descriptor (I[BI)V passes an int, a byte array and another int. The array elements
        /// read as 0 to 255 in C#, and the array may be null.
        /// </summary>
        [Register("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void HandleResp(int p0, byte[] p1, int p2);

        /// <summary>
        /// The (II[B)Z signature takes two ints and a byte array and returns a bool.
        /// </summary>
        [Register("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        bool IsExpectedResp(int p0, int p1, byte[] p2);

        [Register("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void PollCmdQueue();

        /// <summary>
        /// The Register string must stay identical to the Java method name, prePoolCmdQueue, for
        /// the JNI lookup to find it.
        /// </summary>
        [Register("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void PrePoolCmdQueue();

        [Register("start", "()V", "GetStartHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void Start();

        /// <summary>
        /// Start and Stop take and return nothing, so a state change shows only through getters
        /// such as IsStopped and IsCompleted.
        /// </summary>
        [Register("stop", "()V", "GetStopHandler:Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void Stop();

    }
}
