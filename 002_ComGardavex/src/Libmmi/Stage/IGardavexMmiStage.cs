/*
 * Binds a Java stage interface with the same members as the dump stage interface, plus the
 * IsCustomizedStage and IsWaitingResp flags. Java getters become read-only properties, with
 * Register on each get accessor because that accessor is what binds. Methods keep their Java
 * names, and the signatures map Java byte to sbyte, int to int and boolean to bool. Each connector
 * names a static handler on this namespace's own invoker type, so the handler strings here must
 * not point at the dump stage's invoker even though the members match.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi.Stage;

partial interface IGardavexMmiStage
{
    int CompletedTaskCount { [Register("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    string ErrorReason { [Register("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    bool IsCmdQueueEmpty { [Register("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    bool IsCompleted { [Register("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    /// <summary>
    /// isCustomizedStage, ()Z. This is one of the two members that the dump stage interface lacks.
    /// </summary>
    bool IsCustomizedStage { [Register("isCustomizedStage", "()Z", "GetIsCustomizedStageHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    bool IsErrorOccurred { [Register("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    bool IsRespStatusSuccess { [Register("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    bool IsRetryUpToLimit { [Register("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    bool IsStopWhenFail { [Register("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    bool IsStopped { [Register("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    /// <summary>
    /// isWaitingResp, ()Z. This is the other member that the dump stage interface lacks.
    /// </summary>
    bool IsWaitingResp { [Register("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    /// <summary>
    /// ()B returns a Java byte surfaced as sbyte, so 0xFF reads as -1. Mask it with 0xFF to get
    /// 0..255.
    /// </summary>
    sbyte RespType { [Register("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    string SimpleName { [Register("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    /// <summary>
    /// This is also a Java byte surfaced as sbyte, with the same sign behaviour as RespType.
    /// </summary>
    sbyte Status { [Register("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    int TotalTaskCount { [Register("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

    /// <summary>
    /// ()Z takes no arguments and returns a Java boolean.
    /// </summary>
    [Register("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
    bool DoRetry();

    /// <summary>
    /// (I[BI)V, the same signature as the dump stage's handleResp. The parameter is named pTrans
    /// here, and C# parameter names do not affect binding, because only the Java name and the JNI
    /// signature do.
    /// </summary>
    [Register("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
    void HandleResp(int opCode, byte[] pTrans, int len);

    /// <summary>
    /// (II[B)Z takes two int opcodes and a byte array and returns a Java boolean.
    /// </summary>
    [Register("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
    bool IsExpectedResp(int expectReqOpCode, int expectRespOpCode, byte[] expectRespData);

    [Register("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
    void PollCmdQueue();

    /// <summary>
    /// prePoolCmdQueue is a distinct Java method from pollCmdQueue. Keep the registered spelling
    /// exactly as it is.
    /// </summary>
    [Register("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
    void PrePoolCmdQueue();

    /// <summary>
    /// Start and Stop both take no arguments and return nothing (()V).
    /// </summary>
    [Register("start", "()V", "GetStartHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
    void Start();
    [Register("stop", "()V", "GetStopHandler:Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
    void Stop();
}
