/*
 * Declares a C# view of a Java interface, where each property and method is matched by its Java
 * name and JNI signature and is called through the invoker type named in its attribute. It also
 * binds a nested Java enum, whose constants, valueOf and values are read through the Java class by
 * one shared static JniPeerMembers. The interface holds no state of its own, and every read or
 * call goes across JNI to the Java object behind it.
 */
using Android.Runtime;
using Com.Gardavex.Libfota1562.Constant;
using Com.Gardavex.Libbase.RaceCommand.Packet;
using Java.Interop;
using Java.Util;
using System;

namespace Com.Gardavex.Libfota1562.Stage
{
    /// <summary>
    /// Binds the interface to the Java interface by its JNI name. The third argument names the
    /// invoker type that wraps a Java object implementing it when no managed class does, and every
    /// member attribute below points at a handler on that same invoker.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/IGardavexFotaStage", "", "Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker")]
    public interface IGardavexFotaStage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Only a getter is registered, so the property is read-only from C#. The signature "()I"
        /// marks a Java call with no arguments that returns a Java int.
        /// </summary>
        int CompletedTaskCount
        {
            [global::Android.Runtime.RegisterAttribute("getCompletedTaskCount", "()I", "GetGetCompletedTaskCountHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// The "()L...;" signature returns a Java object reference, which is surfaced as the bound
        /// FotaErrorEnum class from the constant namespace, not as a number.
        /// </summary>
        FotaErrorEnum ErrorCode
        {
            [global::Android.Runtime.RegisterAttribute("getErrorCode", "()Lcom/gardavex/libfota1562/constant/FotaErrorEnum;", "GetGetErrorCodeHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        string ErrorMsg
        {
            [global::Android.Runtime.RegisterAttribute("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        FotaStageEnum FotaStageIndex
        {
            [global::Android.Runtime.RegisterAttribute("getFotaStageIndex", "()Lcom/gardavex/libfota1562/constant/FotaStageEnum;", "GetGetFotaStageIndexHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// Java booleans ("()Z") map to C# bool. Each of these flags is its own JNI call, and the
        /// interface offers no way to read several of them in one step.
        /// </summary>
        bool IsCmdQueueEmpty
        {
            [global::Android.Runtime.RegisterAttribute("isCmdQueueEmpty", "()Z", "GetIsCmdQueueEmptyHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsCompleted
        {
            [global::Android.Runtime.RegisterAttribute("isCompleted", "()Z", "GetIsCompletedHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsErrorOccurred
        {
            [global::Android.Runtime.RegisterAttribute("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsRetryUpToLimit
        {
            [global::Android.Runtime.RegisterAttribute("isRetryUpToLimit", "()Z", "GetIsRetryUpToLimitHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsStopped
        {
            [global::Android.Runtime.RegisterAttribute("isStopped", "()Z", "GetIsStoppedHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        bool IsWaitingResp
        {
            [global::Android.Runtime.RegisterAttribute("isWaitingResp", "()Z", "GetIsWaitingRespHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// A Java byte ("()B") is signed, so it binds to sbyte with range -128..127. A byte that is
        /// 0xFF on the Java side reads here as -1.
        /// </summary>
        sbyte RespType
        {
            [global::Android.Runtime.RegisterAttribute("getRespType", "()B", "GetGetRespTypeHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// The "$" in the JNI name marks SKIP_TYPE as nested in the Java interface, matching the
        /// nested C# class below.
        /// </summary>
        global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE SkipType
        {
            [global::Android.Runtime.RegisterAttribute("getSkipType", "()Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;", "GetGetSkipTypeHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// Also a signed Java byte, so values above 127 on the Java side read here as negative
        /// numbers.
        /// </summary>
        sbyte Status
        {
            [global::Android.Runtime.RegisterAttribute("getStatus", "()B", "GetGetStatusHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        int TotalTaskCount
        {
            [global::Android.Runtime.RegisterAttribute("getTotalTaskCount", "()I", "GetGetTotalTaskCountHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
            get;
        }

        /// <summary>
        /// The signature "()V" takes nothing and returns nothing, so any effect of this call stays
        /// in the Java object's state.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("genRacePackets", "()V", "GetGenRacePacketsHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void GenRacePackets();

        /// <summary>
        /// Takes one SKIP_TYPE constant and returns a raw java.util.LinkedList. Its elements come
        /// back as untyped Java objects, so callers cast each item themselves.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getStagesForSkip", "(Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;", "GetGetStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_Handler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        global::Java.Util.LinkedList GetStagesForSkip(global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE p0);

        /// <summary>
        /// The signature "(I[BI)B" takes an int, a Java byte array and an int, and returns a signed
        /// byte as sbyte.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("handleResp", "(I[BI)B", "GetHandleResp_IarrayBIHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        sbyte HandleResp(int p0, byte[] p1, int p2);

        /// <summary>
        /// The signature "(II[B)Z" takes two ints and then a byte array, and returns a boolean.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        bool IsExpectedResp(int p0, int p1, byte[] p2);

        /// <summary>
        /// The signature "(I[BBI)" takes an int, a byte array, a Java byte and an int. Because the
        /// byte binds to sbyte, 0x80 must be passed as -128. The method returns a PacketStatusEnum
        /// from the libbase packet namespace.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted(int p0, byte[] p1, sbyte p2, int p3);

        /// <summary>
        /// The first attribute argument must equal the Java method name exactly, here pollCmdQueue.
        /// The C# name can change without breaking the binding, but that string cannot.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("pollCmdQueue", "()V", "GetPollCmdQueueHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void PollCmdQueue();

        /// <summary>
        /// The Java name is prePoolCmdQueue as registered. Lookups match it character by character,
        /// so it stays as written even though the C# member reads PrePoolCmdQueue.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("prePoolCmdQueue", "()V", "GetPrePoolCmdQueueHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void PrePoolCmdQueue();

        /// <summary>
        /// The signature "()Z" returns a Java boolean.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("reSendCmd", "()Z", "GetReSendCmdHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        bool ReSendCmd();

        [global::Android.Runtime.RegisterAttribute("start", "()V", "GetStartHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void Start();

        [global::Android.Runtime.RegisterAttribute("stop", "()V", "GetStopHandler:Com.Gardavex.Libfota1562.Stage.IGardavexFotaStageInvoker, Melsavia.Binding.Android.SolraNo")]
        void Stop();

        /// <summary>
        /// Binds the nested Java enum. DoNotGenerateAcw = true stops a Java wrapper class from
        /// being emitted, since the Java class already exists and instances only come from the Java
        /// side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE", DoNotGenerateAcw = true)]
        public sealed class SKIP_TYPE : global::Java.Lang.Enum
        {

            /// <summary>
            /// Resolves a constant by its Java field name, for example "None" or "Erase_stages", by
            /// calling the Java static valueOf. Java's enum valueOf throws for a name it doesn't
            /// know, so an unknown name fails rather than returning null.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
            public static unsafe global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE ValueOf(string name)
            {
                // Makes a JNI local reference to a Java copy of the name, and that reference must
                // be freed by hand.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // Reserves one argument slot on the stack, which lives only for this call.
                    // This is why the method is unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;", __args);
                    // TransferLocalRef hands the local reference that comes back to the wrapper,
                    // which then owns it, so it isn't deleted here.
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs in finally so the name's local reference is released even when valueOf
                    // throws. Without this, repeated failing lookups would pile up local
                    // references.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Passes null arguments because values() takes none. The Java array that comes back
            /// becomes a managed SKIP_TYPE array, and ownership of its local reference moves across
            /// too.
            /// </summary>
            [Register("values", "()[Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
            public static unsafe global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE[] Values()
            {
                return (global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE));
            }

            /// <summary>
            /// Each constant re-reads its Java static field on every access and caches nothing
            /// here. The lookup string is the field name, a dot, then the field's JNI type
            /// signature.
            /// </summary>
            [Register("All_stages")]
            public static global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE AllStages
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(_members.StaticFields.GetObjectValue("All_stages.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The field name carries an underscore after Client and another after Erase, and the
            /// lookup string keeps both exactly.
            /// </summary>
            [Register("Client_Erase_stages")]
            public static global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE ClientEraseStages
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(_members.StaticFields.GetObjectValue("Client_Erase_stages.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern for the CompareErase_stages field. Only the text before the dot picks
            /// which Java field is read.
            /// </summary>
            [Register("CompareErase_stages")]
            public static global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE CompareEraseStages
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(_members.StaticFields.GetObjectValue("CompareErase_stages.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Compare_stages")]
            public static global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE CompareStages
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(_members.StaticFields.GetObjectValue("Compare_stages.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Erase_stages")]
            public static global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE EraseStages
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(_members.StaticFields.GetObjectValue("Erase_stages.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field is named None. Calling this property still returns a real enum
            /// object, not a C# null.
            /// </summary>
            [Register("None")]
            public static global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE None
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(_members.StaticFields.GetObjectValue("None.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Program_stages")]
            public static global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE ProgramStages
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(_members.StaticFields.GetObjectValue("Program_stages.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field is named Sinlge_StateUpdate_stages, and the lookup string must keep
            /// that spelling to find it.
            /// </summary>
            [Register("Sinlge_StateUpdate_stages")]
            public static global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE SinlgeStateUpdateStages
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE>(_members.StaticFields.GetObjectValue("Sinlge_StateUpdate_stages.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the JNI handle of the Java class that the shared member table holds.
            /// </summary>
            internal static IntPtr class_ref
            {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java enum reference. The transfer value tells the base class
            /// whether to take ownership of javaReference, as TransferLocalRef does in the lookups
            /// above.
            /// </summary>
            internal SKIP_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Created once for the type on first use, with the nested class's JNI name written
            /// using "$". Every static method and field lookup above goes through it, so this
            /// string must match the Java class exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE", typeof (SKIP_TYPE));
        }
    }
}
