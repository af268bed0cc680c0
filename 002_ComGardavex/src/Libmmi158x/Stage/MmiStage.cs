/*
 * Exposes a Java abstract stage class to C# through JNI. Each property reads or writes a Java
 * field, or calls a Java getter, by its name and type signature. Each method packs its arguments
 * into a stack-allocated JNI argument block and invokes the Java method of the same name. The four
 * virtual members work in both directions: C# calls reach Java, and Java calls come back through
 * cached static delegates that find the managed wrapper and run its override. Byte arrays cross as
 * copies that are written back after the call, and temporary local references made for arguments
 * are released in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage;

/// <summary>
/// Binds this type to the existing Java class of that name. DoNotGenerateAcw means no Java wrapper
/// class is emitted for this type, because the Java class already exists.
/// </summary>
[Register ("com/gardavex/libmmi158x/stage/MmiStage", DoNotGenerateAcw = true)]
public abstract class MmiStage : Java.Lang.Object, Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData, IGardavexMmiStage {

    /// <summary>
    /// Resolves and caches the Java class and its field and method IDs from the name-and-signature
    /// strings below. Every accessor in this class goes through this one table, so a string that
    /// does not match the Java declaration fails only when that member is first used.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStage", typeof (MmiStage));

    /// <summary>
    /// Delegates for the four Java-to-C# callbacks. Each is built on first request by its
    /// Get...Handler method and then reused. Holding it in a static field also keeps it from being
    /// collected while Java can still call it.
    /// </summary>
    static Delegate? cb_genRacePackets;
    static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
    static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
    static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;

    /// <summary>
    /// Reads the Java instance field directly, without calling a getter. GetObject returns the
    /// existing managed wrapper or makes one, and takes over the local reference so it is not
    /// leaked.
    /// </summary>
    [Register ("gGardavexMmiListenerMgr")]
    public GardavexMmiListenerMgr? GGardavexMmiListenerMgr {
        get {
            var __v = _members.InstanceFields.GetObjectValue ("gGardavexMmiListenerMgr.Lcom/gardavex/libmmi158x/GardavexMmiListenerMgr;", this);
            return Java.Lang.Object.GetObject<GardavexMmiListenerMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            // The value becomes a local reference only for the duration of the field write. The
            // finally deletes it even if the write throws, because each JNI frame can hold only a
            // limited number of local references. Every setter below follows this pattern.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("gGardavexMmiListenerMgr.Lcom/gardavex/libmmi158x/GardavexMmiListenerMgr;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Static Java byte[] field. The getter turns the array handle into a list of bytes, and the
    /// setter turns a list into a Java array handle before storing it.
    /// </summary>
    [Register ("gAncCalibrationResult")]
    protected static IList<byte>? GAncCalibrationResult {
        get {
            var __v = _members.StaticFields.GetObjectValue ("gAncCalibrationResult.[B");
            return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue ("gAncCalibrationResult.[B", new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Static fields belong to the Java class, so every instance sees the same value. The instance
    /// fields pass this as the target object instead.
    /// </summary>
    [Register ("gIsAgentRight")]
    public static bool GIsAgentRight {
        get => _members.StaticFields.GetBooleanValue ("gIsAgentRight.Z");
        set => _members.StaticFields.SetValue ("gIsAgentRight.Z", value);
    }

    [Register ("gIsAncCalibrating")]
    protected static bool GIsAncCalibrating {
        get => _members.StaticFields.GetBooleanValue ("gIsAncCalibrating.Z");
        set => _members.StaticFields.SetValue ("gIsAncCalibrating.Z", value);
    }

    [Register ("gLogger")]
    public Com.Gardavex.Liblogger.GardavexLogger? GLogger {
        get {
            var __v = _members.InstanceFields.GetObjectValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this);
            return Java.Lang.Object.GetObject<Com.Gardavex.Liblogger.GardavexLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Exposed as a non-generic IDictionary over the Java map, so entries come back untyped and
    /// callers must cast them.
    /// </summary>
    [Register ("mCmdPacketMap")]
    protected IDictionary? MCmdPacketMap {
        get {
            var __v = _members.InstanceFields.GetObjectValue ("mCmdPacketMap.Ljava/util/Map;", this);
            return JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("mCmdPacketMap.Ljava/util/Map;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Wrapped through the Java Queue interface. Each read makes a new JNI call and returns a
    /// wrapper for whatever object the field holds at that moment.
    /// </summary>
    [Register ("mCmdPacketQueue")]
    protected Java.Util.IQueue? MCmdPacketQueue {
        get {
            var __v = _members.InstanceFields.GetObjectValue ("mCmdPacketQueue.Ljava/util/Queue;", this);
            return Java.Lang.Object.GetObject<Java.Util.IQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("mCmdPacketQueue.Ljava/util/Queue;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    [Register ("mFlagStopWhenFail")]
    protected bool MFlagStopWhenFail {
        get => _members.InstanceFields.GetBooleanValue ("mFlagStopWhenFail.Z", this);
        set => _members.InstanceFields.SetValue ("mFlagStopWhenFail.Z", this, value);
    }

    [Register ("mIsCustomizedStage")]
    protected bool MIsCustomizedStage {
        get => _members.InstanceFields.GetBooleanValue ("mIsCustomizedStage.Z", this);
        set => _members.InstanceFields.SetValue ("mIsCustomizedStage.Z", this, value);
    }

    [Register ("mIsErrorOccurred")]
    protected bool MIsErrorOccurred {
        get => _members.InstanceFields.GetBooleanValue ("mIsErrorOccurred.Z", this);
        set => _members.InstanceFields.SetValue ("mIsErrorOccurred.Z", this, value);
    }

    [Register ("mIsRelay")]
    protected bool MIsRelay {
        get => _members.InstanceFields.GetBooleanValue ("mIsRelay.Z", this);
        set => _members.InstanceFields.SetValue ("mIsRelay.Z", this, value);
    }

    [Register ("mIsRespSuccess")]
    protected bool MIsRespSuccess {
        get => _members.InstanceFields.GetBooleanValue ("mIsRespSuccess.Z", this);
        set => _members.InstanceFields.SetValue ("mIsRespSuccess.Z", this, value);
    }

    /// <summary>
    /// Plain int fields are read and written in place with no reference handling, because
    /// primitives need no local reference.
    /// </summary>
    [Register ("mMaxRetry")]
    protected int MMaxRetry {
        get => _members.InstanceFields.GetInt32Value ("mMaxRetry.I", this);
        set => _members.InstanceFields.SetValue ("mMaxRetry.I", this, value);
    }

    [Register ("mMmiMgr")]
    protected GardavexMmiMgr158x? MMmiMgr {
        get {
            var __v = _members.InstanceFields.GetObjectValue ("mMmiMgr.Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;", this);
            return Java.Lang.Object.GetObject<GardavexMmiMgr158x> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("mMmiMgr.Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    [Register ("mRaceId")]
    protected int MRaceId {
        get => _members.InstanceFields.GetInt32Value ("mRaceId.I", this);
        set => _members.InstanceFields.SetValue ("mRaceId.I", this, value);
    }

    /// <summary>
    /// Java byte is signed. A stored 0x81 (129) therefore reads back here as 129 - 256 = -127, so
    /// compare against sbyte values or cast through byte.
    /// </summary>
    [Register ("mRaceRespType")]
    protected sbyte MRaceRespType {
        get => _members.InstanceFields.GetSByteValue ("mRaceRespType.B", this);
        set => _members.InstanceFields.SetValue ("mRaceRespType.B", this, value);
    }

    [Register ("mRelayRaceId")]
    protected int MRelayRaceId {
        get => _members.InstanceFields.GetInt32Value ("mRelayRaceId.I", this);
        set => _members.InstanceFields.SetValue ("mRelayRaceId.I", this, value);
    }

    [Register ("mRelayRaceRespType")]
    protected sbyte MRelayRaceRespType {
        get => _members.InstanceFields.GetSByteValue ("mRelayRaceRespType.B", this);
        set => _members.InstanceFields.SetValue ("mRelayRaceRespType.B", this, value);
    }

    [Register ("mRetryCount")]
    protected int MRetryCount {
        get => _members.InstanceFields.GetInt32Value ("mRetryCount.I", this);
        set => _members.InstanceFields.SetValue ("mRetryCount.I", this, value);
    }

    /// <summary>
    /// Same signed mapping: a status byte of 0xFF reads as -1, not 255.
    /// </summary>
    [Register ("mStatusCode")]
    protected sbyte MStatusCode {
        get => _members.InstanceFields.GetSByteValue ("mStatusCode.B", this);
        set => _members.InstanceFields.SetValue ("mStatusCode.B", this, value);
    }

    /// <summary>
    /// The getter builds a managed string from the Java string, and the setter creates a new Java
    /// string. Later changes on one side are not seen through a string already read on the other.
    /// </summary>
    [Register ("mStrErrorReason")]
    protected string? MStrErrorReason {
        get {
            var __v = _members.InstanceFields.GetObjectValue ("mStrErrorReason.Ljava/lang/String;", this);
            return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                _members.InstanceFields.SetValue ("mStrErrorReason.Ljava/lang/String;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Reads the backing field. The Priority property further down calls the Java getter instead.
    /// </summary>
    [Register ("mTxSchedulePriority")]
    protected Com.Gardavex.Liblinker.Constant.TxSchedulePriority? MTxSchedulePriority {
        get {
            var __v = _members.InstanceFields.GetObjectValue ("mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this);
            return Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Maps the Java instance field TAG, not a static constant, so each instance can hold its own
    /// value.
    /// </summary>
    [Register ("TAG")]
    protected string? Tag {
        get {
            var __v = _members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this);
            return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                _members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Raw JNI handle of the bound Java class, taken from _members, for code in this assembly that
    /// needs the class reference itself.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// These three overrides tell the Java.Lang.Object base which member table, Java class and
    /// managed type this binding uses. They are hidden from the editor and the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap an existing Java object. transfer tells whether the wrapper
    /// takes ownership of javaReference or leaves it with the caller.
    /// </summary>
    protected MmiStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
    public unsafe MmiStage (GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V";

        // A non-zero handle means a Java peer is already attached. Creating another Java object
        // here would leave two peers for one wrapper.
        if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : mgr.Handle);
            // GetType() is used instead of the bound type so that a managed subclass creates an
            // instance of its own Java wrapper class. This abstract class cannot be instantiated
            // directly.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // The handle is set before FinishCreateInstance runs the Java constructor. Callbacks
            // made from inside that constructor can therefore already find this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
            // Keeps mgr reachable until the Java constructor returns, so its handle cannot be
            // released during the call.
            GC.KeepAlive (mgr);
        }
    }

    /// <summary>
    /// These getters call the Java methods nonvirtually. They run the implementation declared on
    /// this Java class even when the instance is a subclass that overrides them in Java.
    /// </summary>
    public unsafe string? ErrorReason {
        [Register ("getErrorReason", "()Ljava/lang/String;", "")]
        get {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorReason.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
    /// <summary>
    /// Each flag is a new JNI call per read, not a cached value. Two reads in a row can differ if
    /// the Java state changes between them.
    /// </summary>
    public unsafe bool IsCmdQueueEmpty { [Register ("isCmdQueueEmpty", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCmdQueueEmpty.()Z", this, null); }
    public unsafe bool IsCompleted { [Register ("isCompleted", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCompleted.()Z", this, null); }
    public unsafe bool IsCustomizedStage { [Register ("isCustomizedStage", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCustomizedStage.()Z", this, null); }
    public unsafe bool IsErrorOccurred { [Register ("isErrorOccurred", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isErrorOccurred.()Z", this, null); }
    public unsafe bool IsRespStatusSuccess { [Register ("isRespStatusSuccess", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRespStatusSuccess.()Z", this, null); }
    public unsafe bool IsRetryUpToLimit { [Register ("isRetryUpToLimit", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRetryUpToLimit.()Z", this, null); }
    public unsafe bool IsStopWhenFail { [Register ("isStopWhenFail", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStopWhenFail.()Z", this, null); }
    public unsafe bool IsStopped { [Register ("isStopped", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStopped.()Z", this, null); }
    public unsafe bool IsWaitingResp { [Register ("isWaitingResp", "()Z", "")] get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isWaitingResp.()Z", this, null); }
    public unsafe string? LockerKey {
        [Register ("getLockerKey", "()Ljava/lang/String;", "")]
        get {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLockerKey.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
    public unsafe string? SimpleName {
        [Register ("getSimpleName", "()Ljava/lang/String;", "")]
        get {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSimpleName.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
    public unsafe int TotalTaskCount { [Register ("getTotalTaskCount", "()I", "")] get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTotalTaskCount.()I", this, null); }
    public unsafe int CompletedTaskCount { [Register ("getCompletedTaskCount", "()I", "")] get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCompletedTaskCount.()I", this, null); }

    /// <summary>
    /// Goes through the Java getter getPriority. MTxSchedulePriority reads the backing field
    /// without running any Java code.
    /// </summary>
    public unsafe Com.Gardavex.Liblinker.Constant.TxSchedulePriority? Priority {
        [Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
        get {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this, null);
            return Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
    /// <summary>
    /// Both return signed bytes, with the same -128 to 127 range as MRaceRespType.
    /// </summary>
    public unsafe sbyte RespType { [Register ("getRespType", "()B", "")] get => _members.InstanceMethods.InvokeNonvirtualSByteMethod ("getRespType.()B", this, null); }
    public unsafe sbyte Status { [Register ("getStatus", "()B", "")] get => _members.InstanceMethods.InvokeNonvirtualSByteMethod ("getStatus.()B", this, null); }

    /// <summary>
    /// Static Java accessors rather than fields, so any logic in the Java getter or setter runs on
    /// each access. The value travels as a JNI int in a one-slot argument block.
    /// </summary>
    public static unsafe int DelayPollTime
    {
        [Register("getDelayPollTime", "()I", "")]
        get => _members.StaticMethods.InvokeInt32Method("getDelayPollTime.()I", null);
        [Register("setDelayPollTime", "(I)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.StaticMethods.InvokeVoidMethod("setDelayPollTime.(I)V", __args);
        }
    }

    public static unsafe int PrePollSize
    {
        [Register("getPrePollSize", "()I", "")]
        get => _members.StaticMethods.InvokeInt32Method("getPrePollSize.()I", null);
        [Register("setPrePollSize", "(I)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.StaticMethods.InvokeVoidMethod("setPrePollSize.(I)V", __args);
        }
    }

    /// <summary>
    /// Passes cmd's handle, or a null reference when cmd is null. KeepAlive holds cmd until the
    /// Java call returns, so its handle stays valid throughout. The result is a managed wrapper for
    /// the returned Java packet.
    /// </summary>
    [Register ("createWrappedRelayPacket", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
    protected unsafe Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? CreateWrappedRelayPacket (Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : cmd.Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createWrappedRelayPacket.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", this, __args);
            return Java.Lang.Object.GetObject<Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive (cmd);
        }
    }

    /// <summary>
    /// Returns the Java boolean result as is. No retry state is kept on the C# side.
    /// </summary>
    [Register ("doRetry", "()Z", "")]
    public unsafe bool DoRetry ()
    {
        return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("doRetry.()Z", this, null);
    }

    /// <summary>
    /// Named in the Register attribute of GenRacePackets. The runtime calls it when registering
    /// native methods, so that Java's genRacePackets can reach a C# override.
    /// </summary>
    static Delegate GetGenRacePacketsHandler ()
    {
        if (cb_genRacePackets == null)
            cb_genRacePackets = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GenRacePackets));
        return cb_genRacePackets;
    }

    static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
    {
        // Entry point from Java. DoNotTransfer leaves the borrowed reference with Java. The
        // virtual call that follows runs the subclass override.
        var __this = Java.Lang.Object.GetObject<MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.GenRacePackets ();
    }

    [Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
    protected virtual unsafe void GenRacePackets ()
    {
        // When the instance's type is not this class, InvokeVirtualVoidMethod makes a nonvirtual
        // call to the Java implementation. This lets an override call base without bouncing back
        // into n_GenRacePackets.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("genRacePackets.()V", this, null);
    }

    [Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
    protected unsafe Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? GenReadNvKeyPacket (byte[]? queryId)
    {
        // queryId is copied into a new Java array for the call and copied back afterwards, so
        // Java-side edits show up in the caller's array. A null queryId is sent as a null
        // reference and skips the copy-back and delete.
        IntPtr native_queryId = JNIEnv.NewArray (queryId);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue (native_queryId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", this, __args);
            return Java.Lang.Object.GetObject<Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            if (queryId != null) {
                JNIEnv.CopyArray (native_queryId, queryId);
                JNIEnv.DeleteLocalRef (native_queryId);
            }
            GC.KeepAlive (queryId);
        }
    }

    [Register ("getData", "()[B", "")]
    public unsafe byte[]? GetData ()
    {
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData.()[B", this, null);
        // Builds a managed byte array from the Java array. Changing the result does not change
        // Java state.
        return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    [Register ("handleResp", "(I[BI)V", "")]
    public unsafe void HandleResp (int raceId, byte[]? packet, int raceType)
    {
        IntPtr native_packet = JNIEnv.NewArray (packet);
        try {
            // Slots follow the Java signature (I[BI): raceId, then the array, then raceType.
            // IsExpectedResp takes raceType before the array instead.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue (raceId);
            __args[1] = new JniArgumentValue (native_packet);
            __args[2] = new JniArgumentValue (raceType);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleResp.(I[BI)V", this, __args);
        } finally {
            if (packet != null) {
                JNIEnv.CopyArray (native_packet, packet);
                JNIEnv.DeleteLocalRef (native_packet);
            }
            GC.KeepAlive (packet);
        }
    }

    [Register ("isExpectedResp", "(II[B)Z", "")]
    public unsafe bool IsExpectedResp (int raceId, int raceType, byte[]? packet)
    {
        IntPtr native_packet = JNIEnv.NewArray (packet);
        try {
            // Slot order here is (II[B): raceId, raceType, packet. The copy-back in finally still
            // runs when the result is returned from inside try.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue (raceId);
            __args[1] = new JniArgumentValue (raceType);
            __args[2] = new JniArgumentValue (native_packet);
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isExpectedResp.(II[B)Z", this, __args);
        } finally {
            if (packet != null) {
                JNIEnv.CopyArray (native_packet, packet);
                JNIEnv.DeleteLocalRef (native_packet);
            }
            GC.KeepAlive (packet);
        }
    }

    static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
    {
        // The delegate type encodes the callback shape: environment, object, int, array reference,
        // byte, int, and no return value.
        if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
            cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILBI_V (n_ParsePayloadAndCheckCompeted_IarrayBBI));
        return cb_parsePayloadAndCheckCompeted_IarrayBBI;
    }

    static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
    {
        var __this = Java.Lang.Object.GetObject<MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Java passes a borrowed array reference, so DoNotTransfer leaves it for Java to release.
        // The override works on a managed copy.
        var packet = (byte[]?) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
        __this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
        // Writes the managed copy back so in-place edits made by the override reach the caller's
        // Java array. If the override throws, this line is never reached and the edits are lost.
        if (packet != null)
            JNIEnv.CopyArray (packet, native_packet);
    }

    /// <summary>
    /// status is a signed byte. For example, a raw 0xFE arrives as -2.
    /// </summary>
    [Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
    protected virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
    {
        IntPtr native_packet = JNIEnv.NewArray (packet);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue (raceId);
            __args[1] = new JniArgumentValue (native_packet);
            __args[2] = new JniArgumentValue (status);
            __args[3] = new JniArgumentValue (raceType);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
        } finally {
            if (packet != null) {
                JNIEnv.CopyArray (native_packet, packet);
                JNIEnv.DeleteLocalRef (native_packet);
            }
            GC.KeepAlive (packet);
        }
    }

    static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler ()
    {
        // The two placeCmd overloads share a Java name. Each gets its own callback and delegate
        // field, keyed by its full signature.
        if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ == null)
            cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_));
        return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
    }

    static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
    {
        var __this = Java.Lang.Object.GetObject<MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A null Java cmd reference comes through as a null managed packet. The override must
        // accept null.
        var cmd = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer);
        __this.PlaceCmd (cmd);
    }

    [Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler")]
    protected virtual unsafe void PlaceCmd (Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : cmd.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
        } finally {
            GC.KeepAlive (cmd);
        }
    }

    static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler ()
    {
        if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ == null)
            cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_));
        return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
    }

    static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_key)
    {
        var __this = Java.Lang.Object.GetObject<MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var cmd = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer);
        // key is copied into a managed string. Java keeps ownership of the original reference.
        var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
        __this.PlaceCmd (cmd, key);
    }

    [Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler")]
    protected virtual unsafe void PlaceCmd (Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string? key)
    {
        // native_key is deleted in finally on every path. The array arguments elsewhere are
        // released only when non-null.
        IntPtr native_key = JNIEnv.NewString (key);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : cmd.Handle);
            __args[1] = new JniArgumentValue (native_key);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_key);
            GC.KeepAlive (cmd);
        }
    }

    /// <summary>
    /// Java calls with no arguments and no return value. Their effects are visible only through the
    /// fields and getters above.
    /// </summary>
    [Register ("pollCmdQueue", "()V", "")]
    public unsafe void PollCmdQueue ()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("pollCmdQueue.()V", this, null);
    }

    [Register ("prePoolCmdQueue", "()V", "")]
    public unsafe void PrePoolCmdQueue ()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("prePoolCmdQueue.()V", this, null);
    }

    /// <summary>
    /// Like the other nonvirtual calls, a Java exception thrown here surfaces as a managed
    /// exception from this method.
    /// </summary>
    [Register ("start", "()V", "")]
    public unsafe void Start ()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("start.()V", this, null);
    }

    [Register ("stop", "()V", "")]
    public unsafe void Stop ()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("stop.()V", this, null);
    }
}
