/*
 * Exposes a Java class, FotaStage, to C# by forwarding every field read, field write and method
 * call through JNI, and lets Java call back into managed overrides of its virtual and abstract
 * members. All traffic goes through the single static _members table. Each accessor hands it an id
 * string of the form "name.signature" and gets a JNI field or method on the Java object. No value
 * is cached on the managed side, so each property read is a fresh JNI call that sees the current
 * Java state. Static members reach Java static state, which is shared by every instance in the
 * process. The nested PARTITION_DATA type wraps an inner Java class in the same way, with its own
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']"
    [global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/FotaStage", DoNotGenerateAcw = true)]
    public abstract class FotaStage : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData
    {
        /// <summary>
        /// 262144 is 256 × 1024. Being a C# const, the number is compiled into callers and is never
        /// read from Java. If the Java INT_256K changes, this value must be updated by hand or the
        /// two sides disagree.
        /// </summary>
        [global::Android.Runtime.Register("INT_256K")]
        protected const int Int256k = (int) 262144;

        /// <summary>
        /// 4096 is 4 × 1024. Like Int256k, this is a compile-time copy and not a live read of the
        /// Java constant named in the attribute.
        /// </summary>
        [global::Android.Runtime.Register("INT_4K")]
        protected const int Int4k = (int) 4096;
        /// <summary>
        /// Reads the Java static byte array on every access. There is no setter, so managed code
        /// cannot replace the array reference, only work with what the getter returns.
        /// </summary>
        [global::Android.Runtime.Register("BYTES_4K")]
        protected static global::System.Collections.Generic.IList<byte> Bytes4k {
            get {
                // The id is the Java field name, a dot, then its JNI type. "[B" is byte[], so a
                // lookup with a different suffix would not find this field.
                var __id = "BYTES_4K.[B";
                try {
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef gives the wrapper ownership of the local reference returned
                    // by GetObjectValue, so it is released by the wrapper rather than left in the
                    // current JNI frame.
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// An instance field: each FotaStage object has its own logger slot, read and written
        /// through JNI on each use.
        /// </summary>
        [global::Android.Runtime.Register("gLogger")]
        protected global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
            get {
                const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // GetObject turns the raw handle into a typed managed object. The
                    // TransferLocalRef flag hands over the local reference that GetObjectValue
                    // produced, so it is not released twice or leaked.
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
                // Creates a fresh local reference for the incoming value (a zero handle for null).
                // This is what SetValue writes into the Java field.
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Once stored, the Java field holds its own reference to the object. The
                    // temporary local reference is therefore no longer needed after this call.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // Deleting in finally releases the local reference even when SetValue throws.
                    // Local references are a limited per-frame resource, and repeated setter calls
                    // would otherwise pile them up.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java static int: one value shared by every FotaStage in the process, not per instance.
        /// "I" in the id is the JNI code for int.
        /// </summary>
        [global::Android.Runtime.Register("gPageCountOfWriteCmd")]
        public static int GPageCountOfWriteCmd {
            get {
                // Each read crosses JNI. An increment written in C# is one read call followed by
                // one write call, not a single atomic step.
                return _members.StaticFields.GetInt32Value("gPageCountOfWriteCmd.I");
            }
            set {
                _members.StaticFields.SetValue("gPageCountOfWriteCmd.I", value);
            }
        }

        /// <summary>
        /// Another process-wide static counter. Setting it from any instance or from outside the
        /// class changes what every stage reads next.
        /// </summary>
        [global::Android.Runtime.Register("gRealEraseCmdCount")]
        public static int GRealEraseCmdCount {
            get {
                return _members.StaticFields.GetInt32Value("gRealEraseCmdCount.I");
            }
            set {
                _members.StaticFields.SetValue("gRealEraseCmdCount.I", value);
            }
        }

        /// <summary>
        /// Process-wide static int, separate from GRealEraseCmdCount. Each counter in this group
        /// has its own Java field and id string.
        /// </summary>
        [global::Android.Runtime.Register("gRealRelayEraseCmdCount")]
        public static int GRealRelayEraseCmdCount {
            get {
                return _members.StaticFields.GetInt32Value("gRealRelayEraseCmdCount.I");
            }
            set {
                _members.StaticFields.SetValue("gRealRelayEraseCmdCount.I", value);
            }
        }

        /// <summary>
        /// Process-wide static int with a public getter and setter, so any caller can reset or
        /// overwrite it.
        /// </summary>
        [global::Android.Runtime.Register("gRealRelayWriteCmdCount")]
        public static int GRealRelayWriteCmdCount {
            get {
                return _members.StaticFields.GetInt32Value("gRealRelayWriteCmdCount.I");
            }
            set {
                _members.StaticFields.SetValue("gRealRelayWriteCmdCount.I", value);
            }
        }

        /// <summary>
        /// Process-wide static int. Like the other counters, it is read and written by JNI calls
        /// with the "I" int code.
        /// </summary>
        [global::Android.Runtime.Register("gRealWriteCmdCount")]
        public static int GRealWriteCmdCount {
            get {
                return _members.StaticFields.GetInt32Value("gRealWriteCmdCount.I");
            }
            set {
                _members.StaticFields.SetValue("gRealWriteCmdCount.I", value);
            }
        }

        /// <summary>
        /// Process-wide static int. Reads return whatever Java code or another caller last stored.
        /// </summary>
        [global::Android.Runtime.Register("gTotalEraseCmdCount")]
        public static int GTotalEraseCmdCount {
            get {
                return _members.StaticFields.GetInt32Value("gTotalEraseCmdCount.I");
            }
            set {
                _members.StaticFields.SetValue("gTotalEraseCmdCount.I", value);
            }
        }

        /// <summary>
        /// Process-wide static int, addressed by its exact Java name plus the "I" type code.
        /// </summary>
        [global::Android.Runtime.Register("gTotalRelayEraseCmdCount")]
        public static int GTotalRelayEraseCmdCount {
            get {
                return _members.StaticFields.GetInt32Value("gTotalRelayEraseCmdCount.I");
            }
            set {
                _members.StaticFields.SetValue("gTotalRelayEraseCmdCount.I", value);
            }
        }

        /// <summary>
        /// Process-wide static int with the same shared-state rules as the other counters.
        /// </summary>
        [global::Android.Runtime.Register("gTotalRelayWriteCmdCount")]
        public static int GTotalRelayWriteCmdCount {
            get {
                return _members.StaticFields.GetInt32Value("gTotalRelayWriteCmdCount.I");
            }
            set {
                _members.StaticFields.SetValue("gTotalRelayWriteCmdCount.I", value);
            }
        }

        /// <summary>
        /// Last of the shared static counters; it follows the same JNI get and set pattern.
        /// </summary>
        [global::Android.Runtime.Register("gTotalWriteCmdCount")]
        public static int GTotalWriteCmdCount {
            get {
                return _members.StaticFields.GetInt32Value("gTotalWriteCmdCount.I");
            }
            set {
                _members.StaticFields.SetValue("gTotalWriteCmdCount.I", value);
            }
        }

        /// <summary>
        /// The Java field is declared as java.util.Map, and the id must carry that exact signature.
        /// Writing "HashMap" here would fail the field lookup, even though MPartialStagesForSkipped
        /// uses HashMap.
        /// </summary>
        [global::Android.Runtime.Register("mCmdPacketMap")]
        protected global::System.Collections.IDictionary MCmdPacketMap {
            get {
                const string __id = "mCmdPacketMap.Ljava/util/Map;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // JavaDictionary.FromJniHandle presents the Java map as a non-generic
                    // IDictionary. Keys and values come back as objects, not typed entries.
                    return global::Android.Runtime.JavaDictionary.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "mCmdPacketMap.Ljava/util/Map;";
                // JavaDictionary.ToLocalJniHandle converts the managed dictionary into a Java map
                // reference. That reference is stored in the field, then the local reference is
                // dropped below.
                var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Instance field typed as java.util.Queue. The managed side sees it only through the
        /// IQueue interface.
        /// </summary>
        [global::Android.Runtime.Register("mCmdPacketQueue")]
        protected global::Java.Util.IQueue MCmdPacketQueue {
            get {
                const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A static field, so the one ConcurrentMap is shared by every FotaStage. Assigning it
        /// through this setter replaces the map for all of them at once.
        /// </summary>
        [global::Android.Runtime.Register("mCmdsForWaitingRsp")]
        protected static global::Java.Util.Concurrent.IConcurrentMap MCmdsForWaitingRsp {
            get {
                var __id = "mCmdsForWaitingRsp.Ljava/util/concurrent/ConcurrentMap;";
                try {
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IConcurrentMap>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                var __id = "mCmdsForWaitingRsp.Ljava/util/concurrent/ConcurrentMap;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Static SetValue takes no instance argument, because the field belongs to the
                    // class rather than to this object.
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Per-instance int read through JNI. This field is separate from the CompletedTaskCount
        /// property, which calls a Java method instead.
        /// </summary>
        [global::Android.Runtime.Register("mCompletedCmdCount")]
        protected int MCompletedCmdCount {
            get {
                return _members.InstanceFields.GetInt32Value("mCompletedCmdCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue("mCompletedCmdCount.I", this, value);
            }
        }

        /// <summary>
        /// Holds a Java enum object. GetObject wraps whichever constant the field references, and a
        /// null field comes back through the same handle path.
        /// </summary>
        [global::Android.Runtime.Register("mErrorCode")]
        protected global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum MErrorCode {
            get {
                const string __id = "mErrorCode.Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "mErrorCode.Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static int shared across all instances. The IntExtPartLen property reads Java state
        /// through a getter method instead of this field.
        /// </summary>
        [global::Android.Runtime.Register("mIntExtPartLen")]
        protected static int MIntExtPartLen {
            get {
                return _members.StaticFields.GetInt32Value("mIntExtPartLen.I");
            }
            set {
                _members.StaticFields.SetValue("mIntExtPartLen.I", value);
            }
        }

        /// <summary>
        /// "Z" is the JNI code for boolean. The Java value maps straight to a C# bool.
        /// </summary>
        [global::Android.Runtime.Register("mIsErrorOccurred")]
        protected bool MIsErrorOccurred {
            get {
                return _members.InstanceFields.GetBooleanValue("mIsErrorOccurred.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("mIsErrorOccurred.Z", this, value);
            }
        }

        /// <summary>
        /// Per-instance boolean flag, read and written with the "Z" type code on each access.
        /// </summary>
        [global::Android.Runtime.Register("mIsNeedAddrLog")]
        protected bool MIsNeedAddrLog {
            get {
                return _members.InstanceFields.GetBooleanValue("mIsNeedAddrLog.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("mIsNeedAddrLog.Z", this, value);
            }
        }

        /// <summary>
        /// Per-instance boolean. A stage object carries its own value, independent of other stages.
        /// </summary>
        [global::Android.Runtime.Register("mIsRelay")]
        protected bool MIsRelay {
            get {
                return _members.InstanceFields.GetBooleanValue("mIsRelay.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("mIsRelay.Z", this, value);
            }
        }

        /// <summary>
        /// Per-instance boolean, addressed by the Java name mIsRespSuccess. It is distinct from the
        /// IsRespStatusSuccess method.
        /// </summary>
        [global::Android.Runtime.Register("mIsRespSuccess")]
        protected bool MIsRespSuccess {
            get {
                return _members.InstanceFields.GetBooleanValue("mIsRespSuccess.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("mIsRespSuccess.Z", this, value);
            }
        }

        /// <summary>
        /// References the manager object through its Java interface type. The constructor's mgr
        /// argument is passed to the Java constructor and not written here by managed code.
        /// </summary>
        [global::Android.Runtime.Register("mOtaMgr")]
        protected global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr MOtaMgr {
            get {
                const string __id = "mOtaMgr.Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "mOtaMgr.Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Declared in Java as a concrete java.util.HashMap, which is why its id ends in
        /// "Ljava/util/HashMap;" rather than Map.
        /// </summary>
        [global::Android.Runtime.Register("mPartialStagesForSkipped")]
        protected global::System.Collections.IDictionary MPartialStagesForSkipped {
            get {
                const string __id = "mPartialStagesForSkipped.Ljava/util/HashMap;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaDictionary.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "mPartialStagesForSkipped.Ljava/util/HashMap;";
                var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static int shared by all stages in the process. A value written by one instance is what
        /// every other instance reads next.
        /// </summary>
        [global::Android.Runtime.Register("mPktSeqCounter")]
        protected static int MPktSeqCounter {
            get {
                return _members.StaticFields.GetInt32Value("mPktSeqCounter.I");
            }
            set {
                _members.StaticFields.SetValue("mPktSeqCounter.I", value);
            }
        }

        /// <summary>
        /// Per-instance int read through JNI each time. The RaceID property reaches Java through a
        /// getter method instead.
        /// </summary>
        [global::Android.Runtime.Register("mRaceId")]
        protected int MRaceId {
            get {
                return _members.InstanceFields.GetInt32Value("mRaceId.I", this);
            }
            set {
                _members.InstanceFields.SetValue("mRaceId.I", this, value);
            }
        }

        /// <summary>
        /// "B" is the JNI code for a signed Java byte, so values run from -128 to 127. A Java byte
        /// holding 0xFF reads here as -1, not 255.
        /// </summary>
        [global::Android.Runtime.Register("mRaceRespType")]
        protected sbyte MRaceRespType {
            get {
                return _members.InstanceFields.GetSByteValue("mRaceRespType.B", this);
            }
            set {
                _members.InstanceFields.SetValue("mRaceRespType.B", this, value);
            }
        }

        /// <summary>
        /// Signed byte field. Compare it against values in the -128..127 range, or cast to byte to
        /// see 0..255.
        /// </summary>
        [global::Android.Runtime.Register("mRaceStatusRespType")]
        protected sbyte MRaceStatusRespType {
            get {
                return _members.InstanceFields.GetSByteValue("mRaceStatusRespType.B", this);
            }
            set {
                _members.InstanceFields.SetValue("mRaceStatusRespType.B", this, value);
            }
        }

        /// <summary>
        /// Per-instance int, separate from MRaceId, with its own Java field.
        /// </summary>
        [global::Android.Runtime.Register("mRelayRaceId")]
        protected int MRelayRaceId {
            get {
                return _members.InstanceFields.GetInt32Value("mRelayRaceId.I", this);
            }
            set {
                _members.InstanceFields.SetValue("mRelayRaceId.I", this, value);
            }
        }

        /// <summary>
        /// Signed byte field, with the same -128..127 range as MRaceRespType.
        /// </summary>
        [global::Android.Runtime.Register("mRelayRaceRespType")]
        protected sbyte MRelayRaceRespType {
            get {
                return _members.InstanceFields.GetSByteValue("mRelayRaceRespType.B", this);
            }
            set {
                _members.InstanceFields.SetValue("mRelayRaceRespType.B", this, value);
            }
        }

        /// <summary>
        /// Per-instance int field. The RspTimeoutMs property reads through a Java getter method
        /// rather than this field directly.
        /// </summary>
        [global::Android.Runtime.Register("mRspTimeoutMs")]
        protected int MRspTimeoutMs {
            get {
                return _members.InstanceFields.GetInt32Value("mRspTimeoutMs.I", this);
            }
            set {
                _members.InstanceFields.SetValue("mRspTimeoutMs.I", this, value);
            }
        }

        /// <summary>
        /// SKIP_TYPE is nested inside the Java interface IGardavexFotaStage. JNI names nested types
        /// with "$", hence "IGardavexFotaStage$SKIP_TYPE" in the id.
        /// </summary>
        [global::Android.Runtime.Register("mSkipType")]
        protected global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE MSkipType {
            get {
                const string __id = "mSkipType.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "mSkipType.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Signed byte field. A status byte of 0x80 reads here as -128.
        /// </summary>
        [global::Android.Runtime.Register("mStatusCode")]
        protected sbyte MStatusCode {
            get {
                return _members.InstanceFields.GetSByteValue("mStatusCode.B", this);
            }
            set {
                _members.InstanceFields.SetValue("mStatusCode.B", this, value);
            }
        }

        /// <summary>
        /// Holds a Java TxSchedulePriority object from the liblinker package. The Priority property
        /// reaches Java through a getter method instead.
        /// </summary>
        [global::Android.Runtime.Register("mTxSchedulePriority")]
        protected global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority MTxSchedulePriority {
            get {
                const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Per-instance int field. The WaitingRespCount property reaches it, or state derived from
        /// it, through a Java getter.
        /// </summary>
        [global::Android.Runtime.Register("mWaitingRespCount")]
        protected int MWaitingRespCount {
            get {
                return _members.InstanceFields.GetInt32Value("mWaitingRespCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue("mWaitingRespCount.I", this, value);
            }
        }

        /// <summary>
        /// An instance field, not static, so each stage can carry its own tag string.
        /// </summary>
        [global::Android.Runtime.Register("TAG")]
        protected string Tag {
            get {
                const string __id = "TAG.Ljava/lang/String;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // JNIEnv.GetString builds a managed string from the Java string and releases
                    // the transferred local reference.
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "TAG.Ljava/lang/String;";
                // NewString makes a Java string local reference from the managed value. It is
                // deleted after SetValue, because the field keeps its own reference.
                var native_value = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The new modifier hides Java.Lang.Object's class_ref. It returns the JNI class handle
        /// held by this type's _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The one member table every accessor in FotaStage uses. It resolves each id string
        /// against the Java class named here. The typeof argument ties that Java class to this
        /// managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/FotaStage", typeof (FotaStage));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object. transfer says whether this wrapper takes over the
        /// passed reference or only borrows it.
        /// </summary>
        protected FotaStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", "")]
        public unsafe FotaStage (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when a Java object was created first and the managed peer
            // was built for it. Building a second Java object in that case would orphan one of
            // them.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Stack storage for the single JNI argument. This is why the constructor is marked
                // unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null mgr is sent as a zero handle, so the Java constructor receives null.
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                // Passing the runtime type lets a managed subclass get its own Java class
                // instantiated, rather than a plain FotaStage.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", ((object) this).GetType (), __args);
                // The handle is bound to this object before FinishCreateInstance runs, so the
                // finishing call has a target instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;)V", this, __args);
            } finally {
                // Keeps the mgr wrapper reachable until the JNI calls finish. Otherwise the
                // garbage collector could reclaim it, and release its handle, while Java is still
                // using it.
                global::System.GC.KeepAlive (mgr);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getCompletedTaskCount' and count(parameter)=0]"
        public unsafe int CompletedTaskCount
        {
            [global::Android.Runtime.Register ("getCompletedTaskCount", "()I", "")]
            get {
                // A nonvirtual call: it always runs FotaStage's own Java getCompletedTaskCount,
                // even if a Java subclass overrides it.
                const string __id = "getCompletedTaskCount.()I";
                		try {
                			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getDelayPollTime' and count(parameter)=0]"
        public static unsafe int DelayPollTime {
            [global::Android.Runtime.Register ("getDelayPollTime", "()I", "")]
            get {
                // A static Java method call. No instance is passed, so the value is shared by the
                // class rather than tied to this stage.
                const string __id = "getDelayPollTime.()I";
                		try {
                			return _members.StaticMethods.InvokeInt32Method (__id, null);
                		} finally {
                		}
            }
            [global::Android.Runtime.Register ("setDelayPollTime", "(I)V", "")]
            set {
                const string __id = "setDelayPollTime.(I)V";
                		try {
                			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                			// The setter forwards value as a JNI int argument to the static
                			// setDelayPollTime method.
                			__args [0] = new JniArgumentValue (value);
                			_members.StaticMethods.InvokeVoidMethod (__id, __args);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getErrorCode' and count(parameter)=0]"
        public unsafe global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum ErrorCode
        {
            [global::Android.Runtime.Register ("getErrorCode", "()Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;", "")]
            get {
                // Calls the Java getErrorCode method rather than reading the mErrorCode field. Any
                // logic in that method applies to this result.
                const string __id = "getErrorCode.()Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;";
                		try {
                			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getIntExtPartLen' and count(parameter)=0]"
        public static unsafe int IntExtPartLen {
            [global::Android.Runtime.Register ("getIntExtPartLen", "()I", "")]
            get {
                // Static getter only. The one-argument SetExtReadPartLen method below is the way
                // to pass a value in from C#.
                const string __id = "getIntExtPartLen.()I";
                		try {
                			return _members.StaticMethods.InvokeInt32Method (__id, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='isCmdQueueEmpty' and count(parameter)=0]"
        public unsafe bool IsCmdQueueEmpty
        {
            [global::Android.Runtime.Register ("isCmdQueueEmpty", "()Z", "")]
            get {
                // Nonvirtual boolean call into FotaStage's own Java isCmdQueueEmpty.
                const string __id = "isCmdQueueEmpty.()Z";
                		try {
                			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                		} finally {
                		}
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isCompleted. It stays null until the
        /// runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_isCompleted;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of IsCompleted, so the runtime calls it when wiring a
        /// managed subclass's override into Java. Two threads racing here could each create a
        /// delegate; the last assignment wins.
        /// </summary>
        static Delegate GetIsCompletedHandler ()
        {
            if (cb_isCompleted == null)
                cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
            return cb_isCompleted;
        }

        /// <summary>
        /// Entry point when Java calls isCompleted on an object whose class has a managed override.
        /// </summary>
        static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller. The ! asserts a
            // peer exists for it.
            var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a managed override, if present, produces the value
            // returned to Java.
            return __this.IsCompleted;
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='isCompleted' and count(parameter)=0]"
        public virtual unsafe bool IsCompleted
        {
            [global::Android.Runtime.Register ("isCompleted", "()Z", "GetIsCompletedHandler")]
            get {
                const string __id = "isCompleted.()Z";
                		try {
                			// A virtual call, unlike the nonvirtual getters around it. A Java
                			// subclass override of isCompleted is dispatched to by Java.
                			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                		} finally {
                		}
            }
        }

        /// <summary>
        /// Cached callback delegate for isErrorOccurred, created lazily by the handler below.
        /// </summary>
        static Delegate? cb_isErrorOccurred;
#pragma warning disable 0169
        static Delegate GetIsErrorOccurredHandler ()
        {
            // Created once on first request. The _JniMarshal_PP_Z shape is JNI env pointer, this
            // pointer, boolean result.
            if (cb_isErrorOccurred == null)
                cb_isErrorOccurred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsErrorOccurred);
            return cb_isErrorOccurred;
        }

        static bool n_IsErrorOccurred (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the caller's this reference without taking ownership, then reads the
            // overridable property.
            var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsErrorOccurred;
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='isErrorOccurred' and count(parameter)=0]"
        public virtual unsafe bool IsErrorOccurred
        {
            [global::Android.Runtime.Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler")]
            get {
                const string __id = "isErrorOccurred.()Z";
                		try {
                			// Virtual dispatch, so a subclass override of isErrorOccurred is the
                			// one Java runs.
                			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='isRespStatusSuccess' and count(parameter)=0]"
        public unsafe bool IsRespStatusSuccess
        {
            [global::Android.Runtime.Register ("isRespStatusSuccess", "()Z", "")]
            get {
                const string __id = "isRespStatusSuccess.()Z";
                		try {
                			// Nonvirtual: calls the FotaStage implementation of
                			// isRespStatusSuccess directly.
                			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='isRetryUpToLimit' and count(parameter)=0]"
        public unsafe bool IsRetryUpToLimit
        {
            [global::Android.Runtime.Register ("isRetryUpToLimit", "()Z", "")]
            get {
                const string __id = "isRetryUpToLimit.()Z";
                		try {
                			// Nonvirtual boolean call into the Java isRetryUpToLimit method.
                			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='isStopped' and count(parameter)=0]"
        public unsafe bool IsStopped
        {
            [global::Android.Runtime.Register ("isStopped", "()Z", "")]
            get {
                const string __id = "isStopped.()Z";
                		try {
                			// Nonvirtual boolean call into the Java isStopped method of this
                			// object.
                			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getLockerKey' and count(parameter)=0]"
        public unsafe string? LockerKey
        {
            [global::Android.Runtime.Register ("getLockerKey", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLockerKey.()Ljava/lang/String;";
                		try {
                			// GetString returns null when the Java method returns null, which is
                			// why the property type is string?.
                			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getPrePollSize' and count(parameter)=0]"
        public static unsafe int PrePollSize {
            [global::Android.Runtime.Register ("getPrePollSize", "()I", "")]
            get {
                const string __id = "getPrePollSize.()I";
                		try {
                			// Static getter for a value held by the class, not by this stage.
                			return _members.StaticMethods.InvokeInt32Method (__id, null);
                		} finally {
                		}
            }
            [global::Android.Runtime.Register ("setPrePollSize", "(I)V", "")]
            set {
                const string __id = "setPrePollSize.(I)V";
                		try {
                			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                			// Forwards the new size to the static Java setPrePollSize as an int
                			// argument.
                			__args [0] = new JniArgumentValue (value);
                			_members.StaticMethods.InvokeVoidMethod (__id, __args);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getPriority' and count(parameter)=0]"
        public unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority Priority
        {
            [global::Android.Runtime.Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
            get {
                const string __id = "getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
                		try {
                			// Calls getPriority instead of reading mTxSchedulePriority. The result
                			// is wrapped as a TxSchedulePriority object.
                			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getRaceID' and count(parameter)=0]"
        public unsafe int RaceID
        {
            [global::Android.Runtime.Register ("getRaceID", "()I", "")]
            get {
                const string __id = "getRaceID.()I";
                		try {
                			// Nonvirtual int call into FotaStage's getRaceID.
                			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getRespType' and count(parameter)=0]"
        public unsafe sbyte RespType
        {
            [global::Android.Runtime.Register ("getRespType", "()B", "")]
            get {
                const string __id = "getRespType.()B";
                		try {
                			// Returns the Java byte as sbyte, so values above 127 in unsigned
                			// terms come back negative.
                			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getRspTimeoutMs' and count(parameter)=0]"
        public unsafe int RspTimeoutMs
        {
            [global::Android.Runtime.Register ("getRspTimeoutMs", "()I", "")]
            get {
                const string __id = "getRspTimeoutMs.()I";
                		try {
                			// Reads the timeout through the Java getter method, not through the
                			// MRspTimeoutMs field.
                			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getSingleDeviceDiffPartitions' and count(parameter)=0]"
        public static unsafe global::Java.Util.LinkedHashMap? SingleDeviceDiffPartitions
        {
            // Static: the same map is returned for every stage. Java's LinkedHashMap keeps keys in
            // insertion order, so iteration follows the order entries were put.
            [global::Android.Runtime.Register ("getSingleDeviceDiffPartitions", "()Ljava/util/LinkedHashMap;", "")]
            get {
                const string __id = "getSingleDeviceDiffPartitions.()Ljava/util/LinkedHashMap;";
                		try {
                			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getSkipType' and count(parameter)=0]"
        public unsafe global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE SkipType
        {
            [global::Android.Runtime.Register ("getSkipType", "()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
            get {
                const string __id = "getSkipType.()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
                		try {
                			// Returns a wrapper around the SKIP_TYPE object that getSkipType
                			// reports for this stage.
                			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getStatus' and count(parameter)=0]"
        public unsafe sbyte Status
        {
            [global::Android.Runtime.Register ("getStatus", "()B", "")]
            get {
                const string __id = "getStatus.()B";
                		try {
                			// Signed byte from getStatus, in the range -128..127.
                			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getTotalTaskCount' and count(parameter)=0]"
        public unsafe int TotalTaskCount
        {
            [global::Android.Runtime.Register ("getTotalTaskCount", "()I", "")]
            get {
                const string __id = "getTotalTaskCount.()I";
                		try {
                			// Nonvirtual int call into the Java getTotalTaskCount.
                			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getTwsLeftDeviceDiffPartitions' and count(parameter)=0]"
        public static unsafe global::Java.Util.LinkedHashMap? TwsLeftDeviceDiffPartitions
        {
            [global::Android.Runtime.Register ("getTwsLeftDeviceDiffPartitions", "()Ljava/util/LinkedHashMap;", "")]
            get {
                const string __id = "getTwsLeftDeviceDiffPartitions.()Ljava/util/LinkedHashMap;";
                		try {
                			// Static call: the map belongs to the class, and every instance sees
                			// the same one.
                			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getTwsRightDeviceDiffPartitions' and count(parameter)=0]"
        public static unsafe global::Java.Util.LinkedHashMap? TwsRightDeviceDiffPartitions
        {
            [global::Android.Runtime.Register ("getTwsRightDeviceDiffPartitions", "()Ljava/util/LinkedHashMap;", "")]
            get {
                const string __id = "getTwsRightDeviceDiffPartitions.()Ljava/util/LinkedHashMap;";
                		try {
                			// Static call returning a class-level LinkedHashMap, or null as the
                			// nullable return type allows.
                			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getWaitingRespCount' and count(parameter)=0]"
        public unsafe int WaitingRespCount
        {
            [global::Android.Runtime.Register ("getWaitingRespCount", "()I", "")]
            get {
                const string __id = "getWaitingRespCount.()I";
                		try {
                			// Reads the count through Java getWaitingRespCount, nonvirtually.
                			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                		} finally {
                		}
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='addStageForPartialSkip' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1568.fota.stage.IGardavexFotaStage.SKIP_TYPE'] and parameter[2][@type='com.gardavex.libfota1568.fota.stage.FotaStage']]"
        [global::Android.Runtime.Register ("addStageForPartialSkip", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;Lcom/gardavex/libfota1568/fota/stage/FotaStage;)V", "")]
        public unsafe void AddStageForPartialSkip (global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE? type, global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage? stage)
        {
            const string __id = "addStageForPartialSkip.(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;Lcom/gardavex/libfota1568/fota/stage/FotaStage;)V";
            		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            		__args [0] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
            		__args [1] = new global::Java.Interop.JniArgumentValue (stage == null ? IntPtr.Zero : ((global::Java.Lang.Object) stage).Handle);
            		try {
            			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            		} finally {
            			// Keeps both wrappers alive until Java returns, so their handles stay
            			// valid during the call.
            			global::System.GC.KeepAlive (type);
            			global::System.GC.KeepAlive (stage);
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='createWrappedRelayPacket' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.RaceCommand.packet.RacePacket']]"
        [global::Android.Runtime.Register ("createWrappedRelayPacket", "(Lcom/gardavex/libfota1568/RaceCommand/packet/RacePacket;)Lcom/gardavex/libfota1568/RaceCommand/packet/RacePacket;", "")]
        protected unsafe global::Com.Gardavex.Libfota1568.RaceCommand.Packet.RacePacket CreateWrappedRelayPacket (global::Com.Gardavex.Libfota1568.RaceCommand.Packet.RacePacket? cmd)
        {
            const string __id = "createWrappedRelayPacket.(Lcom/gardavex/libfota1568/RaceCommand/packet/RacePacket;)Lcom/gardavex/libfota1568/RaceCommand/packet/RacePacket;";
            		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            		// A null cmd reaches Java as a null reference. The Java method decides what
            		// that means.
            		__args [0] = new global::Java.Interop.JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
            		try {
            			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.RaceCommand.Packet.RacePacket> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            		} finally {
            			global::System.GC.KeepAlive (cmd);
            		}
        }

        /// <summary>
        /// Cached callback delegate for genRacePackets, filled in by the handler below on first
        /// use.
        /// </summary>
        static Delegate? cb_genRacePackets;
#pragma warning disable 0169
        static Delegate GetGenRacePacketsHandler ()
        {
            // _JniMarshal_PP_V is env pointer, this pointer, no result, matching the "()V"
            // signature.
            if (cb_genRacePackets == null)
                cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
            return cb_genRacePackets;
        }

        /// <summary>
        /// Java calls this when genRacePackets is overridden in managed code; it forwards to the
        /// virtual method.
        /// </summary>
        static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GenRacePackets ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
        public virtual unsafe void GenRacePackets ()
        {
            const string __id = "genRacePackets.()V";
            		try {
            			// Virtual call, so an override in a Java or managed subclass runs instead
            			// of the FotaStage version.
            			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            		} finally {
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getData' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getData", "()[B", "")]
        public unsafe byte[]? GetData ()
        {
            const string __id = "getData.()[B";
            		try {
            			// JNIEnv.GetArray copies the Java byte array into a new managed byte[].
            			// Edits to the returned array do not reach Java, and a null Java array
            			// gives null.
            			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            		} finally {
            		}
        }

        /// <summary>
        /// Cached callback delegate for getRspAddrLog with (int, byte[], int) arguments.
        /// </summary>
        static Delegate? cb_getRspAddrLog_IarrayBI;
#pragma warning disable 0169
        static Delegate GetGetRspAddrLog_IarrayBIHandler ()
        {
            // _JniMarshal_PPILI_L reads as env, this, int, object reference, int, returning an
            // object reference.
            if (cb_getRspAddrLog_IarrayBI == null)
                cb_getRspAddrLog_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_L) n_GetRspAddrLog_IarrayBI);
            return cb_getRspAddrLog_IarrayBI;
        }

        static IntPtr n_GetRspAddrLog_IarrayBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, int raceType)
        {
            var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a managed array for the override. DoNotTransfer leaves
            // the caller's reference alone.
            var packet = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override's string becomes a new Java string reference, which is handed back to
            // Java as the return value.
            var __ret = JNIEnv.NewString (__this.GetRspAddrLog (raceId, packet, raceType));
            // Copies the managed array back into the Java array, so any change the override made
            // to packet is visible to the Java caller.
            if (packet != null)
                global::Android.Runtime.JNIEnv.CopyArray (packet, native_packet);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getRspAddrLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("getRspAddrLog", "(I[BI)Ljava/lang/String;", "GetGetRspAddrLog_IarrayBIHandler")]
        public virtual unsafe string? GetRspAddrLog (int raceId, byte[]? packet, int raceType)
        {
            // Makes a Java byte array from packet before the call. Java cannot read a managed
            // array directly.
            var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            const string __id = "getRspAddrLog.(I[BI)Ljava/lang/String;";
            		try {
            			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            			__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
            			__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
            			__args [2] = new global::Java.Interop.JniArgumentValue (raceType);
            			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            		} finally {
            			// Writes the Java array's contents back into packet, so edits made on the
            			// Java side reach the C# caller. The local reference is then released.
            			if (packet != null) {
            				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
            				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
            			}
            			// Keeps packet reachable until the copy-back above has completed.
            			global::System.GC.KeepAlive (packet);
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='getStagesForSkip' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.stage.IGardavexFotaStage.SKIP_TYPE']]"
        [global::Android.Runtime.Register ("getStagesForSkip", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;", "")]
        public unsafe global::Java.Util.LinkedList? GetStagesForSkip (global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE? type)
        {
            const string __id = "getStagesForSkip.(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;";
            		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            		// A null type is sent as a Java null. The Java method decides what list, if
            		// any, that yields.
            		__args [0] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
            		try {
            			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            		} finally {
            			// Keeps the SKIP_TYPE wrapper alive for the length of the JNI call.
            			global::System.GC.KeepAlive (type);
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='handleResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("handleResp", "(I[BI)Z", "")]
        public unsafe bool HandleResp (int raceId, byte[]? packet, int raceType)
        {
            // Copies packet into a new Java array. Java may modify that array, and the finally
            // block copies it back.
            var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            const string __id = "handleResp.(I[BI)Z";
            		try {
            			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            			__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
            			__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
            			__args [2] = new global::Java.Interop.JniArgumentValue (raceType);
            			// Nonvirtual boolean call: always the FotaStage handleResp, not a subclass
            			// override.
            			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
            		} finally {
            			if (packet != null) {
            				// Copy-back and release run even if the Java call throws, so packet
            				// always reflects what Java left in the array.
            				global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
            				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
            			}
            			global::System.GC.KeepAlive (packet);
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='isExpectedResp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("isExpectedResp", "(II)Z", "")]
        public unsafe bool IsExpectedResp (int raceId, int raceType)
        {
            const string __id = "isExpectedResp.(II)Z";
            		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            		__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
            		__args [1] = new global::Java.Interop.JniArgumentValue (raceType);
            		try {
            			// Two plain ints are passed, so no references need to be kept alive or
            			// released afterwards.
            			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
            		} finally {
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='newSingleDeviceDiffPartitions' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newSingleDeviceDiffPartitions", "()V", "")]
        public static unsafe void NewSingleDeviceDiffPartitions ()
        {
            const string __id = "newSingleDeviceDiffPartitions.()V";
            		try {
            			// Static void call with no arguments. Its effect is on class-level Java
            			// state shared by all stages.
            			_members.StaticMethods.InvokeVoidMethod (__id, null);
            		} finally {
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='newTwsLeftDeviceDiffPartitions' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newTwsLeftDeviceDiffPartitions", "()V", "")]
        public static unsafe void NewTwsLeftDeviceDiffPartitions ()
        {
            const string __id = "newTwsLeftDeviceDiffPartitions.()V";
            		try {
            			// Static void call. Whatever it changes is shared by every FotaStage.
            			_members.StaticMethods.InvokeVoidMethod (__id, null);
            		} finally {
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='newTwsRightDeviceDiffPartitions' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newTwsRightDeviceDiffPartitions", "()V", "")]
        public static unsafe void NewTwsRightDeviceDiffPartitions ()
        {
            const string __id = "newTwsRightDeviceDiffPartitions.()V";
            		try {
            			// Static void call, the right-side counterpart of
            			// NewTwsLeftDeviceDiffPartitions.
            			_members.StaticMethods.InvokeVoidMethod (__id, null);
            		} finally {
            		}
        }

        /// <summary>
        /// Cached callback delegate for the abstract parsePayloadAndCheckCompeted, which every
        /// managed subclass must supply.
        /// </summary>
        static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
        static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
        {
            // _JniMarshal_PPILBI_Z means env, this, int, object reference, byte, int, returning a
            // boolean, matching "(I[BBI)Z".
            if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
                cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_Z) n_ParsePayloadAndCheckCompeted_IarrayBBI);
            return cb_parsePayloadAndCheckCompeted_IarrayBBI;
        }

        static bool n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, sbyte p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java payload into a managed byte[], or null when Java passes null, before
            // calling the override.
            var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the concrete subclass implementation, because the managed method is abstract.
            bool __ret = __this.ParsePayloadAndCheckCompeted (p0, p1, p2, p3);
            // Copies any changes the override made to p1 back into the caller's Java array before
            // returning.
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
        public abstract bool ParsePayloadAndCheckCompeted (int p0, byte[]? p1, sbyte p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='pollCmdQueue' and count(parameter)=0]"
        [global::Android.Runtime.Register ("pollCmdQueue", "()V", "")]
        public unsafe void PollCmdQueue ()
        {
            const string __id = "pollCmdQueue.()V";
            		try {
            			// Nonvirtual void call into the Java pollCmdQueue of this stage.
            			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            		} finally {
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='prePoolCmdQueue' and count(parameter)=0]"
        [global::Android.Runtime.Register ("prePoolCmdQueue", "()V", "")]
        public unsafe void PrePoolCmdQueue ()
        {
            const string __id = "prePoolCmdQueue.()V";
            		try {
            			// Nonvirtual void call into the Java prePoolCmdQueue.
            			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            		} finally {
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='putSingleDeviceDiffPartition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota1568.fota.stage.FotaStage.PARTITION_DATA']]"
        [global::Android.Runtime.Register ("putSingleDeviceDiffPartition", "(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/stage/FotaStage$PARTITION_DATA;)V", "")]
        public static unsafe void PutSingleDeviceDiffPartition (string key, global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage.PARTITION_DATA value)
        {
            const string __id = "putSingleDeviceDiffPartition.(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/stage/FotaStage$PARTITION_DATA;)V";
            		// Creates a Java string for the key, which must be released after the call.
            		var native_key = JNIEnv.NewString (key);
            		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            		__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
            		// A null value reaches Java as null; the key is always converted.
            		__args [1] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            		try {
            			_members.StaticMethods.InvokeVoidMethod (__id, __args);
            		} finally {
            			// Frees the key's local reference. value is only kept alive, because its
            			// handle belongs to its wrapper.
            			JNIEnv.DeleteLocalRef (native_key);
            			global::System.GC.KeepAlive (value);
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='putTwsLeftDeviceDiffPartition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota1568.fota.stage.FotaStage.PARTITION_DATA']]"
        [global::Android.Runtime.Register ("putTwsLeftDeviceDiffPartition", "(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/stage/FotaStage$PARTITION_DATA;)V", "")]
        public static unsafe void PutTwsLeftDeviceDiffPartition (string key, global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage.PARTITION_DATA value)
        {
            const string __id = "putTwsLeftDeviceDiffPartition.(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/stage/FotaStage$PARTITION_DATA;)V";
            		// Builds the Java string key for the left-side static put.
            		var native_key = JNIEnv.NewString (key);
            		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            		__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
            		__args [1] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            		try {
            			_members.StaticMethods.InvokeVoidMethod (__id, __args);
            		} finally {
            			// Releases the temporary key reference whether or not the Java call
            			// succeeded.
            			JNIEnv.DeleteLocalRef (native_key);
            			global::System.GC.KeepAlive (value);
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='putTwsRightDeviceDiffPartition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota1568.fota.stage.FotaStage.PARTITION_DATA']]"
        [global::Android.Runtime.Register ("putTwsRightDeviceDiffPartition", "(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/stage/FotaStage$PARTITION_DATA;)V", "")]
        public static unsafe void PutTwsRightDeviceDiffPartition (string key, global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage.PARTITION_DATA value)
        {
            const string __id = "putTwsRightDeviceDiffPartition.(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/stage/FotaStage$PARTITION_DATA;)V";
            		// Builds the Java string key for the right-side static put.
            		var native_key = JNIEnv.NewString (key);
            		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            		__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
            		__args [1] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            		try {
            			_members.StaticMethods.InvokeVoidMethod (__id, __args);
            		} finally {
            			// Releases the key's local reference and keeps value alive until Java has
            			// returned.
            			JNIEnv.DeleteLocalRef (native_key);
            			global::System.GC.KeepAlive (value);
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='setExtReadPartLen' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setExtReadPartLen", "(I)V", "")]
        public static unsafe void SetExtReadPartLen (int intExtPartLen)
        {
            const string __id = "setExtReadPartLen.(I)V";
            		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            		// Passes the length to a static Java method as a plain int. Its parameter is
            		// named intExtPartLen although the method name says ExtRead.
            		__args [0] = new global::Java.Interop.JniArgumentValue (intExtPartLen);
            		try {
            			_members.StaticMethods.InvokeVoidMethod (__id, __args);
            		} finally {
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='start' and count(parameter)=0]"
        [global::Android.Runtime.Register ("start", "()V", "")]
        public unsafe void Start ()
        {
            const string __id = "start.()V";
            		try {
            			// Nonvirtual void call into FotaStage's Java start method.
            			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            		} finally {
            		}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/method[@name='stop' and count(parameter)=0]"
        [global::Android.Runtime.Register ("stop", "()V", "")]
        public unsafe void Stop ()
        {
            const string __id = "stop.()V";
            		try {
            			// Nonvirtual void call into FotaStage's Java stop method.
            			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            		} finally {
            		}
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']"
        [global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/FotaStage$PARTITION_DATA", DoNotGenerateAcw = true)]
        public class PARTITION_DATA : global::Java.Lang.Object {

            /// <summary>
            /// Instance field of the inner Java class, read and written as a byte[] through this
            /// nested type's own _members.
            /// </summary>
            [global::Android.Runtime.Register ("mAddr")]
            public global::System.Collections.Generic.IList<byte>? MAddr {
                get {
                    const string __id = "mAddr.[B";
                    try {
                        var __v = _members.InstanceFields.GetObjectValue(__id, this);
                        // Wraps the Java byte array as an IList<byte>, or null when the field is
                        // null.
                        return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                set {
                    const string __id = "mAddr.[B";
                    // Converts the managed list into a Java byte array reference for storage. The
                    // local reference is deleted in finally.
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Byte array field, stored and read the same way as MAddr.
            /// </summary>
            [global::Android.Runtime.Register ("mData")]
            public global::System.Collections.Generic.IList<byte>? MData {
                get {
                    const string __id = "mData.[B";
                    try {
                        var __v = _members.InstanceFields.GetObjectValue(__id, this);
                        return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                set {
                    const string __id = "mData.[B";
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Plain int field of the partition object. Nothing here ties it to the length of
            /// MData.
            /// </summary>
            [global::Android.Runtime.Register ("mDataLen")]
            public int MDataLen {
                get {
                    return _members.InstanceFields.GetInt32Value("mDataLen.I", this);
                }
                set {
                    _members.InstanceFields.SetValue("mDataLen.I", this, value);
                }
            }

            /// <summary>
            /// Boolean field ("Z") on each partition object.
            /// </summary>
            [global::Android.Runtime.Register ("mIsDiff")]
            public bool MIsDiff {
                get {
                    return _members.InstanceFields.GetBooleanValue("mIsDiff.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue("mIsDiff.Z", this, value);
                }
            }

            /// <summary>
            /// Boolean field on each partition object, read and written independently of MIsDiff.
            /// </summary>
            [global::Android.Runtime.Register ("mIsErased")]
            public bool MIsErased {
                get {
                    return _members.InstanceFields.GetBooleanValue("mIsErased.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue("mIsErased.Z", this, value);
                }
            }

            /// <summary>
            /// Byte array field accessed like MAddr and MData. The getter returns null when Java
            /// holds null.
            /// </summary>
            [global::Android.Runtime.Register ("mSHA256")]
            public global::System.Collections.Generic.IList<byte>? MSHA256 {
                get {
                    const string __id = "mSHA256.[B";
                    try {
                        var __v = _members.InstanceFields.GetObjectValue(__id, this);
                        return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                set {
                    const string __id = "mSHA256.[B";
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Hides the inherited class_ref and returns the class handle for the inner Java class,
            /// not for FotaStage.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Keyed by "FotaStage$PARTITION_DATA". It shadows the outer _members, so
            /// PARTITION_DATA's accessors resolve against the inner class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/FotaStage$PARTITION_DATA", typeof (FotaStage.PARTITION_DATA));
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java PARTITION_DATA. transfer decides whether this wrapper owns
            /// the incoming reference.
            /// </summary>
            protected PARTITION_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The Java class is an inner class, so its constructor takes the enclosing FotaStage
            /// as a hidden first argument, passed here as __self.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1568/fota/stage/FotaStage;[B[BI)V", "")]
            public unsafe PARTITION_DATA (global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage? __self, byte[]? addr, byte[]? data, int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Built from the declaring type's JNI name. For this class that gives
                // "(Lcom/gardavex/libfota1568/fota/stage/FotaStage;[B[BI)V", the enclosing class
                // followed by two byte[] and an int.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B[BI)V";
                		// When a handle already exists, the Java object was made first and must
                		// not be created again.
                		if (Handle != IntPtr.Zero)
                			return;
                		// Each managed array is copied into a new Java array before the
                		// constructor call.
                		var native_addr = global::Android.Runtime.JNIEnv.NewArray (addr);
                		var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
                		try {
                			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                			// A null __self is sent as a null enclosing instance. Java decides
                			// whether it accepts that.
                			__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                			__args [1] = new global::Java.Interop.JniArgumentValue (native_addr);
                			__args [2] = new global::Java.Interop.JniArgumentValue (native_data);
                			__args [3] = new global::Java.Interop.JniArgumentValue (len);
                			// Uses the runtime type so that a managed subclass of PARTITION_DATA
                			// gets the matching Java class.
                			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                		} finally {
                					// Copies the Java arrays back into addr and data after
                					// construction, then frees their local references.
                					if (addr != null) {
                						global::Android.Runtime.JNIEnv.CopyArray (native_addr, addr);
                						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addr);
                					}
                					if (data != null) {
                						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                					}
                			// Keeps the enclosing stage and both arrays reachable until every JNI
                			// call and copy-back above has finished.
                			global::System.GC.KeepAlive (__self);
                			global::System.GC.KeepAlive (addr);
                			global::System.GC.KeepAlive (data);
                		}
            }

        }
    }
}
