/*
 * Binds a Java stage interface that exposes progress counts, status flags, response handling and a
 * command queue as managed members. Java getters named getX or isX become read-only C# properties,
 * and the Register attribute sits on each get accessor because that accessor is what binds to the
 * Java method. Methods keep their Java names, and the signatures map Java byte to sbyte, int to
 * int and boolean to bool. Each connector names a static handler on this stage's invoker type, and
 * that handler must exist under that name for Java calls into a managed implementation to resolve.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Liblogdump.Stage;

partial interface IGardavexDumpStage
{


	/// <summary>
	/// getCompletedTaskCount returns a Java int (()I). It is a separate call from TotalTaskCount,
	/// so the two are read at different moments.
	/// </summary>
	int CompletedTaskCount { [Register("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	/// <summary>
	/// ()Ljava/lang/String; returns a Java String, surfaced as a managed string.
	/// </summary>
	string ErrorReason { [Register("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	bool IsCmdQueueEmpty { [Register("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	bool IsCompleted { [Register("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	bool IsErrorOccurred { [Register("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	bool IsRespStatusSuccess { [Register("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	/// <summary>
	/// isRetryUpToLimit, ()Z: a Java boolean read through its own JNI call each time the property
	/// is accessed.
	/// </summary>
	bool IsRetryUpToLimit { [Register("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	bool IsStopWhenFail { [Register("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	bool IsStopped { [Register("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	/// <summary>
	/// ()B returns a Java byte, so RespType is an sbyte and values above 127 read as negative. For
	/// example, 0x80 arrives as -128.
	/// </summary>
	sbyte RespType { [Register("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	string SimpleName { [Register("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	/// <summary>
	/// Also a Java byte surfaced as sbyte. Mask it with 0xFF before treating it as unsigned, so -1
	/// becomes 255.
	/// </summary>
	sbyte Status { [Register("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	int TotalTaskCount { [Register("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	/// <summary>
	/// ()Z takes no arguments and returns a Java boolean.
	/// </summary>
	[Register("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool DoRetry();

	/// <summary>
	/// (I[BI)V: an int opCode, a byte array and an int len. len travels as its own argument, so it
	/// need not equal respData.Length.
	/// </summary>
	[Register("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void HandleResp(int opCode, byte[] respData, int len);

	/// <summary>
	/// (II[B)Z takes two int opcodes and a byte array and returns a Java boolean.
	/// </summary>
	[Register("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsExpectedResp(int expectReqOpCode, int expectRespOpCode, byte[] expectRespData);

	[Register("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void PollCmdQueue();

	/// <summary>
	/// Registered as prePoolCmdQueue, a different Java method from pollCmdQueue. Keep the
	/// registered spelling exactly as it is.
	/// </summary>
	[Register("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void PrePoolCmdQueue();

	[Register("start", "()V", "GetStartHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void Start();

	[Register("stop", "()V", "GetStopHandler:Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void Stop();
}
