/*
 * Exposes the Java class com/gardavex/libfota155x/GardavexRaceOtaMgr to C# as a managed peer.
 * Every property and method here forwards through JNI to the Java object, and the managed side
 * keeps no state except cached callback delegates. Protected field properties read and write the
 * Java instance fields directly by name and JNI signature, while public properties call the Java
 * getters and setters. Seven virtual methods are wired both ways, so Java calls into them reach a
 * managed override through static n_ connectors. Arrays, strings and object arguments become JNI
 * local references before each call and are released or copied back afterwards.
 */
using System;
using System.IO;
using Android.Content;
using Android.Runtime;
using Com.Gardavex.Liblogger;
using Com.Gardavex.Liblinker;
using Com.Gardavex.Liblinker.Host;
using Com.Gardavex.Libbase.Constant;
using Com.Gardavex.Libbase.RaceCommand.Packet;
using Com.Gardavex.Libbase.Relay;
using Com.Gardavex.Libfota155x.Model;
using Com.Gardavex.Libfota155x.Stage;
using Java.Util;
using Java.Interop;

namespace Com.Gardavex.Libfota155x;

/// <summary>
/// DoNotGenerateAcw = true means no Java wrapper class is emitted for this type. The Register name
/// ties it to the existing Java class, whose code does the actual work. C# subclasses still get
/// Java wrapper classes of their own, which is what lets the virtual methods below be overridden.
/// </summary>
[Register("com/gardavex/libfota155x/GardavexRaceOtaMgr", DoNotGenerateAcw = true)]
public class GardavexRaceOtaMgr : Java.Lang.Object
{
    /// <summary>
    /// C# copy of the Java constant ROM_START_ADDRESS. Because it is a const, the value 0 is
    /// compiled into callers and reading it makes no JNI lookup.
    /// </summary>
    [Register("ROM_START_ADDRESS")]
    public const int RomStartAddress = 0;

    /// <summary>
    /// C# <see cref="Cancel" />
    /// </summary>
    static Delegate? cb_cancel;

    /// <summary>
    /// C# <see cref="CheckRspForNotifyApp" />
    /// </summary>
    static Delegate? cb_checkRspForNotifyApp_arrayBIII;

    /// <summary>
    /// C# <see cref="Destroy" />
    /// </summary>
    static Delegate? cb_destroy;

    /// <summary>
    /// C# <see cref="HandleQueriedStates" />
    /// </summary>
    static Delegate? cb_handleQueriedStates;

    /// <summary>
    /// C# <see cref="HandleTwsQueriedStates" />
    /// </summary>
    static Delegate? cb_handleTwsQueriedStates;

    /// <summary>
    /// C# <see cref="NotifyAppListenerProgress" />
    /// </summary>
    static Delegate? cb_notifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_II;

    /// <summary>
    /// C# <see cref="QueryAfterConnected" />
    /// </summary>
    static Delegate? cb_queryAfterConnected;

    /// <summary>
    /// Lookup table for all JNI members of the Java class, keyed by "name.signature" strings such
    /// as "isBusy.()Z". A misspelled name or signature is not caught at build time; it fails only
    /// when that member is first used at runtime.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota155x/GardavexRaceOtaMgr", typeof(GardavexRaceOtaMgr));

    /// <summary>
    /// Reads and writes the Java field gLogger directly, bypassing any Java accessor; being
    /// protected, only subclasses reach it. The same get/set shape repeats for every object-typed
    /// field below.
    /// </summary>
    [Register("gLogger")]
    protected GardavexLogger GLogger
    {
        get
        {
            // GetObjectValue returns a new JNI local reference to the field's current value.
            // Nothing is cached, so each read reflects whatever the Java side last stored.
            var __v = _members.InstanceFields.GetObjectValue("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this);
            // TransferLocalRef hands that local reference to the returned wrapper, which takes
            // over releasing it, so the caller has nothing to free.
            return GetObject<GardavexLogger>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            // The managed value becomes a fresh local reference, which the field write below only
            // borrows.
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this, new JniObjectReference(native_value));
            }
            finally
            {
                // Deleting the local reference in finally stops the per-thread local reference
                // table from filling when setters run in a loop or SetValue throws. The Java field
                // holds its own reference to the stored object.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Raw field holding a host object. The public Host property reads a host through the Java
    /// method getHost instead of this field.
    /// </summary>
    [Register("mAbstractHost")]
    protected AbstractHost MAbstractHost
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mAbstractHost.Lcom/gardavex/liblinker/host/AbstractHost;", this);
            return GetObject<AbstractHost>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mAbstractHost.Lcom/gardavex/liblinker/host/AbstractHost;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Primitive int field with JNI signature I. Ints pass by value, so unlike the object fields no
    /// local reference is created or freed.
    /// </summary>
    [Register("mAgentFotaState")]
    protected int MAgentFotaState
    {
        get => _members.InstanceFields.GetInt32Value("mAgentFotaState.I", this);
        set => _members.InstanceFields.SetValue("mAgentFotaState.I", this, value);
    }

    /// <summary>
    /// Direct access to the linker field. The public GardavexLinker property reaches a linker only
    /// through the Java method getGardavexLinker and has no setter.
    /// </summary>
    [Register("mGardavexLinker")]
    protected GardavexLinker MGardavexLinker
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mGardavexLinker.Lcom/gardavex/liblinker/GardavexLinker;", this);
            return GetObject<GardavexLinker>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mGardavexLinker.Lcom/gardavex/liblinker/GardavexLinker;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Field-level access to the battery threshold. BatteryThrd reads a value through the Java
    /// getter instead, and the commit overloads that take an int pass a threshold as a call
    /// argument.
    /// </summary>
    [Register("mBatteryThrd")]
    protected int MBatteryThrd
    {
        get => _members.InstanceFields.GetInt32Value("mBatteryThrd.I", this);
        set => _members.InstanceFields.SetValue("mBatteryThrd.I", this, value);
    }

    /// <summary>
    /// Each get or set is its own JNI field access. Reading this and MTotalStageCount one after the
    /// other can therefore see values from different moments if Java updates them in between.
    /// </summary>
    [Register("mCompletedStageCount")]
    protected int MCompletedStageCount
    {
        get => _members.InstanceFields.GetInt32Value("mCompletedStageCount.I", this);
        set => _members.InstanceFields.SetValue("mCompletedStageCount.I", this, value);
    }

    [Register("mCounterForRHO")]
    protected int MCounterForRHO
    {
        get => _members.InstanceFields.GetInt32Value("mCounterForRHO.I", this);
        set => _members.InstanceFields.SetValue("mCounterForRHO.I", this, value);
    }

    [Register("mCtx")]
    protected Context MCtx
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mCtx.Landroid/content/Context;", this);
            return GetObject<Context>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mCtx.Landroid/content/Context;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Typed as the IGardavexFotaStage interface, so GetObject returns an interface wrapper around
    /// whatever Java class implements the stage.
    /// </summary>
    [Register("mCurrentStage")]
    protected IGardavexFotaStage MCurrentStage
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mCurrentStage.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage;", this);
            return GetObject<IGardavexFotaStage>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mCurrentStage.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("mFotaDualSettings")]
    protected FotaDualSettings MFotaDualSettings
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mFotaDualSettings.Lcom/gardavex/libfota155x/model/FotaDualSettings;", this);
            return GetObject<FotaDualSettings>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mFotaDualSettings.Lcom/gardavex/libfota155x/model/FotaDualSettings;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("mFotaSingleSettings")]
    protected FotaSingleSettings MFotaSingleSettings
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mFotaSingleSettings.Lcom/gardavex/libfota155x/model/FotaSingleSettings;", this);
            return GetObject<FotaSingleSettings>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mFotaSingleSettings.Lcom/gardavex/libfota155x/model/FotaSingleSettings;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("mHistoryState")]
    protected int MHistoryState
    {
        get => _members.InstanceFields.GetInt32Value("mHistoryState.I", this);
        set => _members.InstanceFields.SetValue("mHistoryState.I", this, value);
    }

    [Register("mHostDataListener")]
    protected IHostDataListener MHostDataListener
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mHostDataListener.Lcom/gardavex/liblinker/host/HostDataListener;", this);
            return GetObject<IHostDataListener>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mHostDataListener.Lcom/gardavex/liblinker/host/HostDataListener;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("mHostStateListener")]
    protected IHostStateListener MHostStateListener
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mHostStateListener.Lcom/gardavex/liblinker/host/HostStateListener;", this);
            return GetObject<IHostStateListener>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mHostStateListener.Lcom/gardavex/liblinker/host/HostStateListener;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Boolean fields use JNI signature Z and, like the int fields, are copied by value on every
    /// access.
    /// </summary>
    [Register("mIsBusy")]
    protected bool MIsBusy
    {
        get => _members.InstanceFields.GetBooleanValue("mIsBusy.Z", this);
        set => _members.InstanceFields.SetValue("mIsBusy.Z", this, value);
    }

    [Register("mIsCancledDuringRoleSwitch")]
    protected bool MIsCancledDuringRoleSwitch
    {
        get => _members.InstanceFields.GetBooleanValue("mIsCancledDuringRoleSwitch.Z", this);
        set => _members.InstanceFields.SetValue("mIsCancledDuringRoleSwitch.Z", this, value);
    }

    [Register("mIsDoingCommit")]
    protected bool MIsDoingCommit
    {
        get => _members.InstanceFields.GetBooleanValue("mIsDoingCommit.Z", this);
        set => _members.InstanceFields.SetValue("mIsDoingCommit.Z", this, value);
    }

    [Register("mIsDoingRoleSwitch")]
    protected bool MIsDoingRoleSwitch
    {
        get => _members.InstanceFields.GetBooleanValue("mIsDoingRoleSwitch.Z", this);
        set => _members.InstanceFields.SetValue("mIsDoingRoleSwitch.Z", this, value);
    }

    [Register("mIsFlashOperationAllowed")]
    protected bool MIsFlashOperationAllowed
    {
        get => _members.InstanceFields.GetBooleanValue("mIsFlashOperationAllowed.Z", this);
        set => _members.InstanceFields.SetValue("mIsFlashOperationAllowed.Z", this, value);
    }

    [Register("mIsRoleSwitchComplete")]
    protected bool MIsRoleSwitchComplete
    {
        get => _members.InstanceFields.GetBooleanValue("mIsRoleSwitchComplete.Z", this);
        set => _members.InstanceFields.SetValue("mIsRoleSwitchComplete.Z", this, value);
    }

    [Register("mIsTws")]
    protected bool MIsTws
    {
        get => _members.InstanceFields.GetBooleanValue("mIsTws.Z", this);
        set => _members.InstanceFields.SetValue("mIsTws.Z", this, value);
    }

    [Register("mPartnerFotaState")]
    protected int MPartnerFotaState
    {
        get => _members.InstanceFields.GetInt32Value("mPartnerFotaState.I", this);
        set => _members.InstanceFields.SetValue("mPartnerFotaState.I", this, value);
    }

    /// <summary>
    /// Unlike the other fields this one is public, so any caller can read or replace the role index
    /// stored in the Java object. It has the same AgentPartnerEnum type that
    /// NotifyAppListenerProgress receives.
    /// </summary>
    [Register("mProgressRoleIndex")]
    public AgentPartnerEnum MProgressRoleIndex
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mProgressRoleIndex.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this);
            return GetObject<AgentPartnerEnum>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mProgressRoleIndex.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// The Java java.util.Queue of stages, exposed as IQueue. Changes made through the returned
    /// wrapper act on the live Java queue, not on a copy.
    /// </summary>
    [Register("mStagesQueue")]
    protected IQueue MStagesQueue
    {
        get
        {
            var __v = _members.InstanceFields.GetObjectValue("mStagesQueue.Ljava/util/Queue;", this);
            return GetObject<IQueue>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("mStagesQueue.Ljava/util/Queue;", this, new JniObjectReference(native_value));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    [Register("mTotalStageCount")]
    protected int MTotalStageCount
    {
        get => _members.InstanceFields.GetInt32Value("mTotalStageCount.I", this);
        set => _members.InstanceFields.SetValue("mTotalStageCount.I", this, value);
    }

    /// <summary>
    /// Raw JNI class reference of the Java class, for code in this assembly that needs the class
    /// handle itself.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// The runtime uses this member table for every member access on instances, including instances
    /// of C# subclasses, which inherit it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType name the class the runtime treats as the boundary between
    /// Java and managed code when choosing between virtual and non-virtual dispatch.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists, for example one returned from
    /// a Java method. transfer says whether the wrapper takes over the given reference.
    /// </summary>
    protected GardavexRaceOtaMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object by running the Java constructor with ctx.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    protected unsafe GardavexRaceOtaMgr(Context ctx) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/content/Context;)V";

        // A non-zero handle means the Java object was created first and is now building its
        // managed peer. Running the Java constructor again here would make a second object.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            // One stack slot holds the Context argument; a null ctx is passed as a null Java
            // reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ctx.Handle);
            // GetType(), not the declaring type, makes a C# subclass instantiate its own Java
            // wrapper class, so its overrides are reachable from Java.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            // The handle must be set before FinishCreateInstance runs the constructor, because
            // callbacks made from inside the Java constructor find this managed peer by that
            // handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Keeps ctx reachable until the JNI call ends, so its handle cannot be released while
            // Java still uses it.
            GC.KeepAlive(ctx);
        }
    }

    /// <summary>
    /// Calls getGardavexLinker non-virtually, so an override of that getter in a Java subclass is
    /// not used from here.
    /// </summary>
    public unsafe GardavexLinker GardavexLinker
    {
        [Register("getGardavexLinker", "()Lcom/gardavex/liblinker/GardavexLinker;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getGardavexLinker.()Lcom/gardavex/liblinker/GardavexLinker;", this, null);
            return GetObject<GardavexLinker>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Both get and set go through the Java accessors getAwsPeerDst and setAwsPeerDst rather than a
    /// field.
    /// </summary>
    public unsafe Dst AwsPeerDst
    {
        [Register("getAwsPeerDst", "()Lcom/gardavex/libbase/relay/Dst;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAwsPeerDst.()Lcom/gardavex/libbase/relay/Dst;", this, null);
            return GetObject<Dst>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setAwsPeerDst", "(Lcom/gardavex/libbase/relay/Dst;)V", "")]
        set
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null value is passed as a null Java reference.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAwsPeerDst.(Lcom/gardavex/libbase/relay/Dst;)V", this, __args);
            }
            finally
            {
                // KeepAlive in finally keeps the wrapper from being collected, and its handle from
                // being released, while the call runs.
                GC.KeepAlive(value);
            }
        }
    }

    public unsafe int BatteryThrd
    {
        [Register("getBatteryThrd", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getBatteryThrd.()I", this, null);
    }

    /// <summary>
    /// Primitive arguments go straight into the stack slot, so the setter needs no try/finally. The
    /// same shape holds for the other int and sbyte setters below.
    /// </summary>
    public unsafe int FotaAgentPartitionLength
    {
        [Register("getFotaAgentPartitionLength", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getFotaAgentPartitionLength.()I", this, null);
        [Register("setFotaAgentPartitionLength", "(I)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFotaAgentPartitionLength.(I)V", this, __args);
        }
    }

    public unsafe int FotaAgentPartitionStartAddress
    {
        [Register("getFotaAgentPartitionStartAddress", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getFotaAgentPartitionStartAddress.()I", this, null);
        [Register("setFotaAgentPartitionStartAddress", "(I)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFotaAgentPartitionStartAddress.(I)V", this, __args);
        }
    }

    /// <summary>
    /// InputStreamInvoker wraps the returned java.io.InputStream as a .NET Stream that owns the
    /// local reference. Reads on it are forwarded to the Java stream.
    /// </summary>
    public unsafe Stream FotaInputStream
    {
        [Register("getFotaInputStream", "()Ljava/io/InputStream;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getFotaInputStream.()Ljava/io/InputStream;", this, null);
            return InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Each read of this property wraps whatever stream Java returns at that moment in a new Stream
    /// object.
    /// </summary>
    public unsafe Stream FotaInputStreamAgent
    {
        [Register("getFotaInputStreamAgent", "()Ljava/io/InputStream;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getFotaInputStreamAgent.()Ljava/io/InputStream;", this, null);
            return InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The size arrives as a Java int, so it cannot exceed int.MaxValue.
    /// </summary>
    public unsafe int FotaInputStreamSize
    {
        [Register("getFotaInputStreamSize", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getFotaInputStreamSize.()I", this, null);
    }

    public unsafe int FotaPartnerPartitionLength
    {
        [Register("getFotaPartnerPartitionLength", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getFotaPartnerPartitionLength.()I", this, null);
        [Register("setFotaPartnerPartitionLength", "(I)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFotaPartnerPartitionLength.(I)V", this, __args);
        }
    }

    public unsafe int FotaPartnerPartitionStartAddress
    {
        [Register("getFotaPartnerPartitionStartAddress", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getFotaPartnerPartitionStartAddress.()I", this, null);
        [Register("setFotaPartnerPartitionStartAddress", "(I)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFotaPartnerPartitionStartAddress.(I)V", this, __args);
        }
    }

    public unsafe int FotaStagePrePollSize
    {
        [Register("getFotaStagePrePollSize", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getFotaStagePrePollSize.()I", this, null);
        [Register("setFotaStagePrePollSize", "(I)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFotaStagePrePollSize.(I)V", this, __args);
        }
    }

    /// <summary>
    /// A Java byte maps to sbyte, so values 128 to 255 arrive as -128 to -1; use unchecked((byte)x)
    /// to read them unsigned. Example: 0xF0 is 240 and reads here as 240 - 256 = -16.
    /// </summary>
    public unsafe sbyte FotaStorageType
    {
        [Register("getFotaStorageType", "()B", "")]
        get => _members.InstanceMethods.InvokeNonvirtualSByteMethod("getFotaStorageType.()B", this, null);
        [Register("setFotaStorageType", "(B)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFotaStorageType.(B)V", this, __args);
        }
    }

    public unsafe AbstractHost Host
    {
        [Register("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getHost.()Lcom/gardavex/liblinker/host/AbstractHost;", this, null);
            return GetObject<AbstractHost>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Asks Java through isBusy(); MIsBusy, by contrast, reads the mIsBusy field itself.
    /// </summary>
    public unsafe bool IsBusy
    {
        [Register("isBusy", "()Z", "")]
        get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isBusy.()Z", this, null);
    }

    public unsafe bool IsLongPacketMode
    {
        [Register("isLongPacketMode", "()Z", "")]
        get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isLongPacketMode.()Z", this, null);
    }

    public unsafe int LongPacketCmdCount
    {
        [Register("getLongPacketCmdCount", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getLongPacketCmdCount.()I", this, null);
        [Register("setLongPacketCmdCount", "(I)V", "")]
        set
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLongPacketCmdCount.(I)V", this, __args);
        }
    }

    /// <summary>
    /// Hands appListener to the Java side under observerName. RemoveListener takes the same name to
    /// undo it.
    /// </summary>
    [Register("addListener", "(Ljava/lang/String;Lcom/gardavex/libfota155x/GardavexFotaListener;)V", "")]
    public unsafe void AddListener(string observerName, IGardavexFotaListener appListener)
    {
        // The name becomes a Java String local reference, which is deleted in finally whether or
        // not the call throws.
        IntPtr native_observerName = JNIEnv.NewString(observerName);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_observerName);
            // The listener is cast to Java.Lang.Object to get its handle, so an implementation not
            // derived from Java.Lang.Object throws InvalidCastException here. A null listener is
            // passed as a null reference.
            __args[1] = new JniArgumentValue(appListener == null ? IntPtr.Zero : ((Java.Lang.Object)appListener).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("addListener.(Ljava/lang/String;Lcom/gardavex/libfota155x/GardavexFotaListener;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_observerName);
            // KeepAlive holds the listener only until the call returns.
            GC.KeepAlive(appListener);
        }
    }

    /// <summary>
    /// Connector named in the Register attribute of Cancel, requested by the runtime when it binds
    /// the native cancel method of a C# subclass. The delegate is built on the first request and
    /// reused from cb_cancel after that.
    /// </summary>
    static Delegate GetCancelHandler()
    {
        if (cb_cancel == null)
            cb_cancel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Cancel));
        return cb_cancel;
    }

    /// <summary>
    /// Entry point when Java calls cancel on an object whose class is a C# subclass. The handle is
    /// mapped back to its managed peer, and the virtual Cancel runs, reaching any override.
    /// DoNotTransfer is used because JNI owns the incoming reference.
    /// </summary>
    static void n_Cancel(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<GardavexRaceOtaMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Cancel();
    }

    /// <summary>
    /// Virtual and overridable. On an instance of exactly this type, Java's cancel is called
    /// virtually. From a C# subclass the call is non-virtual, so base.Cancel() inside an override
    /// reaches the Java code instead of looping back through n_Cancel.
    /// </summary>
    [Register("cancel", "()V", "GetCancelHandler")]
    public virtual unsafe void Cancel()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("cancel.()V", this, null);
    }

    /// <summary>
    /// Non-virtual, like every method here without a connector: C# cannot override it, and
    /// overrides in Java subclasses are not reached.
    /// </summary>
    [Register("cancelDualFota", "()V", "")]
    public unsafe void CancelDualFota()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("cancelDualFota.()V", this, null);
    }

    [Register("cancelSingleFota", "()V", "")]
    public unsafe void CancelSingleFota()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("cancelSingleFota.()V", this, null);
    }

    [Register("checkAgentIsRight", "()Z", "")]
    public unsafe bool CheckAgentIsRight()
    {
        return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("checkAgentIsRight.()Z", this, null);
    }

    static Delegate GetCheckRspForNotifyApp_arrayBIIIHandler()
    {
        if (cb_checkRspForNotifyApp_arrayBIII == null)
            cb_checkRspForNotifyApp_arrayBIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_CheckRspForNotifyApp_arrayBIII));
        return cb_checkRspForNotifyApp_arrayBIII;
    }

    /// <summary>
    /// Java passes the packet as a byte[] reference; GetArray copies it into a new managed array,
    /// so the override works on a copy.
    /// </summary>
    static void n_CheckRspForNotifyApp_arrayBIII(IntPtr jnienv, IntPtr native__this, IntPtr native_packet, int raceType, int raceId, int payloadStartIdx)
    {
        var __this = GetObject<GardavexRaceOtaMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var packet = (byte[])JNIEnv.GetArray(native_packet, JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.CheckRspForNotifyApp(packet, raceType, raceId, payloadStartIdx);
        // After the override returns, its changes to the copy are written back into the Java
        // array, so the Java caller sees them. A null packet skips that step.
        if (packet != null)
            JNIEnv.CopyArray(packet, native_packet);
    }

    /// <summary>
    /// Protected and virtual, so only subclasses call or override it. The three ints reach Java
    /// unchanged.
    /// </summary>
    [Register("checkRspForNotifyApp", "([BIII)V", "GetCheckRspForNotifyApp_arrayBIIIHandler")]
    protected virtual unsafe void CheckRspForNotifyApp(byte[] packet, int raceType, int raceId, int payloadStartIdx)
    {
        // NewArray copies the managed packet into a new Java array for the call.
        IntPtr native_packet = JNIEnv.NewArray(packet);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(native_packet);
            __args[1] = new JniArgumentValue(raceType);
            __args[2] = new JniArgumentValue(raceId);
            __args[3] = new JniArgumentValue(payloadStartIdx);
            _members.InstanceMethods.InvokeVirtualVoidMethod("checkRspForNotifyApp.([BIII)V", this, __args);
        }
        finally
        {
            // Copying back after the call makes any change Java made to its array visible in
            // packet. The copy and the release of the local reference happen only for a non-null
            // packet.
            if (packet != null)
            {
                JNIEnv.CopyArray(native_packet, packet);
                JNIEnv.DeleteLocalRef(native_packet);
            }
            GC.KeepAlive(packet);
        }
    }

    /// <summary>
    /// Same cached connector pattern as GetCancelHandler, here for destroy. HandleQueriedStates,
    /// HandleTwsQueriedStates, NotifyAppListenerProgress and QueryAfterConnected repeat it.
    /// </summary>
    static Delegate GetDestroyHandler()
    {
        if (cb_destroy == null)
            cb_destroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
        return cb_destroy;
    }

    static void n_Destroy(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<GardavexRaceOtaMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Destroy();
    }

    /// <summary>
    /// Virtual like Cancel. An override must call base.Destroy() if the Java destroy logic is still
    /// to run, because the Java method is reached only through that base call.
    /// </summary>
    [Register("destroy", "()V", "GetDestroyHandler")]
    public virtual unsafe void Destroy()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
    }

    [Register("doRoleSwitch", "()V", "")]
    public unsafe void DoRoleSwitch()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("doRoleSwitch.()V", this, null);
    }

    /// <summary>
    /// EnableLongPacketMode, SetLongPacketCmdDelay, LongPacketCmdCount, StartLongPacketTimer and
    /// StopLongPacketTimer each forward straight to Java; the managed side enforces no order
    /// between them.
    /// </summary>
    [Register("enableLongPacketMode", "(Z)V", "")]
    public unsafe void EnableLongPacketMode(bool enable)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(enable);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("enableLongPacketMode.(Z)V", this, __args);
    }

    [Register("enableSingleActiveFotaPreparation", "(Z)V", "")]
    public unsafe void EnableSingleActiveFotaPreparation(bool enable)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(enable);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("enableSingleActiveFotaPreparation.(Z)V", this, __args);
    }

    [Register("enableTwsActiveFotaPreparation", "(Z)V", "")]
    public unsafe void EnableTwsActiveFotaPreparation(bool enable)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(enable);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("enableTwsActiveFotaPreparation.(Z)V", this, __args);
    }

    /// <summary>
    /// Returns void despite its name: this call hands nothing back, so any version data must reach
    /// the caller some other way. GetTwsFwVersion is the same.
    /// </summary>
    [Register("getSingleFwVersion", "()V", "")]
    public unsafe void GetSingleFwVersion()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("getSingleFwVersion.()V", this, null);
    }

    [Register("getTwsFwVersion", "()V", "")]
    public unsafe void GetTwsFwVersion()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("getTwsFwVersion.()V", this, null);
    }

    /// <summary>
    /// Wraps the returned partner stream the same way as FotaInputStream, with the Stream owning
    /// the local reference.
    /// </summary>
    [Register("getmFotaInputStream_Partner", "()Ljava/io/InputStream;", "")]
    public unsafe Stream GetmFotaInputStream_Partner()
    {
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getmFotaInputStream_Partner.()Ljava/io/InputStream;", this, null);
        return InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetHandleQueriedStatesHandler()
    {
        if (cb_handleQueriedStates == null)
            cb_handleQueriedStates = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HandleQueriedStates));
        return cb_handleQueriedStates;
    }

    static void n_HandleQueriedStates(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<GardavexRaceOtaMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.HandleQueriedStates();
    }

    /// <summary>
    /// Protected virtual hook, also reached from Java through n_HandleQueriedStates.
    /// HandleTwsQueriedStates below is its TWS counterpart.
    /// </summary>
    [Register("handleQueriedStates", "()V", "GetHandleQueriedStatesHandler")]
    protected virtual unsafe void HandleQueriedStates()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("handleQueriedStates.()V", this, null);
    }

    static Delegate GetHandleTwsQueriedStatesHandler()
    {
        if (cb_handleTwsQueriedStates == null)
            cb_handleTwsQueriedStates = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HandleTwsQueriedStates));
        return cb_handleTwsQueriedStates;
    }

    static void n_HandleTwsQueriedStates(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<GardavexRaceOtaMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.HandleTwsQueriedStates();
    }

    [Register("handleTwsQueriedStates", "()V", "GetHandleTwsQueriedStatesHandler")]
    protected virtual unsafe void HandleTwsQueriedStates()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("handleTwsQueriedStates.()V", this, null);
    }

    static Delegate GetNotifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_IIHandler()
    {
        if (cb_notifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_II == null)
            cb_notifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLII_V(n_NotifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_II));
        return cb_notifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_II;
    }

    /// <summary>
    /// Both object arguments are looked up with DoNotTransfer because JNI owns the incoming
    /// references. Either may come through as null if Java passes null.
    /// </summary>
    static void n_NotifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_II(IntPtr jnienv, IntPtr native__this, IntPtr native_progressRoleIndex, IntPtr native_currentStage, int completedTaskCount, int totalTaskCount)
    {
        var __this = GetObject<GardavexRaceOtaMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var progressRoleIndex = GetObject<AgentPartnerEnum>(native_progressRoleIndex, JniHandleOwnership.DoNotTransfer);
        var currentStage = GetObject<IGardavexFotaStage>(native_currentStage, JniHandleOwnership.DoNotTransfer);
        __this.NotifyAppListenerProgress(progressRoleIndex, currentStage, completedTaskCount, totalTaskCount);
    }

    /// <summary>
    /// Protected virtual. The counts pass through exactly as given, with no check here that
    /// completedTaskCount lies between 0 and totalTaskCount; for example, 3 and 8 reach Java as 3
    /// and 8.
    /// </summary>
    [Register("notifyAppListenerProgress", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota155x/stage/IGardavexFotaStage;II)V", "GetNotifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_IIHandler")]
    protected virtual unsafe void NotifyAppListenerProgress(AgentPartnerEnum progressRoleIndex, IGardavexFotaStage currentStage, int completedTaskCount, int totalTaskCount)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(progressRoleIndex == null ? IntPtr.Zero : progressRoleIndex.Handle);
            // The stage is cast to Java.Lang.Object for its handle, which throws for an
            // implementation not derived from that class.
            __args[1] = new JniArgumentValue(currentStage == null ? IntPtr.Zero : ((Java.Lang.Object)currentStage).Handle);
            __args[2] = new JniArgumentValue(completedTaskCount);
            __args[3] = new JniArgumentValue(totalTaskCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod("notifyAppListenerProgress.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota155x/stage/IGardavexFotaStage;II)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(progressRoleIndex);
            GC.KeepAlive(currentStage);
        }
    }

    static Delegate GetQueryAfterConnectedHandler()
    {
        if (cb_queryAfterConnected == null)
            cb_queryAfterConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_QueryAfterConnected));
        return cb_queryAfterConnected;
    }

    static void n_QueryAfterConnected(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<GardavexRaceOtaMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.QueryAfterConnected();
    }

    /// <summary>
    /// Protected virtual hook, reached from Java through n_QueryAfterConnected, so a C# subclass
    /// can replace it.
    /// </summary>
    [Register("queryAfterConnected", "()V", "GetQueryAfterConnectedHandler")]
    protected virtual unsafe void QueryAfterConnected()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("queryAfterConnected.()V", this, null);
    }

    [Register("queryDualFotaInfo", "()V", "")]
    public unsafe void QueryDualFotaInfo()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("queryDualFotaInfo.()V", this, null);
    }

    [Register("querySingleFotaInfo", "()V", "")]
    public unsafe void QuerySingleFotaInfo()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("querySingleFotaInfo.()V", this, null);
    }

    /// <summary>
    /// Removes by name only, so observerName must match the one given to AddListener. No KeepAlive
    /// is needed because no managed object is handed to Java.
    /// </summary>
    [Register("removeListener", "(Ljava/lang/String;)V", "")]
    public unsafe void RemoveListener(string observerName)
    {
        IntPtr native_observerName = JNIEnv.NewString(observerName);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_observerName);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("removeListener.(Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_observerName);
        }
    }

    /// <summary>
    /// Protected and non-virtual: subclasses can call it but cannot replace it.
    /// </summary>
    [Register("renewStageQueue", "()V", "")]
    protected unsafe void RenewStageQueue()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("renewStageQueue.()V", this, null);
    }

    /// <summary>
    /// Returns Java's boolean result. The return inside try still runs the finally, so data
    /// receives any change Java made to the array before the result reaches the caller.
    /// </summary>
    [Register("sendCommand", "([B)Z", "")]
    public unsafe bool SendCommand(byte[] data)
    {
        IntPtr native_data = JNIEnv.NewArray(data);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_data);
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("sendCommand.([B)Z", this, __args);
        }
        finally
        {
            if (data != null)
            {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef(native_data);
            }
            GC.KeepAlive(data);
        }
    }

    /// <summary>
    /// Overload taking a packet object. Only its handle crosses JNI, so Java works on the same
    /// packet object, not a copy.
    /// </summary>
    [Register("sendCommand", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Z", "")]
    public unsafe bool SendCommand(RacePacket pkt)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(pkt == null ? IntPtr.Zero : pkt.Handle);
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("sendCommand.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Z", this, __args);
        }
        finally
        {
            GC.KeepAlive(pkt);
        }
    }

    /// <summary>
    /// Each array is copied into its own Java array before the call and back afterwards. A null in
    /// one argument does not stop the other from being copied back.
    /// </summary>
    [Register("setAgentClientFotaState", "([B[B)V", "")]
    public unsafe void SetAgentClientFotaState(byte[] agentFotaState, byte[] clientFotaState)
    {
        IntPtr native_agentFotaState = JNIEnv.NewArray(agentFotaState);
        IntPtr native_clientFotaState = JNIEnv.NewArray(clientFotaState);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_agentFotaState);
            __args[1] = new JniArgumentValue(native_clientFotaState);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAgentClientFotaState.([B[B)V", this, __args);
        }
        finally
        {
            if (agentFotaState != null)
            {
                JNIEnv.CopyArray(native_agentFotaState, agentFotaState);
                JNIEnv.DeleteLocalRef(native_agentFotaState);
            }
            if (clientFotaState != null)
            {
                JNIEnv.CopyArray(native_clientFotaState, clientFotaState);
                JNIEnv.DeleteLocalRef(native_clientFotaState);
            }
            GC.KeepAlive(agentFotaState);
            GC.KeepAlive(clientFotaState);
        }
    }

    [Register("setAgentIsRight", "(Z)V", "")]
    public unsafe void SetAgentIsRight(bool isRight)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(isRight);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAgentIsRight.(Z)V", this, __args);
    }

    /// <summary>
    /// SetAgentVersion and SetClientVersion both copy version into a Java array and back after the
    /// call, so the caller's array reflects any change Java made.
    /// </summary>
    [Register("setAgentVersion", "([B)V", "")]
    public unsafe void SetAgentVersion(byte[] version)
    {
        IntPtr native_version = JNIEnv.NewArray(version);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_version);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAgentVersion.([B)V", this, __args);
        }
        finally
        {
            if (version != null)
            {
                JNIEnv.CopyArray(native_version, version);
                JNIEnv.DeleteLocalRef(native_version);
            }
            GC.KeepAlive(version);
        }
    }

    [Register("setClientVersion", "([B)V", "")]
    public unsafe void SetClientVersion(byte[] version)
    {
        IntPtr native_version = JNIEnv.NewArray(version);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_version);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setClientVersion.([B)V", this, __args);
        }
        finally
        {
            if (version != null)
            {
                JNIEnv.CopyArray(native_version, version);
                JNIEnv.DeleteLocalRef(native_version);
            }
            GC.KeepAlive(version);
        }
    }

    [Register("setFlashOperationAllowed", "(Z)V", "")]
    public unsafe void SetFlashOperationAllowed(bool allowed)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(allowed);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFlashOperationAllowed.(Z)V", this, __args);
    }

    [Register("setHistoryState", "([B)V", "")]
    public unsafe void SetHistoryState(byte[] queryState)
    {
        IntPtr native_queryState = JNIEnv.NewArray(queryState);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_queryState);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setHistoryState.([B)V", this, __args);
        }
        finally
        {
            if (queryState != null)
            {
                JNIEnv.CopyArray(native_queryState, queryState);
                JNIEnv.DeleteLocalRef(native_queryState);
            }
            GC.KeepAlive(queryState);
        }
    }

    /// <summary>
    /// The delay, in milliseconds by the parameter name, is passed unchanged as a Java int.
    /// </summary>
    [Register("setLongPacketCmdDelay", "(I)V", "")]
    public unsafe void SetLongPacketCmdDelay(int ms)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(ms);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLongPacketCmdDelay.(I)V", this, __args);
    }

    /// <summary>
    /// sbyte carries a Java byte, so a partition id above 127 must be passed as its negative two's
    /// complement value; for example, 0x80 is passed as -128.
    /// </summary>
    [Register("setPartitionId", "(B)V", "")]
    public unsafe void SetPartitionId(sbyte partitionId)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(partitionId);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPartitionId.(B)V", this, __args);
    }

    /// <summary>
    /// bleAddr is copied to Java and back; bleAddrType is a Java byte passed by value.
    /// </summary>
    [Register("setSmartPhoneBleInfo", "([BB)V", "")]
    public unsafe void SetSmartPhoneBleInfo(byte[] bleAddr, sbyte bleAddrType)
    {
        IntPtr native_bleAddr = JNIEnv.NewArray(bleAddr);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_bleAddr);
            __args[1] = new JniArgumentValue(bleAddrType);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSmartPhoneBleInfo.([BB)V", this, __args);
        }
        finally
        {
            if (bleAddr != null)
            {
                JNIEnv.CopyArray(native_bleAddr, bleAddr);
                JNIEnv.DeleteLocalRef(native_bleAddr);
            }
            GC.KeepAlive(bleAddr);
        }
    }

    /// <summary>
    /// Byte-array overload: both images are copied into Java arrays. Each image is therefore held
    /// twice in memory during the call, and is copied back after it.
    /// </summary>
    [Register("startDualFota", "([B[BLcom/gardavex/libfota155x/model/FotaDualSettings;)V", "")]
    public unsafe void StartDualFota(byte[] agentRawStream, byte[] partnerRawStream, FotaDualSettings settings)
    {
        IntPtr native_agentRawStream = JNIEnv.NewArray(agentRawStream);
        IntPtr native_partnerRawStream = JNIEnv.NewArray(partnerRawStream);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(native_agentRawStream);
            __args[1] = new JniArgumentValue(native_partnerRawStream);
            __args[2] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("startDualFota.([B[BLcom/gardavex/libfota155x/model/FotaDualSettings;)V", this, __args);
        }
        finally
        {
            if (agentRawStream != null)
            {
                JNIEnv.CopyArray(native_agentRawStream, agentRawStream);
                JNIEnv.DeleteLocalRef(native_agentRawStream);
            }
            if (partnerRawStream != null)
            {
                JNIEnv.CopyArray(native_partnerRawStream, partnerRawStream);
                JNIEnv.DeleteLocalRef(native_partnerRawStream);
            }
            GC.KeepAlive(agentRawStream);
            GC.KeepAlive(partnerRawStream);
            GC.KeepAlive(settings);
        }
    }

    /// <summary>
    /// Path overload: nothing here opens the files; the two paths cross as Java strings, which are
    /// deleted in finally.
    /// </summary>
    [Register("startDualFota", "(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/libfota155x/model/FotaDualSettings;)V", "")]
    public unsafe void StartDualFota(string agentFilePath, string partnerFilePath, FotaDualSettings settings)
    {
        IntPtr native_agentFilePath = JNIEnv.NewString(agentFilePath);
        IntPtr native_partnerFilePath = JNIEnv.NewString(partnerFilePath);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(native_agentFilePath);
            __args[1] = new JniArgumentValue(native_partnerFilePath);
            __args[2] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("startDualFota.(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/libfota155x/model/FotaDualSettings;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_agentFilePath);
            JNIEnv.DeleteLocalRef(native_partnerFilePath);
            GC.KeepAlive(settings);
        }
    }

    [Register("startLongPacketTimer", "()V", "")]
    public unsafe void StartLongPacketTimer()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startLongPacketTimer.()V", this, null);
    }

    /// <summary>
    /// Protected start/stop pair for the ping timer; nothing on the managed side checks that a stop
    /// follows a start.
    /// </summary>
    [Register("startPingTimerTask", "()V", "")]
    protected unsafe void StartPingTimerTask()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startPingTimerTask.()V", this, null);
    }

    /// <summary>
    /// The Register string must match the Java method name startPollStagetQueue exactly, spelling
    /// included, or the lookup fails at runtime.
    /// </summary>
    [Register("startPollStagetQueue", "()V", "")]
    protected unsafe void StartPollStagetQueue()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startPollStagetQueue.()V", this, null);
    }

    [Register("startResumableEraseProgramFotaV2Storage", "()V", "")]
    public unsafe void StartResumableEraseProgramFotaV2Storage()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startResumableEraseProgramFotaV2Storage.()V", this, null);
    }

    /// <summary>
    /// The parameterless overload passes no timeout; the int overload passes timeoutMs unchanged.
    /// </summary>
    [Register("startRspTimer", "()V", "")]
    public unsafe void StartRspTimer()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startRspTimer.()V", this, null);
    }

    [Register("startRspTimer", "(I)V", "")]
    public unsafe void StartRspTimer(int timeoutMs)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(timeoutMs);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startRspTimer.(I)V", this, __args);
    }

    /// <summary>
    /// reason is a Java byte, so values above 127 are passed as negatives.
    /// </summary>
    [Register("startSendCancelCmd", "(B)V", "")]
    public unsafe void StartSendCancelCmd(sbyte reason)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(reason);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startSendCancelCmd.(B)V", this, __args);
    }

    /// <summary>
    /// This overload passes no threshold; the int overload supplies batteryThrd as the call
    /// argument.
    /// </summary>
    [Register("startSingleCommit", "()V", "")]
    public unsafe void StartSingleCommit()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startSingleCommit.()V", this, null);
    }

    [Register("startSingleCommit", "(I)V", "")]
    public unsafe void StartSingleCommit(int batteryThrd)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(batteryThrd);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startSingleCommit.(I)V", this, __args);
    }

    /// <summary>
    /// Copies rawStream into a Java array for the call and back afterwards; the settings object
    /// crosses as a handle kept alive until the call returns.
    /// </summary>
    [Register("startSingleFota", "([BLcom/gardavex/libfota155x/model/FotaSingleSettings;)V", "")]
    public unsafe void StartSingleFota(byte[] rawStream, FotaSingleSettings settings)
    {
        IntPtr native_rawStream = JNIEnv.NewArray(rawStream);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_rawStream);
            __args[1] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("startSingleFota.([BLcom/gardavex/libfota155x/model/FotaSingleSettings;)V", this, __args);
        }
        finally
        {
            if (rawStream != null)
            {
                JNIEnv.CopyArray(native_rawStream, rawStream);
                JNIEnv.DeleteLocalRef(native_rawStream);
            }
            GC.KeepAlive(rawStream);
            GC.KeepAlive(settings);
        }
    }

    /// <summary>
    /// filePath crosses as a Java string and nothing here reads the file.
    /// </summary>
    [Register("startSingleFota", "(Ljava/lang/String;Lcom/gardavex/libfota155x/model/FotaSingleSettings;)V", "")]
    public unsafe void StartSingleFota(string filePath, FotaSingleSettings settings)
    {
        IntPtr native_filePath = JNIEnv.NewString(filePath);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_filePath);
            __args[1] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("startSingleFota.(Ljava/lang/String;Lcom/gardavex/libfota155x/model/FotaSingleSettings;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_filePath);
            GC.KeepAlive(settings);
        }
    }

    /// <summary>
    /// TWS commit overloads mirror the single commit pair, with and without a battery threshold
    /// argument.
    /// </summary>
    [Register("startTwsCommit", "()V", "")]
    public unsafe void StartTwsCommit()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startTwsCommit.()V", this, null);
    }

    [Register("startTwsCommit", "(I)V", "")]
    public unsafe void StartTwsCommit(int batteryThrd)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(batteryThrd);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startTwsCommit.(I)V", this, __args);
    }

    /// <summary>
    /// Non-virtual forwarder to Java with no arguments and no result.
    /// </summary>
    [Register("startTwsResumableEraseFotaV2Storage", "()V", "")]
    public unsafe void StartTwsResumableEraseFotaV2Storage()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startTwsResumableEraseFotaV2Storage.()V", this, null);
    }

    [Register("stopLongPacketTimer", "()V", "")]
    public unsafe void StopLongPacketTimer()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("stopLongPacketTimer.()V", this, null);
    }

    /// <summary>
    /// Stops the ping timer started by StartPingTimerTask; like the start, it forwards to Java.
    /// </summary>
    [Register("stopPingTimerTask", "()V", "")]
    protected unsafe void StopPingTimerTask()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("stopPingTimerTask.()V", this, null);
    }
}
