/*
 * Declares the Java interface com/gardavex/libmmi1562/stage/IGardavexMmiStage for .NET, so C# can
 * call a Java stage object through the invoker named in each attribute, or implement it in managed
 * code. Java getters such as getStatus and isCompleted are exposed as read-only properties, with
 * the Register attribute on the get accessor because that accessor is what maps to the Java
 * method. The remaining members are plain methods. HandleResp and IsExpectedResp take ints and a
 * byte array, and DoRetry and IsExpectedResp return a Java boolean.
 */
using System;

using Android.Runtime;

namespace Com.Gardavex.Libmmi1562.Stage {
	/// <java-name>
	/// com/gardavex/libmmi1562/stage/IGardavexMmiStage
	/// </java-name>
	[Register ("com/gardavex/libmmi1562/stage/IGardavexMmiStage", "", "Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker")]
	public partial interface IGardavexMmiStage : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// ()Z returns a Java boolean as bool. DoRetry stays a method rather than a property
		/// because its Java name does not start with get or is.
		/// </summary>
		[Register ("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool DoRetry ();

		/// <summary>
		/// The int properties map Java int getters to 32-bit C# ints.
		/// </summary>
		int CompletedTaskCount {
			[Register ("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		string? ErrorReason {
			[Register ("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		/// <summary>
		/// B maps to sbyte, so byte codes above 127 read as negative values here. Comparisons
		/// should use constants cast to sbyte; for example, 0x80 reads as -128.
		/// </summary>
		sbyte RespType {
			[Register ("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		string? SimpleName {
			[Register ("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		/// <summary>
		/// Status has the same signed-byte mapping as RespType.
		/// </summary>
		sbyte Status {
			[Register ("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		int TotalTaskCount {
			[Register ("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		/// <summary>
		/// (I[BI)V means an int, a nullable byte array and a second int, in that order. The array
		/// elements read as unsigned values from 0 to 255.
		/// </summary>
		[Register ("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void HandleResp (int p0, byte[]? p1, int p2);

		bool IsCmdQueueEmpty {
			[Register ("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		bool IsCompleted {
			[Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		bool IsErrorOccurred {
			[Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		/// <summary>
		/// This takes the same three kinds of value as HandleResp but in a different order (int,
		/// int, byte array), and it returns bool through the trailing Z.
		/// </summary>
		[Register ("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool IsExpectedResp (int p0, int p1, byte[]? p2);

		bool IsRespStatusSuccess {
			[Register ("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		bool IsRetryUpToLimit {
			[Register ("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		bool IsStopWhenFail {
			[Register ("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		bool IsStopped {
			[Register ("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		bool IsWaitingResp {
			[Register ("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		[Register ("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PollCmdQueue ();

		[Register ("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PrePoolCmdQueue ();

		[Register ("start", "()V", "GetStartHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Start ();

		[Register ("stop", "()V", "GetStopHandler:Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Stop ();
	}
}
