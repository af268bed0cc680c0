/*
 * Binds a Java interface for a command stage to .NET. Read-only properties expose task counts,
 * status and response flags, a response type, a status byte, a name and an error reason. Methods
 * start and stop the stage, poll its command queue, retry, and check or handle responses. Each
 * member's Register attribute gives the Java method name, its JNI descriptor, and a connector
 * string naming a handler getter on IGardavexAncStageInvoker in the
 * Melsavia.Binding.Android.SolraNo assembly. The runtime matches calls and overrides to Java by
 * these strings, so a changed name, descriptor or connector breaks the link. The interface-level
 * attribute names the same invoker type as the wrapper for Java objects seen through this
 * interface.
 */
namespace Com.Gardavex.Libanc.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libanc/stage/IGardavexAncStage", "", "Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker")]
	public partial interface IGardavexAncStage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		int TotalTaskCount {
			[global::Android.Runtime.Register ("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		int CompletedTaskCount {
			[global::Android.Runtime.Register ("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		string ErrorReason {
			// Ljava/lang/String; marshals to a .NET string, and a Java null comes through as null.
			[global::Android.Runtime.Register ("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsCmdQueueEmpty {
			// Z is Java boolean; all the Is... flags below use it.
			[global::Android.Runtime.Register ("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsCustomizedStage {
			[global::Android.Runtime.Register ("isCustomizedStage", "()Z", "GetIsCustomizedStageHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsErrorOccurred {
			[global::Android.Runtime.Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsRespStatusSuccess {
			[global::Android.Runtime.Register ("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsRetryUpToLimit {
			[global::Android.Runtime.Register ("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsStopWhenFail {
			[global::Android.Runtime.Register ("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsStopped {
			[global::Android.Runtime.Register ("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsWaitingResp {
			[global::Android.Runtime.Register ("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		sbyte RespType {
			// B is Java's signed byte, so a wire value of 0xFF is read here as -1 rather than 255;
			// Status below works the same way.
			[global::Android.Runtime.Register ("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		string SimpleName {
			[global::Android.Runtime.Register ("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		sbyte Status {
			[global::Android.Runtime.Register ("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		[global::Android.Runtime.Register ("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool DoRetry ();

		/// <summary>
		/// (I[BI)V takes an int, a byte array and an int and returns nothing; p0 to p2 are
		/// placeholder names, so the Java method defines their meaning.
		/// </summary>
		[global::Android.Runtime.Register ("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void HandleResp (int p0, byte[] p1, int p2);

		/// <summary>
		/// (II[B)Z takes two ints and a byte array and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool IsExpectedResp (int p0, int p1, byte[] p2);

		[global::Android.Runtime.Register ("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PollCmdQueue ();

		/// <summary>
		/// The string prePoolCmdQueue must match the Java method name exactly, whatever the managed
		/// name is.
		/// </summary>
		[global::Android.Runtime.Register ("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PrePoolCmdQueue ();

		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Start ();

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Gardavex.Libanc.Stage.IGardavexAncStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Stop ();
	}

	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/IGardavexAncStage", DoNotGenerateAcw=true)]
	unsafe partial class IGardavexAncStageInvoker : global::Java.Lang.Object {
	}

}
