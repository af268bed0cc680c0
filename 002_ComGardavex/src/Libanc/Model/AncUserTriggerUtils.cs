/*
 * Exposes a Java class's static fields and static methods to managed code through JNI, so the Java
 * side holds all the state and does all the work. Every member resolves through the one shared
 * _members table, which finds a field or method by its Java name joined to its JNI signature.
 * String fields pass through two helpers that convert between managed strings and JNI local
 * references. Int fields are read and written directly, and the logger field is wrapped as a
 * managed peer. The static methods share one shape: marshal each argument to a JNI value, invoke
 * the Java method, convert the result back, then in a finally block release the local references
 * and keep any peer argument alive until the call returns. Nothing on this side enforces an order
 * of calls or guards concurrent writes to the shared Java statics.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Liblogger;
using Com.Gardavex.Libbase.Constant;

namespace Com.Gardavex.Libanc.Model
{
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw stops the build from
	/// generating a Java callable wrapper, so the Java class must already exist in the app and the
	/// members below only forward to it.
	/// </summary>
	[Register("com/gardavex/libanc/model/AncUserTriggerUtils", DoNotGenerateAcw = true)]
	public class AncUserTriggerUtils : Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table for this Java class. Each member names its target as name.signature,
		/// for example ANC_TYPE_FB.I for an int field or AGENT_TAG.Ljava/lang/String; for a String
		/// field. A wrong name or signature compiles fine and only fails at run time, when the
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libanc/model/AncUserTriggerUtils", typeof(AncUserTriggerUtils));

		/// <summary>
		/// Reads a static String field. GetObjectValue returns a new local reference, and
		/// TransferLocalRef lets GetString copy the characters into a managed string and release
		/// that reference, so repeated reads don't build up references.
		/// </summary>
		static string? GetStaticString(string fieldId)
		{
			return JNIEnv.GetString(_members.StaticFields.GetObjectValue(fieldId).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes a static String field. The Java field keeps its own reference to the new string,
		/// so the temporary local reference made here can be dropped right after the store.
		/// </summary>
		static void SetStaticString(string fieldId, string? value)
		{
			// NewString copies the managed text into a new Java string and returns a local
			// reference that this method owns.
			IntPtr native_value = JNIEnv.NewString(value);
			try
			{
				_members.StaticFields.SetValue(fieldId, new JniObjectReference(native_value));
			}
			finally
			{
				// Runs even when SetValue throws, so a failed write still releases its reference;
				// without it, many writes on one thread could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary>
		/// Each property from here on maps one Java static field. Getter and setter reach the Java
		/// value on every access, so nothing is cached in managed code and a write is seen by all
		/// Java code reading the same field.
		/// </summary>
		[Register("AGENT_BQ_COEF_FILE")]
		public static string? AgentBqCoefFile
		{
			get => GetStaticString("AGENT_BQ_COEF_FILE.Ljava/lang/String;");
			set => SetStaticString("AGENT_BQ_COEF_FILE.Ljava/lang/String;", value);
		}

		[Register("AGENT_LOG_FILE")]
		public static string? AgentLogFile
		{
			get => GetStaticString("AGENT_LOG_FILE.Ljava/lang/String;");
			set => SetStaticString("AGENT_LOG_FILE.Ljava/lang/String;", value);
		}

		[Register("AGENT_OUTPUT_24K_FREQ_RESP_FILE")]
		public static string? AgentOutput24kFreqRespFile
		{
			get => GetStaticString("AGENT_OUTPUT_24K_FREQ_RESP_FILE.Ljava/lang/String;");
			set => SetStaticString("AGENT_OUTPUT_24K_FREQ_RESP_FILE.Ljava/lang/String;", value);
		}

		[Register("AGENT_PERFORMANCE_NEW_FILE")]
		public static string? AgentPerformanceNewFile
		{
			get => GetStaticString("AGENT_PERFORMANCE_NEW_FILE.Ljava/lang/String;");
			set => SetStaticString("AGENT_PERFORMANCE_NEW_FILE.Ljava/lang/String;", value);
		}

		[Register("AGENT_PERFORMANCE_OLD_FILE")]
		public static string? AgentPerformanceOldFile
		{
			get => GetStaticString("AGENT_PERFORMANCE_OLD_FILE.Ljava/lang/String;");
			set => SetStaticString("AGENT_PERFORMANCE_OLD_FILE.Ljava/lang/String;", value);
		}

		[Register("AGENT_PZ_FIR_FILE")]
		public static string? AgentPzFirFile
		{
			get => GetStaticString("AGENT_PZ_FIR_FILE.Ljava/lang/String;");
			set => SetStaticString("AGENT_PZ_FIR_FILE.Ljava/lang/String;", value);
		}
		
		[Register("AGENT_PZ_WAV_FILE")]
		public static string? AgentPzWavFile
		{
			get => GetStaticString("AGENT_PZ_WAV_FILE.Ljava/lang/String;");
			set => SetStaticString("AGENT_PZ_WAV_FILE.Ljava/lang/String;", value);
		}

		[Register("AGENT_SZ_NEW_FILTER_FILE")]
		public static string? AgentSzNewFilterFile
		{
			get => GetStaticString("AGENT_SZ_NEW_FILTER_FILE.Ljava/lang/String;");
			set => SetStaticString("AGENT_SZ_NEW_FILTER_FILE.Ljava/lang/String;", value);
		}

		[Register("AGENT_TAG")]
		public static string? AgentTag
		{
			get => GetStaticString("AGENT_TAG.Ljava/lang/String;");
			set => SetStaticString("AGENT_TAG.Ljava/lang/String;", value);
		}

		/// <summary>
		/// Int fields use the primitive accessors with signature I, so no references are created or
		/// released.
		/// </summary>
		[Register("ANC_TYPE_FB")]
		public static int AncTypeFb
		{
			get => _members.StaticFields.GetInt32Value("ANC_TYPE_FB.I");
			set => _members.StaticFields.SetValue("ANC_TYPE_FB.I", value);
		}

		[Register("ANC_TYPE_FBC")]
		public static int AncTypeFbc
		{
			get => _members.StaticFields.GetInt32Value("ANC_TYPE_FBC.I");
			set => _members.StaticFields.SetValue("ANC_TYPE_FBC.I", value);
		}

		[Register("ANC_TYPE_FF")]
		public static int AncTypeFf
		{
			get => _members.StaticFields.GetInt32Value("ANC_TYPE_FF.I");
			set => _members.StaticFields.SetValue("ANC_TYPE_FF.I", value);
		}

		[Register("ANC_TYPE_UT")]
		public static int AncTypeUt
		{
			get => _members.StaticFields.GetInt32Value("ANC_TYPE_UT.I");
			set => _members.StaticFields.SetValue("ANC_TYPE_UT.I", value);
		}

		[Register("AP_NODE")]
		public static int ApNode
		{
			get => _members.StaticFields.GetInt32Value("AP_NODE.I");
			set => _members.StaticFields.SetValue("AP_NODE.I", value);
		}

		/// <summary>
		/// Several names come in pairs ending in _FILE and _FILENAME. Each is a separate Java
		/// field, read and written on its own, and setting one does not change its partner here.
		/// </summary>
		[Register("BQ_COEF_FILENAME")]
		public static string? BqCoefFilename
		{
			get => GetStaticString("BQ_COEF_FILENAME.Ljava/lang/String;");
			set => SetStaticString("BQ_COEF_FILENAME.Ljava/lang/String;", value);
		}

		[Register("FB_FILTER_FILE")]
		public static string? FbFilterFile
		{
			get => GetStaticString("FB_FILTER_FILE.Ljava/lang/String;");
			set => SetStaticString("FB_FILTER_FILE.Ljava/lang/String;", value);
		}

		[Register("FB_FILTER_FILENAME")]
		public static string? FbFilterFilename
		{
			get => GetStaticString("FB_FILTER_FILENAME.Ljava/lang/String;");
			set => SetStaticString("FB_FILTER_FILENAME.Ljava/lang/String;", value);
		}

		/// <summary>
		/// Like the other int fields, the setter writes the Java static directly, with no range
		/// check on this side.
		/// </summary>
		[Register("FILTER_MODE")]
		public static int FilterMode
		{
			get => _members.StaticFields.GetInt32Value("FILTER_MODE.I");
			set => _members.StaticFields.SetValue("FILTER_MODE.I", value);
		}

		/// <summary>
		/// Mutable global state on the Java side. It can be read or overwritten from either
		/// runtime, and this binding adds no locking around it.
		/// </summary>
		[Register("gAncUserTriggerErrorMsg")]
		public static string? GAncUserTriggerErrorMsg
		{
			get => GetStaticString("gAncUserTriggerErrorMsg.Ljava/lang/String;");
			set => SetStaticString("gAncUserTriggerErrorMsg.Ljava/lang/String;", value);
		}

		/// <summary>
		/// Another shared mutable static, written straight through with no managed-side validation.
		/// </summary>
		[Register("gAncUserTriggerFilterIndex")]
		public static int GAncUserTriggerFilterIndex
		{
			get => _members.StaticFields.GetInt32Value("gAncUserTriggerFilterIndex.I");
			set => _members.StaticFields.SetValue("gAncUserTriggerFilterIndex.I", value);
		}

		/// <summary>
		/// Object-typed field, so it is wrapped in a managed peer instead of being copied like the
		/// string fields.
		/// </summary>
		[Register("gLogger")]
		public static GardavexLogger? GLogger
		{
			// GetObject takes over the local reference from GetObjectValue and returns a managed
			// wrapper for the Java logger object.
			get => Java.Lang.Object.GetObject<GardavexLogger>(_members.StaticFields.GetObjectValue("gLogger.Lcom/gardavex/liblogger/GardavexLogger;").Handle, JniHandleOwnership.TransferLocalRef);
			set
			{
				// ToLocalJniHandle yields a fresh local reference to the value's Java object, so
				// the finally block can delete it without affecting the managed peer or the stored
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("IC_TYPE_155x")]
		public static int ICTYPE155x
		{
			get => _members.StaticFields.GetInt32Value("IC_TYPE_155x.I");
			set => _members.StaticFields.SetValue("IC_TYPE_155x.I", value);
		}

		[Register("IC_TYPE_156x")]
		public static int ICTYPE156x
		{
			get => _members.StaticFields.GetInt32Value("IC_TYPE_156x.I");
			set => _members.StaticFields.SetValue("IC_TYPE_156x.I", value);
		}

		[Register("INPUT_FOLDER")]
		public static string? InputFolder
		{
			get => GetStaticString("INPUT_FOLDER.Ljava/lang/String;");
			set => SetStaticString("INPUT_FOLDER.Ljava/lang/String;", value);
		}

		[Register("LOG_FILENAME")]
		public static string? LogFilename
		{
			get => GetStaticString("LOG_FILENAME.Ljava/lang/String;");
			set => SetStaticString("LOG_FILENAME.Ljava/lang/String;", value);
		}

		[Register("LOSS_FILTERGAINLIMIT_FILE")]
		public static string? LossFiltergainlimitFile
		{
			get => GetStaticString("LOSS_FILTERGAINLIMIT_FILE.Ljava/lang/String;");
			set => SetStaticString("LOSS_FILTERGAINLIMIT_FILE.Ljava/lang/String;", value);
		}

		[Register("LOSS_FILTERGAINLIMIT_FILENAME")]
		public static string? LossFiltergainlimitFilename
		{
			get => GetStaticString("LOSS_FILTERGAINLIMIT_FILENAME.Ljava/lang/String;");
			set => SetStaticString("LOSS_FILTERGAINLIMIT_FILENAME.Ljava/lang/String;", value);
		}

		[Register("LOSS_LIMIT_FILE")]
		public static string? LossLimitFile
		{
			get => GetStaticString("LOSS_LIMIT_FILE.Ljava/lang/String;");
			set => SetStaticString("LOSS_LIMIT_FILE.Ljava/lang/String;", value);
		}

		[Register("LOSS_LIMIT_FILENAME")]
		public static string? LossLimitFilename
		{
			get => GetStaticString("LOSS_LIMIT_FILENAME.Ljava/lang/String;");
			set => SetStaticString("LOSS_LIMIT_FILENAME.Ljava/lang/String;", value);
		}

		[Register("LOSS_PENALTY_FILE")]
		public static string? LossPenaltyFile
		{
			get => GetStaticString("LOSS_PENALTY_FILE.Ljava/lang/String;");
			set => SetStaticString("LOSS_PENALTY_FILE.Ljava/lang/String;", value);
		}

		[Register("LOSS_PENALTY_FILENAME")]
		public static string? LossPenaltyFilename
		{
			get => GetStaticString("LOSS_PENALTY_FILENAME.Ljava/lang/String;");
			set => SetStaticString("LOSS_PENALTY_FILENAME.Ljava/lang/String;", value);
		}

		[Register("LOSS_WEIGHT_FILE")]
		public static string? LossWeightFile
		{
			get => GetStaticString("LOSS_WEIGHT_FILE.Ljava/lang/String;");
			set => SetStaticString("LOSS_WEIGHT_FILE.Ljava/lang/String;", value);
		}

		[Register("LOSS_WEIGHT_FILENAME")]
		public static string? LossWeightFilename
		{
			get => GetStaticString("LOSS_WEIGHT_FILENAME.Ljava/lang/String;");
			set => SetStaticString("LOSS_WEIGHT_FILENAME.Ljava/lang/String;", value);
		}

		[Register("OUTPUT_24K_FREQ_RESP_FILENAME")]
		public static string? Output24kFreqRespFilename
		{
			get => GetStaticString("OUTPUT_24K_FREQ_RESP_FILENAME.Ljava/lang/String;");
			set => SetStaticString("OUTPUT_24K_FREQ_RESP_FILENAME.Ljava/lang/String;", value);
		}

		[Register("OUTPUT_FOLDER")]
		public static string? OutputFolder
		{
			get => GetStaticString("OUTPUT_FOLDER.Ljava/lang/String;");
			set => SetStaticString("OUTPUT_FOLDER.Ljava/lang/String;", value);
		}

		[Register("P_PARA_FILE")]
		public static string? PParaFile
		{
			get => GetStaticString("P_PARA_FILE.Ljava/lang/String;");
			set => SetStaticString("P_PARA_FILE.Ljava/lang/String;", value);
		}

		[Register("P_PARA_FILENAME")]
		public static string? PParaFilename
		{
			get => GetStaticString("P_PARA_FILENAME.Ljava/lang/String;");
			set => SetStaticString("P_PARA_FILENAME.Ljava/lang/String;", value);
		}

		/// <summary>
		/// The PARTNER_ fields match the AGENT_ fields name for name, but both sets are independent
		/// Java statics with their own accessors.
		/// </summary>
		[Register("PARTNER_BQ_COEF_FILE")]
		public static string? PartnerBqCoefFile
		{
			get => GetStaticString("PARTNER_BQ_COEF_FILE.Ljava/lang/String;");
			set => SetStaticString("PARTNER_BQ_COEF_FILE.Ljava/lang/String;", value);
		}

		[Register("PARTNER_LOG_FILE")]
		public static string? PartnerLogFile
		{
			get => GetStaticString("PARTNER_LOG_FILE.Ljava/lang/String;");
			set => SetStaticString("PARTNER_LOG_FILE.Ljava/lang/String;", value);
		}

		[Register("PARTNER_OUTPUT_24K_FREQ_RESP_FILE")]
		public static string? PartnerOutput24kFreqRespFile
		{
			get => GetStaticString("PARTNER_OUTPUT_24K_FREQ_RESP_FILE.Ljava/lang/String;");
			set => SetStaticString("PARTNER_OUTPUT_24K_FREQ_RESP_FILE.Ljava/lang/String;", value);
		}

		[Register("PARTNER_PERFORMANCE_NEW_FILE")]
		public static string? PartnerPerformanceNewFile
		{
			get => GetStaticString("PARTNER_PERFORMANCE_NEW_FILE.Ljava/lang/String;");
			set => SetStaticString("PARTNER_PERFORMANCE_NEW_FILE.Ljava/lang/String;", value);
		}

		[Register("PARTNER_PERFORMANCE_OLD_FILE")]
		public static string? PartnerPerformanceOldFile
		{
			get => GetStaticString("PARTNER_PERFORMANCE_OLD_FILE.Ljava/lang/String;");
			set => SetStaticString("PARTNER_PERFORMANCE_OLD_FILE.Ljava/lang/String;", value);
		}

		[Register("PARTNER_PZ_FIR_FILE")]
		public static string? PartnerPzFirFile
		{
			get => GetStaticString("PARTNER_PZ_FIR_FILE.Ljava/lang/String;");
			set => SetStaticString("PARTNER_PZ_FIR_FILE.Ljava/lang/String;", value);
		}

		[Register("PARTNER_PZ_WAV_FILE")]
		public static string? PartnerPzWavFile
		{
			get => GetStaticString("PARTNER_PZ_WAV_FILE.Ljava/lang/String;");
			set => SetStaticString("PARTNER_PZ_WAV_FILE.Ljava/lang/String;", value);
		}

		[Register("PARTNER_SZ_NEW_FILTER_FILE")]
		public static string? PartnerSzNewFilterFile
		{
			get => GetStaticString("PARTNER_SZ_NEW_FILTER_FILE.Ljava/lang/String;");
			set => SetStaticString("PARTNER_SZ_NEW_FILTER_FILE.Ljava/lang/String;", value);
		}

		[Register("PARTNER_TAG")]
		public static string? PartnerTag
		{
			get => GetStaticString("PARTNER_TAG.Ljava/lang/String;");
			set => SetStaticString("PARTNER_TAG.Ljava/lang/String;", value);
		}

		[Register("PERFORMANCE_NEW_FILENAME")]
		public static string? PerformanceNewFilename
		{
			get => GetStaticString("PERFORMANCE_NEW_FILENAME.Ljava/lang/String;");
			set => SetStaticString("PERFORMANCE_NEW_FILENAME.Ljava/lang/String;", value);
		}

		[Register("PERFORMANCE_OLD_FILENAME")]
		public static string? PerformanceOldFilename
		{
			get => GetStaticString("PERFORMANCE_OLD_FILENAME.Ljava/lang/String;");
			set => SetStaticString("PERFORMANCE_OLD_FILENAME.Ljava/lang/String;", value);
		}

		[Register("PZ_DELTA_FILE")]
		public static string? PzDeltaFile
		{
			get => GetStaticString("PZ_DELTA_FILE.Ljava/lang/String;");
			set => SetStaticString("PZ_DELTA_FILE.Ljava/lang/String;", value);
		}

		[Register("PZ_DELTA_FILENAME")]
		public static string? PzDeltaFilename
		{
			get => GetStaticString("PZ_DELTA_FILENAME.Ljava/lang/String;");
			set => SetStaticString("PZ_DELTA_FILENAME.Ljava/lang/String;", value);
		}

		[Register("PZ_FILENAME")]
		public static string? PzFilename
		{
			get => GetStaticString("PZ_FILENAME.Ljava/lang/String;");
			set => SetStaticString("PZ_FILENAME.Ljava/lang/String;", value);
		}

		[Register("PZ_FIR_FILENAME")]
		public static string? PzFirFilename
		{
			get => GetStaticString("PZ_FIR_FILENAME.Ljava/lang/String;");
			set => SetStaticString("PZ_FIR_FILENAME.Ljava/lang/String;", value);
		}

		[Register("SET_BQRANGE_FILE")]
		public static string? SetBqrangeFile
		{
			get => GetStaticString("SET_BQRANGE_FILE.Ljava/lang/String;");
			set => SetStaticString("SET_BQRANGE_FILE.Ljava/lang/String;", value);
		}

		[Register("SET_BQRANGE_FILENAME")]
		public static string? SetBqrangeFilename
		{
			get => GetStaticString("SET_BQRANGE_FILENAME.Ljava/lang/String;");
			set => SetStaticString("SET_BQRANGE_FILENAME.Ljava/lang/String;", value);
		}

		[Register("SZ_DELTA_FILE")]
		public static string? SzDeltaFile
		{
			get => GetStaticString("SZ_DELTA_FILE.Ljava/lang/String;");
			set => SetStaticString("SZ_DELTA_FILE.Ljava/lang/String;", value);
		}

		[Register("SZ_DELTA_FILENAME")]
		public static string? SzDeltaFilename
		{
			get => GetStaticString("SZ_DELTA_FILENAME.Ljava/lang/String;");
			set => SetStaticString("SZ_DELTA_FILENAME.Ljava/lang/String;", value);
		}

		[Register("SZ_FILENAME")]
		public static string? SzFilename
		{
			get => GetStaticString("SZ_FILENAME.Ljava/lang/String;");
			set => SetStaticString("SZ_FILENAME.Ljava/lang/String;", value);
		}

		[Register("SZ_OLD_FILTER_FILE")]
		public static string? SzOldFilterFile
		{
			get => GetStaticString("SZ_OLD_FILTER_FILE.Ljava/lang/String;");
			set => SetStaticString("SZ_OLD_FILTER_FILE.Ljava/lang/String;", value);
		}

		[Register("SZ_OLD_FILTER_FILENAME")]
		public static string? SzOldFilterFilename
		{
			get => GetStaticString("SZ_OLD_FILTER_FILENAME.Ljava/lang/String;");
			set => SetStaticString("SZ_OLD_FILTER_FILENAME.Ljava/lang/String;", value);
		}

		[Register("WAV_MODE")]
		public static int WavMode
		{
			get => _members.StaticFields.GetInt32Value("WAV_MODE.I");
			set => _members.StaticFields.SetValue("WAV_MODE.I", value);
		}

		/// <summary>
		/// Raw handle of the Java class reference held by the peer table. It is owned by _members,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Lets the base Java.Lang.Object logic use this class's own peer table instead of the base
		/// one.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		/// <summary>
		/// Reports this binding's Java class to the base class logic; it is the same handle as
		/// class_ref.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is AncUserTriggerUtils even
		/// when the instance is a subclass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer value says whether the wrapper takes
		/// ownership of the passed reference or leaves it with the caller.
		/// </summary>
		protected AncUserTriggerUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor ()V. The base call
		/// starts with no handle so that the body can create the Java object itself.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe AncUserTriggerUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound by the time the body runs, the Java object exists, and
			// creating another would leave one of them unlinked.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object. GetType() is passed so the runtime can match the actual
			// managed type instead of assuming this class.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// Binds the new reference to this wrapper and takes ownership of it. This happens
			// before the constructor call, so the object is already linked to its peer when the
			// Java constructor runs.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. Until this
			// returns, the Java object is not initialised.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Passes one path to Java and returns the String[] it produces, copied into a managed
		/// string array.
		/// </summary>
		[Register("LoadSettingFile", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[]? LoadSettingFile(string? filepath)
		{
			IntPtr native_filepath = JNIEnv.NewString(filepath);
			try
			{
				// The argument block lives on the stack for this call only. Its single slot must
				// match the one String parameter in the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_filepath);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("LoadSettingFile.(Ljava/lang/String;)[Ljava/lang/String;", args);
				// GetArray converts the Java String[] element by element into managed strings, and
				// TransferLocalRef makes it release the result reference.
				return (string[]?)JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
			}
			finally
			{
				// The path reference is released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef(native_filepath);
			}
		}

		/// <summary>
		/// Forwards the path to the Java method and returns its boolean unchanged; the managed side
		/// does no file access of its own.
		/// </summary>
		[Register("checkFileExist", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckFileExist(string? path)
		{
			IntPtr native_path = JNIEnv.NewString(path);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_path);
				return _members.StaticMethods.InvokeBooleanMethod("checkFileExist.(Ljava/lang/String;)Z", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_path);
			}
		}

		/// <summary>
		/// The Java method takes no arguments, so null is passed for the argument block and there
		/// are no references to release.
		/// </summary>
		[Register("checkFileFolder", "()Z", "")]
		public static unsafe bool CheckFileFolder()
		{
			return _members.StaticMethods.InvokeBooleanMethod("checkFileFolder.()Z", null);
		}

		/// <summary>
		/// Returns the Java method's int as is; this binding attaches no meaning to the value.
		/// </summary>
		[Register("checkInputParaFile", "()I", "")]
		public static unsafe int CheckInputParaFile()
		{
			return _members.StaticMethods.InvokeInt32Method("checkInputParaFile.()I", null);
		}

		/// <summary>
		/// Both strings are created before the try and reach Java in source, destination order,
		/// matching the signature.
		/// </summary>
		[Register("copyFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CopyFile(string? sourcePath, string? destPath)
		{
			IntPtr native_sourcePath = JNIEnv.NewString(sourcePath);
			IntPtr native_destPath = JNIEnv.NewString(destPath);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_sourcePath);
				args[1] = new JniArgumentValue(native_destPath);
				_members.StaticMethods.InvokeVoidMethod("copyFile.(Ljava/lang/String;Ljava/lang/String;)V", args);
			}
			finally
			{
				// Both references are released whatever the outcome of the call.
				JNIEnv.DeleteLocalRef(native_sourcePath);
				JNIEnv.DeleteLocalRef(native_destPath);
			}
		}

		/// <summary>
		/// Same marshalling as CopyFile, but it calls a different Java method with the same
		/// two-String signature.
		/// </summary>
		[Register("copyFileImproved", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CopyFileImproved(string? sourcePath, string? destPath)
		{
			IntPtr native_sourcePath = JNIEnv.NewString(sourcePath);
			IntPtr native_destPath = JNIEnv.NewString(destPath);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_sourcePath);
				args[1] = new JniArgumentValue(native_destPath);
				_members.StaticMethods.InvokeVoidMethod("copyFileImproved.(Ljava/lang/String;Ljava/lang/String;)V", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_sourcePath);
				JNIEnv.DeleteLocalRef(native_destPath);
			}
		}

		/// <summary>
		/// Sends a role object and a byte array to Java and returns the Java boolean. The array
		/// goes over as a copy and is copied back afterwards.
		/// </summary>
		[Register("genPzFirInputFile", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;[B)Z", "")]
		public static unsafe bool GenPzFirInputFile(AgentPartnerEnum? role, byte[]? data)
		{
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference to it.
			IntPtr native_data = JNIEnv.NewArray(data);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null role is sent as a Java null. Otherwise the peer's existing handle is
				// passed without making a new reference, which is why role is kept alive below.
				args[0] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object) role).Handle);
				args[1] = new JniArgumentValue(native_data);
				return _members.StaticMethods.InvokeBooleanMethod("genPzFirInputFile.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;[B)Z", args);
			}
			finally
			{
				// Only a non-null data array has a Java copy that needs syncing and releasing.
				if (data != null)
				{
					// Copies the Java array back into data, so bytes the Java method changed reach
					// the caller: a value Java writes at index 0 is in data[0] after the call.
					JNIEnv.CopyArray(native_data, data);
					JNIEnv.DeleteLocalRef(native_data);
				}
				// Keeps role and data reachable until the call has returned, so the garbage
				// collector cannot release role's handle while Java may still use it.
				GC.KeepAlive(role);
				GC.KeepAlive(data);
			}
		}

		/// <summary>
		/// Passes four strings in the declared order: file path, start, end and value. The
		/// frequency values cross as text, not numbers.
		/// </summary>
		[Register("genSettingFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool GenSettingFile(string? filepath, string? start_freq_str, string? end_freq_str, string? val_str)
		{
			IntPtr native_filepath = JNIEnv.NewString(filepath);
			IntPtr native_start_freq_str = JNIEnv.NewString(start_freq_str);
			IntPtr native_end_freq_str = JNIEnv.NewString(end_freq_str);
			IntPtr native_val_str = JNIEnv.NewString(val_str);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(native_filepath);
				args[1] = new JniArgumentValue(native_start_freq_str);
				args[2] = new JniArgumentValue(native_end_freq_str);
				args[3] = new JniArgumentValue(native_val_str);
				// The four slots must stay in the same order as the four String parameters in the
				// signature; a swap would still compile.
				return _members.StaticMethods.InvokeBooleanMethod("genSettingFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", args);
			}
			finally
			{
				// All four references are released, including when the call throws.
				JNIEnv.DeleteLocalRef(native_filepath);
				JNIEnv.DeleteLocalRef(native_start_freq_str);
				JNIEnv.DeleteLocalRef(native_end_freq_str);
				JNIEnv.DeleteLocalRef(native_val_str);
			}
		}

		/// <summary>
		/// Same marshalling as GenPzFirInputFile, including the copy-back into data, but it calls
		/// genSzInputFile.
		/// </summary>
		[Register("genSzInputFile", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;[B)Z", "")]
		public static unsafe bool GenSzInputFile(AgentPartnerEnum? role, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray(data);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object) role).Handle);
				args[1] = new JniArgumentValue(native_data);
				return _members.StaticMethods.InvokeBooleanMethod("genSzInputFile.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;[B)Z", args);
			}
			finally
			{
				if (data != null)
				{
					JNIEnv.CopyArray(native_data, data);
					JNIEnv.DeleteLocalRef(native_data);
				}
				GC.KeepAlive(role);
				GC.KeepAlive(data);
			}
		}

		/// <summary>
		/// Sends a role, two ints, two floats and an int, matching the IIFFI part of the signature
		/// slot for slot, and returns the Java Object[] as managed wrappers.
		/// </summary>
		[Register("getAncFFCoef", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;IIFFI)[Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object[]? GetAncFFCoef(AgentPartnerEnum? role, int pzStatus, int pzFirStatus, float ffCalibrateGain, float fbCalibrateGain, int uuThrd)
		{
			try
			{
				// Slot order is the only thing that binds values to Java parameters. Swapping
				// pzStatus and pzFirStatus here would compile and silently pass them the wrong way
				// round.
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				args[0] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object) role).Handle);
				args[1] = new JniArgumentValue(pzStatus);
				args[2] = new JniArgumentValue(pzFirStatus);
				args[3] = new JniArgumentValue(ffCalibrateGain);
				args[4] = new JniArgumentValue(fbCalibrateGain);
				args[5] = new JniArgumentValue(uuThrd);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getAncFFCoef.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;IIFFI)[Ljava/lang/Object;", args);
				// Elements come back typed as Java.Lang.Object, so callers must cast or convert
				// them themselves.
				return (Java.Lang.Object[]?)JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
			}
			finally
			{
				// No string or array references are created here, so the finally block only keeps
				// role alive.
				GC.KeepAlive(role);
			}
		}

		/// <summary>
		/// Same role marshalling with no other arguments; the Object[] result is converted the same
		/// way as in GetAncFFCoef.
		/// </summary>
		[Register("getDefaultAncCoef", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)[Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object[]? GetDefaultAncCoef(AgentPartnerEnum? role)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object) role).Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getDefaultAncCoef.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)[Ljava/lang/Object;", args);
				return (Java.Lang.Object[]?)JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
			}
			finally
			{
				GC.KeepAlive(role);
			}
		}

		/// <summary>
		/// Read-only property, but each read calls the Java getter again, so the value is never
		/// cached on the managed side.
		/// </summary>
		public static unsafe int LibVersion
		{
			[Register("getLibVersion", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getLibVersion.()I", null);
			}
		}

		/// <summary>
		/// Same uncached pattern: every read of this and the next two properties is a separate JNI
		/// call.
		/// </summary>
		public static unsafe int MobileStereoRestoreOn
		{
			[Register("getMobileStereoRestoreOn", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getMobileStereoRestoreOn.()I", null);
			}
		}

		public static unsafe int PointCntToSkip
		{
			[Register("getPointCntToSkip", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getPointCntToSkip.()I", null);
			}
		}

		public static unsafe int PzHeadbit
		{
			[Register("getPzHeadbit", "()I", "")]
			get
			{
				return _members.StaticMethods.InvokeInt32Method("getPzHeadbit.()I", null);
			}
		}

		/// <summary>
		/// Passes the role and an int, and returns the Java int unchanged.
		/// </summary>
		[Register("getPzStatus", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;I)I", "")]
		public static unsafe int GetPzStatus(AgentPartnerEnum? role, int pzFirStatus)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object) role).Handle);
				args[1] = new JniArgumentValue(pzFirStatus);
				return _members.StaticMethods.InvokeInt32Method("getPzStatus.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;I)I", args);
			}
			finally
			{
				GC.KeepAlive(role);
			}
		}

		/// <summary>
		/// Marshalled exactly like GetPzStatus; only the Java method name differs.
		/// </summary>
		[Register("getWearingStatus", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;I)I", "")]
		public static unsafe int GetWearingStatus(AgentPartnerEnum? role, int pzFirStatus)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object) role).Handle);
				args[1] = new JniArgumentValue(pzFirStatus);
				return _members.StaticMethods.InvokeInt32Method("getWearingStatus.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;I)I", args);
			}
			finally
			{
				GC.KeepAlive(role);
			}
		}

		/// <summary>
		/// Passes the input and output paths to Java and returns its boolean result. Both string
		/// references are released in the finally block.
		/// </summary>
		[Register("init", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Init(string? input_path, string? output_path)
		{
			IntPtr native_input_path = JNIEnv.NewString(input_path);
			IntPtr native_output_path = JNIEnv.NewString(output_path);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_input_path);
				args[1] = new JniArgumentValue(native_output_path);
				return _members.StaticMethods.InvokeBooleanMethod("init.(Ljava/lang/String;Ljava/lang/String;)Z", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_input_path);
				JNIEnv.DeleteLocalRef(native_output_path);
			}
		}

		/// <summary>
		/// Same two-path marshalling as Init, but the Java method is void, so the caller gets no
		/// success flag.
		/// </summary>
		[Register("updateFilePath", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpdateFilePath(string? input_path, string? output_path)
		{
			IntPtr native_input_path = JNIEnv.NewString(input_path);
			IntPtr native_output_path = JNIEnv.NewString(output_path);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_input_path);
				args[1] = new JniArgumentValue(native_output_path);
				_members.StaticMethods.InvokeVoidMethod("updateFilePath.(Ljava/lang/String;Ljava/lang/String;)V", args);
			}
			finally
			{
				// Both path references are released even if the Java call throws.
				JNIEnv.DeleteLocalRef(native_input_path);
				JNIEnv.DeleteLocalRef(native_output_path);
			}
		}
	}
}
