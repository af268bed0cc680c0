/*
 * Exposes the Java interface com/gardavex/libfota155x/stage/IGardavexFotaStage to .NET, so that
 * managed code can call a Java object of that type, or supply one, through JNI. Each Java getter,
 * such as getStatus or isCompleted, appears as a read-only property, and each other Java method
 * appears as a method; every member carries a Register attribute with the Java name and JNI
 * signature used to find it. The nested SKIP_TYPE class wraps a Java enum. Its constants, valueOf
 * and values are reached through one shared static JniPeerMembers table, which looks up each field
 * or method by a "name.descriptor" key on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']"
[Register ("com/gardavex/libfota155x/stage/IGardavexFotaStage", "", "Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker")]
public interface IGardavexFotaStage : IJavaObject, IDisposable, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getCompletedTaskCount' and count(parameter)=0]"
	[Register ("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	int CompletedTaskCount { get; }

	/// <summary>
	/// The signature "()V" marks a Java method that takes no arguments and returns void. The third
	/// Register string names a connector method and its type and assembly, which the runtime uses
	/// to route a Java call on a managed implementation to this method.
	/// </summary>
	[Register ("genRacePackets", "()V", "GetGenRacePacketsHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void GenRacePackets ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getErrorCode' and count(parameter)=0]"
	[Register ("getErrorCode", "()Lcom/gardavex/libfota155x/constant/FotaErrorEnum;", "GetGetErrorCodeHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum ErrorCode { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getErrorMsg' and count(parameter)=0]"
	[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	string ErrorMsg { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getFotaStageIndex' and count(parameter)=0]"
	[Register ("getFotaStageIndex", "()Lcom/gardavex/libfota155x/constant/FotaStageEnum;", "GetGetFotaStageIndexHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum FotaStageIndex { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getPartnerSkipType' and count(parameter)=0]"
	[Register ("getPartnerSkipType", "()Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;", "GetGetPartnerSkipTypeHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE PartnerSkipType { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getRespType' and count(parameter)=0]"
	[Register ("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	sbyte RespType { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getSkipType' and count(parameter)=0]"
	[Register ("getSkipType", "()Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;", "GetGetSkipTypeHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE SkipType { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getStagesForSkip' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.stage.IGardavexFotaStage.SKIP_TYPE']]"
	[Register ("getStagesForSkip", "(Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;", "GetGetStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_Handler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	global::Java.Util.LinkedList GetStagesForSkip (global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getStatus' and count(parameter)=0]"
	[Register ("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	sbyte Status { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getTotalTaskCount' and count(parameter)=0]"
	[Register ("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	int TotalTaskCount { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='getWaitingRespCount' and count(parameter)=0]"
	[Register ("getWaitingRespCount", "()I", "GetGetWaitingRespCountHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	int WaitingRespCount { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='handleResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
	[Register ("handleResp", "(I[BI)V", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void HandleResp (int p0, byte[]? p1, int p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='isCmdQueueEmpty' and count(parameter)=0]"
	[Register ("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsCmdQueueEmpty { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='isCompleted' and count(parameter)=0]"
	[Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsCompleted { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='isErrorOccurred' and count(parameter)=0]"
	[Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsErrorOccurred { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
	[Register ("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsExpectedResp (int p0, int p1, byte[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='isRespStatusSuccess' and count(parameter)=0]"
	[Register ("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsRespStatusSuccess { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='isRetryUpToLimit' and count(parameter)=0]"
	[Register ("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsRetryUpToLimit { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='isStopped' and count(parameter)=0]"
	[Register ("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsStopped { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='isWaitingResp' and count(parameter)=0]"
	[Register ("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool IsWaitingResp { get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
	[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void ParsePayloadAndCheckCompeted (int p0, byte[]? p1, sbyte p2, int p3);

	/// <summary>
	/// Binds the Java method pollCmdQueue, which has signature "()V" and so takes no arguments and
	/// returns nothing. Routing for Java-side calls goes through the connector named in the
	/// attribute, in the same way as for the other members.
	/// </summary>
	[Register ("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void PollCmdQueue ();

	/// <summary>
	/// Binds the Java method prePoolCmdQueue, also "()V". The managed name keeps the Java spelling,
	/// so the Register string must stay exactly "prePoolCmdQueue"; if it were renamed, the JNI
	/// lookup would no longer find the method.
	/// </summary>
	[Register ("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void PrePoolCmdQueue ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='reSendCmd' and count(parameter)=0]"
	[Register ("reSendCmd", "()Z", "GetReSendCmdHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	bool ReSendCmd ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='start' and count(parameter)=0]"
	[Register ("start", "()V", "GetStartHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void Start ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/method[@name='stop' and count(parameter)=0]"
	[Register ("stop", "()V", "GetStopHandler:Com.Gardavex.Libfota155x.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
	void Stop ();

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE", DoNotGenerateAcw=true)]
	public sealed class SKIP_TYPE : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='All_stages']"
		[Register ("All_stages")]
		public static global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE AllStages {
			// Reads the Java static field on every get; this class keeps no cached copy of the
			// constant.
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot. The
				// static field lookup on _members resolves this "name.descriptor" form, so both
				// parts must match the Java class exactly.
				const string __id = "All_stages.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				// Fetches the static object field through JNI and returns a reference to the enum
				// constant held in that field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the JNI local reference to the wrapper, so the managed
				// side releases it and no local reference builds up. The trailing ! only silences
				// the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='CompareErase_stages']"
		[Register ("CompareErase_stages")]
		public static global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE CompareEraseStages {
			// Same lookup as AllStages, keyed on the Java field CompareErase_stages; the managed
			// name drops the underscore, but the key has to keep it.
			get {
				const string __id = "CompareErase_stages.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned wrapper stands for the same Java constant as any other read of this
				// field, so it can be compared with the result of ValueOf("CompareErase_stages").
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Compare_stages']"
		[Register ("Compare_stages")]
		public static global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE CompareStages {
			// Reads the Java constant Compare_stages through the same static field path, making a
			// fresh JNI call on each access.
			get {
				const string __id = "Compare_stages.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Erase_stages']"
		[Register ("Erase_stages")]
		public static global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE EraseStages {
			// Reads the Java constant Erase_stages; as with the other constants, its key pairs the
			// field name with the SKIP_TYPE descriptor.
			get {
				const string __id = "Erase_stages.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE None {
			// Reads the Java constant None. The name is the only part of the key that differs from
			// the other constants; the descriptor stays the same for each of them.
			get {
				const string __id = "None.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Partner_Erase_stages']"
		[Register ("Partner_Erase_stages")]
		public static global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE PartnerEraseStages {
			// Reads the Java constant Partner_Erase_stages. Its underscores must appear exactly in
			// the key, even though the managed property name is PartnerEraseStages.
			get {
				const string __id = "Partner_Erase_stages.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Program_stages']"
		[Register ("Program_stages")]
		public static global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE ProgramStages {
			// Reads the Java constant Program_stages by the same JNI static field lookup.
			get {
				const string __id = "Program_stages.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Single_StateUpdate_stages']"
		[Register ("Single_StateUpdate_stages")]
		public static global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE SingleStateUpdateStages {
			// Reads the Java constant Single_StateUpdate_stages, whose mixed-case Java name must
			// be reproduced character for character in the key.
			get {
				const string __id = "Single_StateUpdate_stages.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the raw JNI class handle held by the shared peer members. It is internal, so
		/// only code in this assembly can reach the handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These attributes hide the property from the debugger and from editor completion; they do
		/// not change its behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base the same static _members table that the static
			// accessors use, so instance and static member access resolve against one Java class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Takes the Java class handle from the peer type in _members, so this value and
			// class_ref give the same handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports SKIP_TYPE as the managed peer type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference. The transfer value says whether the
		/// wrapper takes over ownership of javaReference, as GetObject does with TransferLocalRef
		/// above. The constructor is internal, so code outside this assembly cannot create a
		/// wrapper this way.
		/// </summary>
		internal SKIP_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
		public static unsafe global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE ValueOf (string? name)
		{
			// Converts the managed string into a Java string local reference, which the finally
			// block has to release.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
			// The try makes sure the local string reference is deleted even if the Java call
			// throws. Java Enum.valueOf throws when no constant has the given name; for example,
			// "AllStages" fails while "All_stages" succeeds.
			try {
				// Allocates one argument slot on the stack, one for each parameter of the Java
				// signature; it is freed automatically when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf through the shared member table, with the key
				// built from the method name and its full JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant and takes ownership of its local reference, as the
				// field getters do.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string made above. Without this, each call would leave one JNI local
				// reference behind until the native frame unwinds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
		public static unsafe global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE[]? Values ()
		{
			// Calls Java's values() with no arguments, which returns an array of every SKIP_TYPE
			// constant in declaration order.
			const string __id = "values.()[Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the Java array into a managed SKIP_TYPE array and takes ownership of the
			// array's local reference. The element type argument makes each entry come back
			// wrapped as SKIP_TYPE.
			return (global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE));
		}
		
		/// <summary>
		/// Static, so it is created once for the type and shared by every accessor above. It ties
		/// the Java class name to the managed type, and all field and method keys in this class are
		/// resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE", typeof (SKIP_TYPE));
	}
}
