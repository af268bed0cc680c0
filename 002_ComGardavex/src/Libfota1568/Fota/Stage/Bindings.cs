/*
 * Binds a Java FOTA stage interface and its nested Java enum to .NET through Android JNI interop.
 * Each interface member's Register attribute gives the Java member name, its JNI signature, and a
 * connector naming a handler on IGardavexFotaStageInvoker in the stated assembly; the runtime uses
 * these to route calls between managed and Java code. The nested SKIP_TYPE class reaches all of
 * its Java statics through one shared JniPeerMembers object, looking each member up by a string
 * key made of its name and type descriptor. Java references it receives come back as local
 * references that GetObject or GetArray takes over.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']"
	[Register ("com/gardavex/libfota1568/fota/stage/IGardavexFotaStage", "", "Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker")]
	public interface IGardavexFotaStage : IJavaObject, IDisposable, IJavaPeerable {
		/// <java-name>getCompletedTaskCount</java-name>
		int CompletedTaskCount {
			// "()I" means the Java getter takes no arguments and returns an int. The text after
			// the colon in the connector is the invoker type and assembly, written
			// assembly-qualified. Lookups are made by these exact strings, so they must keep
			// matching the Java method and the invoker if either is renamed.
			[Register ("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>getErrorCode</java-name>
		global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum ErrorCode {
			// An object return type is written as "L<class path>;" in the JNI descriptor. The enum
			// type is fully qualified with global:: because it lives in the parent Fota namespace,
			// not in Stage.
			[global::Android.Runtime.Register ("getErrorCode", "()Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;", "GetGetErrorCodeHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>isCmdQueueEmpty</java-name>
		bool IsCmdQueueEmpty {
			// "()Z" is a Java boolean with no arguments, surfaced as a C# bool. The Is* getters
			// that follow use the same signature and differ only in the Java name and handler.
			[Register ("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>isCompleted</java-name>
		bool IsCompleted {
			[Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>isErrorOccurred</java-name>
		bool IsErrorOccurred {
			[Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>isRespStatusSuccess</java-name>
		bool IsRespStatusSuccess {
			// Like the other flags, this is only a read of Java state through JNI. The managed
			// side keeps no copy, so each access crosses into Java again.
			[Register ("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>isRetryUpToLimit</java-name>
		bool IsRetryUpToLimit {
			[Register ("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>isStopped</java-name>
		bool IsStopped {
			[Register ("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>getRaceID</java-name>
		int RaceID {
			// Another int getter with signature "()I". Nothing on the managed side limits its
			// range, so callers see whatever the Java side returns.
			[Register ("getRaceID", "()I", "GetGetRaceIDHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>getRespType</java-name>
		sbyte RespType {
			// "()B" is a Java byte, which is signed, so it maps to sbyte rather than byte. A wire
			// value of 0xFF therefore reads as -1 here, and 0x80 as -128. Mask with & 0xFF if the
			// unsigned value is needed.
			[Register ("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>getRspTimeoutMs</java-name>
		int RspTimeoutMs {
			// The name says milliseconds, but the binding only passes a Java int through. It does
			// no unit conversion and no range check.
			[Register ("getRspTimeoutMs", "()I", "GetGetRspTimeoutMsHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>getSkipType</java-name>
		global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE SkipType {
			// The "$" in the descriptor marks SKIP_TYPE as a class nested inside
			// IGardavexFotaStage. The returned object is the managed peer defined further down in
			// this interface.
			[global::Android.Runtime.Register ("getSkipType", "()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;", "GetGetSkipTypeHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>getStatus</java-name>
		sbyte Status {
			// Same signed-byte mapping as RespType: Java byte becomes sbyte, so status codes above
			// 127 arrive as negative numbers.
			[Register ("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>getTotalTaskCount</java-name>
		int TotalTaskCount {
			// TotalTaskCount, CompletedTaskCount and WaitingRespCount are separate Java calls.
			// Reading them one after another gives no single consistent snapshot if the Java side
			// changes between calls.
			[Register ("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>getWaitingRespCount</java-name>
		int WaitingRespCount {
			[Register ("getWaitingRespCount", "()I", "GetGetWaitingRespCountHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		/// <java-name>genRacePackets</java-name>
		[Register ("genRacePackets", "()V", "GetGenRacePacketsHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void GenRacePackets ();

		/// <java-name>getRspAddrLog</java-name>
		[Register ("getRspAddrLog", "(I[BI)Ljava/lang/String;", "GetGetRspAddrLog_IarrayBIHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		string GetRspAddrLog (int p0, byte[] p1, int p2);

		/// <java-name>getStagesForSkip</java-name>
		[Register ("getStagesForSkip", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;", "GetGetStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_Handler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		global::Java.Util.LinkedList GetStagesForSkip (global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE p0);

		/// <java-name>handleResp</java-name>
		[Register ("handleResp", "(I[BI)Z", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool HandleResp (int p0, byte[] p1, int p2);

		/// <java-name>isExpectedResp</java-name>
		[Register ("isExpectedResp", "(II)Z", "GetIsExpectedResp_IIHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool IsExpectedResp (int p0, int p1);

		/// <java-name>parsePayloadAndCheckCompeted</java-name>
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		bool ParsePayloadAndCheckCompeted (int p0, byte[] p1, sbyte p2, int p3);

		/// <summary>
		/// This member has no java-name doc line, but the Register attribute alone binds it to the
		/// Java method pollCmdQueue. "()V" means no arguments and no return value.
		/// </summary>
		[Register ("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PollCmdQueue ();

		/// <summary>
		/// The managed name follows the Java name prePoolCmdQueue exactly as spelled, because
		/// binding is by that string. Changing the spelling on one side alone would stop the lookup
		/// from finding the method.
		/// </summary>
		[Register ("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void PrePoolCmdQueue ();

		/// <java-name>start</java-name>
		[Register ("start", "()V", "GetStartHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Start ();

		/// <java-name>stop</java-name>
		[Register ("stop", "()V", "GetStopHandler:Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
		void Stop ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']"
		[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE", DoNotGenerateAcw=true)]
		public sealed class SKIP_TYPE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='All_stages']"
			[Register ("All_stages")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE AllStages {
				// Each read goes back to Java for the static enum constant; the managed side
				// stores no cached field.
				get {
					// The key joins the Java field name and its type descriptor with a dot. This
					// is the form JniPeerMembers expects for a static field lookup.
					const string __id = "All_stages.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					// GetObjectValue returns a JNI local reference to the constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to GetObject, which takes
					// ownership and frees it after producing the managed peer. The caller has
					// nothing to release.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Client_Erase_stages']"
			[Register ("Client_Erase_stages")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE ClientEraseStages {
				// Same pattern as AllStages, with the Java field name Client_Erase_stages in the
				// key.
				get {
					const string __id = "Client_Erase_stages.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='CompareErase_stages']"
			[Register ("CompareErase_stages")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE CompareEraseStages {
				// The key uses the Java field name CompareErase_stages exactly as spelled, since
				// the lookup is by string.
				get {
					const string __id = "CompareErase_stages.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Compare_stages']"
			[Register ("Compare_stages")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE CompareStages {
				// Follows the same read, wrap and transfer-ownership steps as the other constants.
				get {
					const string __id = "Compare_stages.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Erase_stages']"
			[Register ("Erase_stages")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE EraseStages {
				// The Java field Erase_stages is read on each access and wrapped as a SKIP_TYPE
				// peer.
				get {
					const string __id = "Erase_stages.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='None']"
			[Register ("None")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE None {
				// None is the Java constant of that name. It is still an object returned across
				// JNI, not a null reference.
				get {
					const string __id = "None.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Program_stages']"
			[Register ("Program_stages")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE ProgramStages {
				// The Java field Program_stages is read and wrapped on each access.
				get {
					const string __id = "Program_stages.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='Sinlge_StateUpdate_stages']"
			[Register ("Sinlge_StateUpdate_stages")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE SinlgeStateUpdateStages {
				// The key must match the Java field name Sinlge_StateUpdate_stages character for
				// character, or the field lookup fails.
				get {
					const string __id = "Sinlge_StateUpdate_stages.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/field[@name='WritePartnerStateCheckIntegrity_stages']"
			[Register ("WritePartnerStateCheckIntegrity_stages")]
			public static global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE WritePartnerStateCheckIntegrityStages {
				// Last constant getter, same steps as the others.
				get {
					const string __id = "WritePartnerStateCheckIntegrity_stages.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the base class member of the same name so that code reaching
			/// it through this type gets SKIP_TYPE's Java class handle from the shared _members.
			/// </summary>
			internal static new IntPtr class_ref {
				// PeerReference.Handle is the JNI class reference held by _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These attributes only hide the member from debugger views and editor completion;
			/// they do not change behaviour.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this type's own members object makes base Java.Lang.Object operations
				// resolve against the SKIP_TYPE Java class instead of java.lang.Enum.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType give the Java class and managed type that
				// base-class calls use to decide how to dispatch for instances of this binding
				// type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the typeof(SKIP_TYPE) passed in when _members was created.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when it wraps an existing Java enum object. The
			/// transfer value says whether the peer copies or takes over the incoming reference. It
			/// is internal, so outside code cannot build arbitrary SKIP_TYPE values.
			/// </summary>
			internal SKIP_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Every member of this class resolves through this one peer-members object, keyed by
			/// the JNI name of the nested Java enum; the "$" marks it as nested inside
			/// IGardavexFotaStage.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE", typeof (SKIP_TYPE));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
			public static unsafe global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE ValueOf (string name)
			{
				// The key gives the static method valueOf, taking a java.lang.String and returning
				// SKIP_TYPE.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
				// The managed string is copied into a new Java string local reference, which has
				// to be freed by hand.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack-allocated JNI argument slot holds the string reference; the method
					// must be marked unsafe for this.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// If the name matches no constant, Java's Enum.valueOf throws and the
					// exception reaches managed code. The finally block still runs, so native_name
					// is freed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference keeps repeated calls from filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/interface[@name='IGardavexFotaStage']/class[@name='SKIP_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
			public static unsafe global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE[] Values ()
			{
				// The key gives the static method values, which returns an array of SKIP_TYPE.
				const string __id = "values.()[Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
				try {
					// The method takes no parameters, so null is passed as the argument pointer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array of SKIP_TYPE peers from the Java array and,
					// under TransferLocalRef, frees the array's local reference. Java's values()
					// returns a new array on each call, so changing the result does not affect
					// later calls.
					return (global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE));
				} finally {
				}
			}
		}

	}
}
