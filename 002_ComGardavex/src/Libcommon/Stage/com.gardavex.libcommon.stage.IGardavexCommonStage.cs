/*
 * Binds a Java command-stage interface in the common library with the same members and descriptors
 * as IGardavexAncStage, except that it has no IsCustomizedStage flag. Properties report task
 * counts, status flags, response type, status byte, name and error reason. Methods start and stop
 * the stage, poll and pre-poll its command queue, retry, and test or handle responses. Each
 * Register attribute gives the Java method name, its JNI descriptor and a connector to a handler
 * getter on IGardavexCommonStageInvoker in Melsavia.Binding.Android.SolraNo, and the runtime links
 * managed and Java members by these strings. The invoker's Register uses DoNotGenerateAcw=true, so
 * no Java wrapper class is produced for it.
 */
namespace Com.Gardavex.Libcommon.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libcommon/stage/IGardavexCommonStage", "", "Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker")]
	public partial interface IGardavexCommonStage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		int TotalTaskCount {
			[global::Android.Runtime.Register ("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		int CompletedTaskCount {
			[global::Android.Runtime.Register ("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		string ErrorReason {
			// Java String maps to a .NET string, and a Java null arrives as null.
			[global::Android.Runtime.Register ("getErrorReason", "()Ljava/lang/String;", "GetGetErrorReasonHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsCmdQueueEmpty {
			// Z marks a Java boolean result for every Is... property.
			[global::Android.Runtime.Register ("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsErrorOccurred {
			[global::Android.Runtime.Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsRespStatusSuccess {
			[global::Android.Runtime.Register ("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsRetryUpToLimit {
			[global::Android.Runtime.Register ("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsStopWhenFail {
			[global::Android.Runtime.Register ("isStopWhenFail", "()Z", "GetIsStopWhenFailHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsStopped {
			[global::Android.Runtime.Register ("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		bool IsWaitingResp {
			[global::Android.Runtime.Register ("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		sbyte RespType {
			// Java byte is signed, so RespType and Status use sbyte; a byte value 0x80 reads as
			// -128.
			[global::Android.Runtime.Register ("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		string SimpleName {
			[global::Android.Runtime.Register ("getSimpleName", "()Ljava/lang/String;", "GetGetSimpleNameHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		sbyte Status {
			[global::Android.Runtime.Register ("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		[global::Android.Runtime.Register ("doRetry", "()Z", "GetDoRetryHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool DoRetry ();

		/// <summary>
		/// (I[BI)V takes an int, a byte array and an int and returns void; p0 to p2 are placeholder
		/// names.
		/// </summary>
		[global::Android.Runtime.Register ("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void HandleResp (int p0, byte[] p1, int p2);

		/// <summary>
		/// (II[B)Z takes two ints and a byte array and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool IsExpectedResp (int p0, int p1, byte[] p2);

		[global::Android.Runtime.Register ("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PollCmdQueue ();

		/// <summary>
		/// The string prePoolCmdQueue must match the Java method name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PrePoolCmdQueue ();

		/// <summary>
		/// Start and Stop share ()V, taking and returning nothing.
		/// </summary>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Start ();

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Gardavex.Libcommon.Stage.IGardavexCommonStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Stop ();
	}

	[global::Android.Runtime.Register ("com/gardavex/libcommon/stage/IGardavexCommonStage", DoNotGenerateAcw=true)]
	unsafe partial class IGardavexCommonStageInvoker : global::Java.Lang.Object {
	}

}
