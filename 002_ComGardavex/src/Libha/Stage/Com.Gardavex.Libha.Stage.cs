/*
 * Exposes a Java stage object to C# as read-only state plus control calls. Properties report task
 * counts, an error reason, a name, two signed status bytes and a set of boolean flags. The methods
 * cover starting, stopping, retrying, polling the command queue, and handling or testing a
 * response made of ints and a byte array. Each member is tied by Java name and JNI signature to a
 * handler getter on IGardavexHaStageInvoker, so calls cross to the Java object or from Java into a
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libha.Stage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libha.stage']/interface[@name='IGardavexHaStage']"
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/IGardavexHaStage", "", "Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker")]
	public interface IGardavexHaStage : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Register attribute sits on the get accessor and binds it to getCompletedTaskCount
		/// with signature ()I. No property here declares a setter, so stage state can be read but
		/// not assigned through this interface.
		/// </summary>
		int CompletedTaskCount {
			[global::Android.Runtime.Register ("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		string? ErrorReason {
			[global::Android.Runtime.Register ("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <summary>
		/// Signature ()Z returns a Java boolean as bool, and the flag properties around it follow
		/// the same is-getter pattern.
		/// </summary>
		bool IsCmdQueueEmpty {
			[global::Android.Runtime.Register ("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsCustomizedStage {
			[global::Android.Runtime.Register ("isCustomizedStage", "()Z", "GetIsCustomizedStageHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsErrorOccurred {
			[global::Android.Runtime.Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsRespStatusSuccess {
			[global::Android.Runtime.Register ("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsRetryUpToLimit {
			[global::Android.Runtime.Register ("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsStopWhenFail {
			[global::Android.Runtime.Register ("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsStopped {
			[global::Android.Runtime.Register ("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsWaitingResp {
			[global::Android.Runtime.Register ("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <summary>
		/// Signature ()B returns a signed Java byte, so RespType and Status range from -128 to 127.
		/// A raw value of 0x81 reads as -127 here and as 129 only after masking with &amp; 0xFF.
		/// </summary>
		sbyte RespType {
			[global::Android.Runtime.Register ("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		string? SimpleName {
			[global::Android.Runtime.Register ("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		sbyte Status {
			[global::Android.Runtime.Register ("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <summary>
		/// Nothing in the int type rules out zero. A ratio with CompletedTaskCount (3 of 4 gives 75
		/// percent) must therefore guard against a zero total, because integer division by zero
		/// throws.
		/// </summary>
		int TotalTaskCount {
			[global::Android.Runtime.Register ("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <summary>
		/// Signature ()Z: the Java implementation decides what a true or false result from DoRetry
		/// means.
		/// </summary>
		[global::Android.Runtime.Register ("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool DoRetry ();

		/// <summary>
		/// Signature (I[BI)V places the byte array between two ints, so p0, p1 and p2 must follow
		/// the Java order exactly. The array p1 may be null.
		/// </summary>
		[global::Android.Runtime.Register ("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void HandleResp (int p0, byte[]? p1, int p2);

		/// <summary>
		/// Signature (II[B)Z puts two ints before the array and returns a bool. The ints and the
		/// array sit in a different order from HandleResp, so arguments can't be passed between the
		/// two by position.
		/// </summary>
		[global::Android.Runtime.Register ("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool IsExpectedResp (int p0, int p1, byte[]? p2);

		[global::Android.Runtime.Register ("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PollCmdQueue ();

		[global::Android.Runtime.Register ("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PrePoolCmdQueue ();

		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Start ();

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Gardavex.Libha.Stage.IGardavexHaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Stop ();
	}
}
