/*
 * Lets .NET code create, configure and drive the Java class named in the Register attribute below,
 * with all state kept in the Java object and every member forwarding through JNI via the shared
 * _members table. Field properties read and write Java fields directly, and method wrappers pack
 * arguments into JniArgumentValue arrays, turning managed strings, arrays and objects into JNI
 * references that are released or copied back once the call returns. Seven virtual methods have
 * connector callbacks, so when Java code calls them on a managed subclass the .NET override runs.
 * The other calls are nonvirtual and always run this class's Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota
{
    /// <summary>
    /// Binds this managed type to the existing Java class. DoNotGenerateAcw=true tells the Android
    /// build not to emit a Java callable wrapper for this exact type, because the Java class
    /// already exists. A managed subclass still gets its own wrapper, and that wrapper is what lets
    /// the connector methods below route overridden calls back into .NET.
    /// </summary>
    [global::Android.Runtime.Register("com/gardavex/libfota1568/fota/GardavexLeaFotaMgr", DoNotGenerateAcw=true)]
    public class GardavexLeaFotaMgr : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr {
        /// <summary>
        /// Cached connector delegates, one per virtual method that Java may call back into .NET.
        /// Each starts null and is filled on first use by its Get...Handler method, which the
        /// runtime finds by the name in that method's Register attribute. After that, the same
        /// delegate object is handed out again.
        /// </summary>
        static System.Delegate? cb_cancelFota_Z;
        static System.Delegate? cb_enableFileSystemQuery_Z;
        static System.Delegate? cb_initHost;
        static System.Delegate? cb_notifyAppListenerConnected;
        static System.Delegate? cb_notifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_II;
        static System.Delegate? cb_notifyLeaActionStatus_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_;
        static System.Delegate? cb_switchHost_Lcom_gardavex_libbase_constant_AgentPartnerEnum_;
        /// <summary>
        /// Reads and writes a Java static int field directly, so one value is shared by all
        /// instances in the process, and a set is seen by any Java code that reads the field
        /// afterwards. The key joins the field name and its JNI type code, where ".I" means int. A
        /// wrong name or code makes the field lookup fail at run time.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_EXT_FLASH_READ_SIZE")]
        protected static int DefaultExtFlashReadSize {
            get {
                return _members.StaticFields.GetInt32Value ("DEFAULT_EXT_FLASH_READ_SIZE.I");
            }
            set {
                _members.StaticFields.SetValue ("DEFAULT_EXT_FLASH_READ_SIZE.I", value);

            }
        }
        /// <summary>
        /// Object-typed fields share one pattern. The getter passes the local reference from the
        /// field read to GetObject with TransferLocalRef, so the returned wrapper owns and releases
        /// it. The setter creates a temporary local reference for the value, stores it in the
        /// field, and deletes the temporary in finally. The Java field holds its own reference to
        /// the object, so deleting the local one does not clear the field.
        /// </summary>
        [global::Android.Runtime.Register ("gLogger")]
        protected global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (_members.InstanceFields.GetObjectValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// A null Java field comes back as a null wrapper, and setting null passes a zero handle,
        /// so the field becomes null. Unlike the Host property further down, this touches the field
        /// itself and runs none of the logic in the Java getHost method.
        /// </summary>
        [global::Android.Runtime.Register ("mAbstractHost")]
        protected global::Com.Gardavex.Liblinker.Host.AbstractHost? MAbstractHost {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (_members.InstanceFields.GetObjectValue ("mAbstractHost.Lcom/gardavex/liblinker/host/AbstractHost;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAbstractHost.Lcom/gardavex/liblinker/host/AbstractHost;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Holds a Java enum object, not a .NET enum, so there is no integer to cast. The getter
        /// returns a managed wrapper over the Java object, and a null field comes back as null even
        /// though the declared type is not marked nullable.
        /// </summary>
        [global::Android.Runtime.Register ("mActingDualAction")]
        protected global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum MActingDualAction {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum> (_members.InstanceFields.GetObjectValue ("mActingDualAction.Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mActingDualAction.Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Same shape as MActingDualAction but for the SingleActionEnum type. The two are separate
        /// Java fields, so setting one leaves the other unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("mActingSingleAction")]
        protected global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum MActingSingleAction {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum> (_members.InstanceFields.GetObjectValue ("mActingSingleAction.Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mActingSingleAction.Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// String fields are copied across JNI in both directions. The getter turns the Java string
        /// into a new managed string and frees the local reference, and the setter builds a new
        /// Java string from the managed text. Null on either side maps to null on the other, so an
        /// unset field reads back as null despite the non-nullable declaration.
        /// </summary>
        [global::Android.Runtime.Register ("mAgentAddress")]
        protected string MAgentAddress {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAgentAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mAgentAddress.Ljava/lang/String;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Primitive int fields read and write the 32-bit value in place with no references to
        /// manage, which is why there is no try/finally here. The key suffix ".I" is the JNI code
        /// for int, and ".Z" on the flags below is boolean.
        /// </summary>
        [global::Android.Runtime.Register ("mAgentFotaState")]
        protected int MAgentFotaState {
            get {
                return _members.InstanceFields.GetInt32Value ("mAgentFotaState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mAgentFotaState.I", this, value);

            }
        }
        /// <summary>
        /// Object field for the linker. The public constructor takes a linker as its first
        /// argument, but whether the Java constructor stores it in this field is decided on the
        /// Java side.
        /// </summary>
        [global::Android.Runtime.Register ("mGardavexLinker")]
        protected global::Com.Gardavex.Liblinker.GardavexLinker MGardavexLinker {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.GardavexLinker> (_members.InstanceFields.GetObjectValue ("mGardavexLinker.Lcom/gardavex/liblinker/GardavexLinker;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mGardavexLinker.Lcom/gardavex/liblinker/GardavexLinker;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// A java.util.List exposed as a non-generic IList. The getter wraps the Java list named by
        /// the field, so each element access through the wrapper is a JNI call on that list. The
        /// setter converts the managed list to a Java list handle through JavaList.ToLocalJniHandle
        /// before storing it.
        /// </summary>
        [global::Android.Runtime.Register ("mAiroharaceOtaListeners")]
        protected global::System.Collections.IList? MAiroharaceOtaListeners {
            get {
                return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mAiroharaceOtaListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAiroharaceOtaListeners.Ljava/util/List;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Raw field store that runs no Java code beyond the assignment. SetBackgroundModCmdCount
        /// below goes through a Java method with a similar name instead.
        /// </summary>
        [global::Android.Runtime.Register ("mBackgroundModeCmdCount")]
        protected int MBackgroundModeCmdCount {
            get {
                return _members.InstanceFields.GetInt32Value ("mBackgroundModeCmdCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mBackgroundModeCmdCount.I", this, value);

            }
        }
        /// <summary>
        /// Reads the stored int directly, whereas the BatteryThrd property below calls the Java
        /// getBatteryThrd method, so only that route applies any logic the getter contains.
        /// </summary>
        [global::Android.Runtime.Register ("mBatteryThrd")]
        protected int MBatteryThrd {
            get {
                return _members.InstanceFields.GetInt32Value ("mBatteryThrd.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mBatteryThrd.I", this, value);

            }
        }
        /// <summary>
        /// Writes the address field with no Java method involved. SetBdAdress below passes an
        /// address through a Java method instead.
        /// </summary>
        [global::Android.Runtime.Register ("mBdAddress")]
        protected string MBdAddress {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mBdAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mBdAddress.Ljava/lang/String;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Byte array field with JNI type "[B". The getter wraps the Java byte[] as
        /// IList&lt;byte&gt;. Java bytes are signed, so an element that reads 200 here is -56 to
        /// Java code, with the same bits.
        /// </summary>
        [global::Android.Runtime.Register ("mBinayFile")]
        protected global::System.Collections.Generic.IList<byte>? MBinayFile {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBinayFile.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mBinayFile.[B", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Plain int counter with no range enforced on this side. The protected
        /// NotifyAppListenerProgress takes a completed count and a total count in that order,
        /// matching this field and MTotalStageCount.
        /// </summary>
        [global::Android.Runtime.Register ("mCompletedStageCount")]
        protected int MCompletedStageCount {
            get {
                return _members.InstanceFields.GetInt32Value ("mCompletedStageCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCompletedStageCount.I", this, value);

            }
        }
        /// <summary>
        /// Plain int field. Setting it from .NET writes the value and runs none of the Java code
        /// that may normally maintain it.
        /// </summary>
        [global::Android.Runtime.Register ("mCounterForRhoOrCommit")]
        protected int MCounterForRhoOrCommit {
            get {
                return _members.InstanceFields.GetInt32Value ("mCounterForRhoOrCommit.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCounterForRhoOrCommit.I", this, value);

            }
        }
        /// <summary>
        /// Android Context held by the Java object. The getter returns a managed wrapper over the
        /// same Java instance, not a copy.
        /// </summary>
        [global::Android.Runtime.Register ("mCtx")]
        protected global::Android.Content.Context MCtx {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mCtx.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mCtx.Landroid/content/Context;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Typed as the stage interface, so GetObject resolves the Java object to a managed
        /// interface wrapper, or null when the field is null. NotifyAppListenerProgress also
        /// receives a stage of this interface type.
        /// </summary>
        [global::Android.Runtime.Register ("mCurrentStage")]
        protected global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage? MCurrentStage {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (_members.InstanceFields.GetObjectValue ("mCurrentStage.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mCurrentStage.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// String field for the path. SetFilePath below sets a path through the Java method instead
        /// of this direct store.
        /// </summary>
        [global::Android.Runtime.Register ("mFilePath")]
        protected string MFilePath {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFilePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mFilePath.Ljava/lang/String;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Raw field for the dual settings object. The read-only FotaDualSettings property below
        /// goes through the Java getter, and two StartDualFotaExt overloads take a settings object
        /// as an argument.
        /// </summary>
        [global::Android.Runtime.Register ("mFotaDualSettings")]
        protected global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings? MFotaDualSettings {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings> (_members.InstanceFields.GetObjectValue ("mFotaDualSettings.Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mFotaDualSettings.Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// A java.io.InputStream surfaces as System.IO.Stream. The getter wraps the Java stream
        /// with InputStreamInvoker, so reads on the returned Stream call the Java read methods. The
        /// setter exposes a .NET Stream to Java through InputStreamAdapter, so Java reads pull from
        /// that Stream.
        /// </summary>
        [global::Android.Runtime.Register ("mFotaInputStream")]
        protected global::System.IO.Stream? MFotaInputStream {
            get {
                return InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFotaInputStream.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = InputStreamAdapter.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mFotaInputStream.Ljava/io/InputStream;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Second stream field with the same conversion rules as MFotaInputStream. The agent and
        /// partner streams live in separate Java fields and are set independently.
        /// </summary>
        [global::Android.Runtime.Register ("mFotaInputStreamPartner")]
        protected global::System.IO.Stream? MFotaInputStreamPartner {
            get {
                return InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFotaInputStreamPartner.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = InputStreamAdapter.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mFotaInputStreamPartner.Ljava/io/InputStream;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Raw field for the single settings object. The FotaSingleSettings property below reads it
        /// through the Java getter, and the StartSingleFota overloads accept settings as an
        /// argument.
        /// </summary>
        [global::Android.Runtime.Register ("mFotaSingleSettings")]
        protected global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? MFotaSingleSettings {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings> (_members.InstanceFields.GetObjectValue ("mFotaSingleSettings.Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mFotaSingleSettings.Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Int field, whereas SetHistoryState below takes a byte array. How those bytes become
        /// state is decided in Java, so writing this int does not do what calling that method does.
        /// </summary>
        [global::Android.Runtime.Register ("mHistoryState")]
        protected int MHistoryState {
            get {
                return _members.InstanceFields.GetInt32Value ("mHistoryState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mHistoryState.I", this, value);

            }
        }
        [global::Android.Runtime.Register ("mHostDataListener")]
        protected global::Com.Gardavex.Liblinker.Host.IHostDataListener? MHostDataListener {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostDataListener> (_members.InstanceFields.GetObjectValue ("mHostDataListener.Lcom/gardavex/liblinker/host/HostDataListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mHostDataListener.Lcom/gardavex/liblinker/host/HostDataListener;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Same interface mapping as MHostDataListener, applied to the state listener type.
        /// </summary>
        [global::Android.Runtime.Register ("mHostStateListener")]
        protected global::Com.Gardavex.Liblinker.Host.IHostStateListener? MHostStateListener {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostStateListener> (_members.InstanceFields.GetObjectValue ("mHostStateListener.Lcom/gardavex/liblinker/host/HostStateListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mHostStateListener.Lcom/gardavex/liblinker/host/HostStateListener;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Boolean fields use the JNI code "Z". The IsAdaptiveBGFOTA property further down reads
        /// through the Java isAdaptiveBGFOTA method, while this reads the field itself. Init and
        /// Start take an isAdaptiveMode flag, and which fields they set is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register ("mIsAdaptiveBGFOTA")]
        protected bool MIsAdaptiveBGFOTA {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsAdaptiveBGFOTA.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsAdaptiveBGFOTA.Z", this, value);

            }
        }
        /// <summary>
        /// Direct field access. The read-only IsBusy property below asks the Java isBusy method
        /// instead, and only that route runs Java logic.
        /// </summary>
        [global::Android.Runtime.Register ("mIsBusy")]
        protected bool MIsBusy {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsBusy.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsBusy.Z", this, value);

            }
        }
        /// <summary>
        /// Boolean field read and written directly. Changing it runs no Java code, so anything a
        /// Java method would do alongside such a change does not happen.
        /// </summary>
        [global::Android.Runtime.Register ("mIsCancledDuringRoleSwitch")]
        protected bool MIsCancledDuringRoleSwitch {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsCancledDuringRoleSwitch.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsCancledDuringRoleSwitch.Z", this, value);

            }
        }
        [global::Android.Runtime.Register ("mIsDeviceCancelled")]
        protected bool MIsDeviceCancelled {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsDeviceCancelled.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsDeviceCancelled.Z", this, value);

            }
        }
        [global::Android.Runtime.Register ("mIsDoingCommit")]
        protected bool MIsDoingCommit {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsDoingCommit.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsDoingCommit.Z", this, value);

            }
        }
        [global::Android.Runtime.Register ("mIsDoingRoleSwitch")]
        protected bool MIsDoingRoleSwitch {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsDoingRoleSwitch.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsDoingRoleSwitch.Z", this, value);

            }
        }
        [global::Android.Runtime.Register ("mIsFlashOperationAllowed")]
        protected bool MIsFlashOperationAllowed {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsFlashOperationAllowed.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsFlashOperationAllowed.Z", this, value);

            }
        }
        /// <summary>
        /// Unlike most instance field properties here, this one is public, so any caller can read
        /// or overwrite the flag. ConnectLeaPartnerDevice below is the Java method with a related
        /// name.
        /// </summary>
        [global::Android.Runtime.Register ("mIsLeaPartnerRunning")]
        public bool MIsLeaPartnerRunning {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsLeaPartnerRunning.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsLeaPartnerRunning.Z", this, value);

            }
        }
        [global::Android.Runtime.Register ("mIsReOpen")]
        protected bool MIsReOpen {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsReOpen.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsReOpen.Z", this, value);

            }
        }
        /// <summary>
        /// Instance flag. Init, Start and CancelFota each take a TWS boolean argument, and the Java
        /// side decides whether those arguments update this field.
        /// </summary>
        [global::Android.Runtime.Register ("mIsTws")]
        protected bool MIsTws {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsTws.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsTws.Z", this, value);

            }
        }
        /// <summary>
        /// Direct field access. The LinkParam property below goes through getLinkParam and
        /// setLinkParam, and the public constructor takes a LinkParam as its second argument.
        /// </summary>
        [global::Android.Runtime.Register ("mLinkParam")]
        protected global::Com.Gardavex.Liblinker.Model.LinkParam MLinkParam {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (_members.InstanceFields.GetObjectValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// String field with the same null and copy rules as MAgentAddress, kept separately from
        /// the agent address.
        /// </summary>
        [global::Android.Runtime.Register ("mPartnerAddress")]
        protected string MPartnerAddress {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPartnerAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mPartnerAddress.Ljava/lang/String;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// The agent and partner states are separate int fields. SetAgentClientFotaState below
        /// takes byte arrays instead, and any conversion of those bytes into these ints happens in
        /// Java.
        /// </summary>
        [global::Android.Runtime.Register ("mPartnerFotaState")]
        protected int MPartnerFotaState {
            get {
                return _members.InstanceFields.GetInt32Value ("mPartnerFotaState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mPartnerFotaState.I", this, value);

            }
        }
        /// <summary>
        /// Public and static, so one Java static field is shared by all instances in the process,
        /// and setting it affects every manager. SetProgressRoleIndex below is an instance method
        /// with the matching name.
        /// </summary>
        [global::Android.Runtime.Register ("mProgressRoleIndex")]
        public static global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MProgressRoleIndex {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.StaticFields.GetObjectValue ("mProgressRoleIndex.Lcom/gardavex/libbase/constant/AgentPartnerEnum;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue ("mProgressRoleIndex.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// A java.util.Queue wrapped as IQueue. Operations on the returned wrapper call the Java
        /// queue itself, so polling or adding through it changes the queue the Java code works
        /// from. RenewStageQueue and StartPollStagetQueue are the Java methods with related names.
        /// </summary>
        [global::Android.Runtime.Register ("mStagesQueue")]
        protected global::Java.Util.IQueue? MStagesQueue {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (_members.InstanceFields.GetObjectValue ("mStagesQueue.Ljava/util/Queue;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mStagesQueue.Ljava/util/Queue;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Raw int total, paired with MCompletedStageCount. This wrapper enforces no relation
        /// between the two, such as completed not exceeding total.
        /// </summary>
        [global::Android.Runtime.Register ("mTotalStageCount")]
        protected int MTotalStageCount {
            get {
                return _members.InstanceFields.GetInt32Value ("mTotalStageCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mTotalStageCount.I", this, value);

            }
        }
        /// <summary>
        /// Public ReentrantLock field. A caller that locks it from .NET holds the same Java lock
        /// the Java code sees, so each lock must be released by an unlock on the same thread, as
        /// ReentrantLock requires, or it throws IllegalMonitorStateException.
        /// </summary>
        [global::Android.Runtime.Register ("mUnfairFlowLocker")]
        public global::Java.Util.Concurrent.Locks.ReentrantLock MUnfairFlowLocker {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock> (_members.InstanceFields.GetObjectValue ("mUnfairFlowLocker.Ljava/util/concurrent/locks/ReentrantLock;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mUnfairFlowLocker.Ljava/util/concurrent/locks/ReentrantLock;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Static string field. Setting it replaces the value for every instance in the process, as
        /// with any Java static.
        /// </summary>
        [global::Android.Runtime.Register ("TAG")]
        protected static string Tag {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("TAG.Ljava/lang/String;", new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Despite the constant-style Java name, this is an instance field: it is read with
        /// InstanceFields and this, so each manager has its own value. FlowLockerTimeout below
        /// reads a related value through a Java getter.
        /// </summary>
        [global::Android.Runtime.Register ("TIMEOUT_FLOW_LOCKER")]
        public int TimeoutFlowLocker {
            get {
                return _members.InstanceFields.GetInt32Value ("TIMEOUT_FLOW_LOCKER.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("TIMEOUT_FLOW_LOCKER.I", this, value);

            }
        }

        /// <summary>
        /// JNI class handle for the Java class, taken from the shared member table. The handle
        /// belongs to _members, and callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime this class's member table, so base-class code resolves fields and
        /// methods against this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
        /// and managed type mark this binding's level in the hierarchy. The runtime consults them
        /// when deciding how calls on subclass instances are dispatched.
        /// </summary>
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
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a field read or a method call. transfer says whether this wrapper takes over the passed
        /// reference. No Java object is created.
        /// </summary>
        protected GardavexLeaFotaMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object by running the Java constructor that takes a linker and a
        /// LinkParam, then binds this wrapper to it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
        public unsafe GardavexLeaFotaMgr (global::Com.Gardavex.Liblinker.GardavexLinker? gardavexLinker, global::Com.Gardavex.Liblinker.Model.LinkParam? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V";

            // A non-zero Handle here means the Java peer already exists. That happens when Java
            // code constructed an instance of a managed subclass and the runtime is now activating
            // its .NET side, and creating a second Java object would leave two peers for one
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A null argument becomes a zero handle, which Java receives as null. Whether the
                // Java constructor accepts null is decided there.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((gardavexLinker == null) ? IntPtr.Zero : gardavexLinker.Handle);
                __args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : param.Handle);
                // For this exact type, StartCreateInstance builds the Java object in full. For a
                // managed subclass it allocates the subclass's Java wrapper, and
                // FinishCreateInstance then runs this constructor on it. SetHandle sits between
                // the two, so the peer is registered before that constructor can call back into
                // .NET.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // KeepAlive stops the argument wrappers being collected while their handles are in
                // use by the Java call. Without it, the GC could finalize a wrapper and release
                // its reference mid-call.
                global::System.GC.KeepAlive (gardavexLinker);
                global::System.GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Calls getBatteryThrd nonvirtually, so this class's Java getter runs even if a Java
        /// subclass overrides it. The getter's logic applies here, whereas MBatteryThrd reads the
        /// stored field.
        /// </summary>
        public unsafe int BatteryThrd {
            [global::Android.Runtime.Register ("getBatteryThrd", "()I", "")]
            get {
                // The key is the Java method name, a dot, then the JNI signature. "()I" means no
                // parameters and an int result, and a mismatch with the Java class makes the
                // method lookup fail on the first call.
                const string __id = "getBatteryThrd.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Get and set go through the Java getClientSkipType and setClientSkipType. SKIP_TYPE is a
        /// Java type nested in the stage interface, hence the $ in the JNI name. Setting null
        /// passes a Java null.
        /// </summary>
        public unsafe global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE? ClientSkipType {
            [global::Android.Runtime.Register ("getClientSkipType", "()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
            get {
                const string __id = "getClientSkipType.()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setClientSkipType", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)V", "")]
            set {
                const string __id = "setClientSkipType.(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only value from the Java getFlowLockerTimeout method. TimeoutFlowLocker above is
        /// the raw field with a related name.
        /// </summary>
        public unsafe int FlowLockerTimeout {
            [global::Android.Runtime.Register ("getFlowLockerTimeout", "()I", "")]
            get {
                const string __id = "getFlowLockerTimeout.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Read-only in .NET because no setter is bound. Settings reach the Java object through the
        /// StartDualFotaExt overloads that take them, or through the raw MFotaDualSettings field.
        /// </summary>
        public unsafe global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings? FotaDualSettings {
            [global::Android.Runtime.Register ("getFotaDualSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;", "")]
            get {
                const string __id = "getFotaDualSettings.()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each read makes a new JNI call and a new Stream wrapper over whatever InputStream
        /// getFotaInputStream returns. The result is null when Java returns null.
        /// </summary>
        public unsafe global::System.IO.Stream? FotaInputStream {
            [global::Android.Runtime.Register ("getFotaInputStream", "()Ljava/io/InputStream;", "")]
            get {
                const string __id = "getFotaInputStream.()Ljava/io/InputStream;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::System.IO.Stream? FotaInputStreamPartner {
            [global::Android.Runtime.Register ("getFotaInputStreamPartner", "()Ljava/io/InputStream;", "")]
            get {
                const string __id = "getFotaInputStreamPartner.()Ljava/io/InputStream;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The size comes back as a Java int, so values seen through this call cannot exceed
        /// 2147483647.
        /// </summary>
        public unsafe int FotaInputStreamSize {
            [global::Android.Runtime.Register ("getFotaInputStreamSize", "()I", "")]
            get {
                const string __id = "getFotaInputStreamSize.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Get and set are separate Java calls with no caching in .NET, so reading after a set
        /// returns whatever the Java getter reports.
        /// </summary>
        public unsafe int FotaPartitionLength {
            [global::Android.Runtime.Register ("getFotaPartitionLength", "()I", "")]
            get {
                const string __id = "getFotaPartitionLength.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setFotaPartitionLength", "(I)V", "")]
            set {
                const string __id = "setFotaPartitionLength.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// The partner partition is configured separately from the agent one, and setting one does
        /// not change the other on this side.
        /// </summary>
        public unsafe int FotaPartitionLengthPartner {
            [global::Android.Runtime.Register ("getFotaPartitionLengthPartner", "()I", "")]
            get {
                const string __id = "getFotaPartitionLengthPartner.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setFotaPartitionLengthPartner", "(I)V", "")]
            set {
                const string __id = "setFotaPartitionLengthPartner.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Java int is signed 32-bit, so an address above 0x7FFFFFFF must be passed as its
        /// two's-complement value. For example, 0x80000000 is passed as unchecked((int)0x80000000),
        /// which is -2147483648, and Java sees the same bits.
        /// </summary>
        public unsafe int FotaPartitionStartAddress {
            [global::Android.Runtime.Register ("getFotaPartitionStartAddress", "()I", "")]
            get {
                const string __id = "getFotaPartitionStartAddress.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setFotaPartitionStartAddress", "(I)V", "")]
            set {
                const string __id = "setFotaPartitionStartAddress.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Partner counterpart of FotaPartitionStartAddress, with the same signed 32-bit range.
        /// </summary>
        public unsafe int FotaPartitionStartAddressPartner {
            [global::Android.Runtime.Register ("getFotaPartitionStartAddressPartner", "()I", "")]
            get {
                const string __id = "getFotaPartitionStartAddressPartner.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setFotaPartitionStartAddressPartner", "(I)V", "")]
            set {
                const string __id = "setFotaPartitionStartAddressPartner.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        public unsafe global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? FotaSingleSettings {
            [global::Android.Runtime.Register ("getFotaSingleSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;", "")]
            get {
                const string __id = "getFotaSingleSettings.()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read and written through Java accessors. The .NET side applies no range check to the
        /// value.
        /// </summary>
        public unsafe int FotaStagePrePollSize {
            [global::Android.Runtime.Register ("getFotaStagePrePollSize", "()I", "")]
            get {
                const string __id = "getFotaStagePrePollSize.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setFotaStagePrePollSize", "(I)V", "")]
            set {
                const string __id = "setFotaStagePrePollSize.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// A Java byte maps to sbyte, with range -128 to 127. A code written as unsigned 0xF0 (240)
        /// must be passed as unchecked((sbyte)0xF0), which is -16, and Java sees the same bit
        /// pattern.
        /// </summary>
        public unsafe sbyte FotaStorageType {
            [global::Android.Runtime.Register ("getFotaStorageType", "()B", "")]
            get {
                const string __id = "getFotaStorageType.()B";
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setFotaStorageType", "(B)V", "")]
            set {
                const string __id = "setFotaStorageType.(B)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Goes through the Java getHost method. MAbstractHost above reads the same-typed field
        /// without running it.
        /// </summary>
        public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost? Host {
            [global::Android.Runtime.Register ("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
            get {
                const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Asks the Java isAdaptiveBGFOTA method, so any Java logic in that method applies, unlike
        /// a read of MIsAdaptiveBGFOTA.
        /// </summary>
        public unsafe bool IsAdaptiveBGFOTA {
            [global::Android.Runtime.Register ("isAdaptiveBGFOTA", "()Z", "")]
            get {
                const string __id = "isAdaptiveBGFOTA.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Each read is a fresh JNI call, so two reads in a row can disagree if the Java state
        /// changes between them. Read it once into a local when a decision depends on it.
        /// </summary>
        public unsafe bool IsBusy {
            [global::Android.Runtime.Register ("isBusy", "()Z", "")]
            get {
                const string __id = "isBusy.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Read-only boolean from the Java isConnnected method, named as it stands in Java.
        /// </summary>
        public unsafe bool IsConnnected {
            [global::Android.Runtime.Register ("isConnnected", "()Z", "")]
            get {
                const string __id = "isConnnected.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Read-only here. EnableLongPacketMode below is the Java method that switches this mode.
        /// </summary>
        public unsafe bool IsLongPacketMode {
            [global::Android.Runtime.Register ("isLongPacketMode", "()Z", "")]
            get {
                const string __id = "isLongPacketMode.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Get and set go through getLinkParam and setLinkParam, so any Java logic in them runs,
        /// unlike a direct MLinkParam access. Setting null passes a Java null.
        /// </summary>
        public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam? LinkParam {
            [global::Android.Runtime.Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
            get {
                const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setLinkParam", "(Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
            set {
                const string __id = "setLinkParam.(Lcom/gardavex/liblinker/model/LinkParam;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read and written through the Java accessors as a plain int, with no range check on this
        /// side.
        /// </summary>
        public unsafe int LongPacketCmdCount {
            [global::Android.Runtime.Register ("getLongPacketCmdCount", "()I", "")]
            get {
                const string __id = "getLongPacketCmdCount.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setLongPacketCmdCount", "(I)V", "")]
            set {
                const string __id = "setLongPacketCmdCount.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Read-only Java byte, returned as sbyte, so values above 127 in unsigned terms appear
        /// negative.
        /// </summary>
        public unsafe sbyte PowerMode {
            [global::Android.Runtime.Register ("getPowerMode", "()B", "")]
            get {
                const string __id = "getPowerMode.()B";
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Returns the lock through the Java getter. It is nullable here, although the public
        /// MUnfairFlowLocker field property is not marked so.
        /// </summary>
        public unsafe global::Java.Util.Concurrent.Locks.ReentrantLock? UnfairFlowLocker {
            [global::Android.Runtime.Register ("getUnfairFlowLocker", "()Ljava/util/concurrent/locks/ReentrantLock;", "")]
            get {
                const string __id = "getUnfairFlowLocker.()Ljava/util/concurrent/locks/ReentrantLock;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Nonvirtual call to Java cancel with no arguments. How it relates to CancelFota,
        /// CancelSingleFota or StartSendCancelCmd is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register ("cancel", "()V", "")]
        public unsafe void Cancel ()
        {
            const string __id = "cancel.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector named in CancelFota's Register attribute. When a managed subclass overrides
        /// CancelFota, the runtime registers the returned delegate as the native implementation of
        /// the subclass's Java cancelFota(Z)V, so Java calls land in n_CancelFota_Z.
        /// JNINativeWrapper.CreateDelegate wraps the callback so a .NET exception is handed to Java
        /// rather than unwinding through native frames.
        /// </summary>
        static System.Delegate GetCancelFota_ZHandler ()
        {
            if (cb_cancelFota_Z == null)
                cb_cancelFota_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_CancelFota_Z));
            return cb_cancelFota_Z;
        }

        /// <summary>
        /// Entry point for Java calls. It resolves the managed instance for native__this with
        /// DoNotTransfer, because that reference belongs to the JNI call frame and is freed by the
        /// VM, then dispatches through the virtual CancelFota so the override runs.
        /// </summary>
        static void n_CancelFota_Z (IntPtr jnienv, IntPtr native__this, bool isTws)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CancelFota (isTws);
        }

        /// <summary>
        /// Protected virtual, so subclasses may override it. The base body uses
        /// InvokeVirtualVoidMethod, which dispatches virtually for this exact type but nonvirtually
        /// for a subclass. That way a base.CancelFota call from an override reaches the Java
        /// implementation without looping back into the override.
        /// </summary>
        [global::Android.Runtime.Register ("cancelFota", "(Z)V", "GetCancelFota_ZHandler")]
        protected virtual unsafe void CancelFota (bool isTws)
        {
            const string __id = "cancelFota.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isTws);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Nonvirtual call with no arguments, distinct from the protected CancelFota(bool)
        /// connector path.
        /// </summary>
        [global::Android.Runtime.Register ("cancelSingleFota", "()V", "")]
        public unsafe void CancelSingleFota ()
        {
            const string __id = "cancelSingleFota.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Returns the Java boolean. SetAgentIsRight below is the Java setter with the matching
        /// name.
        /// </summary>
        [global::Android.Runtime.Register ("checkAgentIsRight", "()Z", "")]
        public unsafe bool CheckAgentIsRight ()
        {
            const string __id = "checkAgentIsRight.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Close, Destroy and the inherited Dispose are separate. Close and Destroy run Java
        /// methods, while Dispose only releases the .NET wrapper's reference to the Java object and
        /// runs no Java method of this class.
        /// </summary>
        [global::Android.Runtime.Register ("close", "()V", "")]
        public unsafe void Close ()
        {
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Returns the Java boolean result of the connection attempt as reported by Java. The
        /// public MIsLeaPartnerRunning flag has a related name.
        /// </summary>
        [global::Android.Runtime.Register ("connectLeaPartnerDevice", "()Z", "")]
        public unsafe bool ConnectLeaPartnerDevice ()
        {
            const string __id = "connectLeaPartnerDevice.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Runs Java destroy. The managed wrapper still holds its reference afterwards until
        /// disposed, and later calls behave however the Java object behaves after destroy.
        /// </summary>
        [global::Android.Runtime.Register ("destroy", "()V", "")]
        public unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Nonvirtual Java call. MIsDoingRoleSwitch and MIsCancledDuringRoleSwitch are the fields
        /// with matching names.
        /// </summary>
        [global::Android.Runtime.Register ("doRoleSwitch", "()V", "")]
        public unsafe void DoRoleSwitch ()
        {
            const string __id = "doRoleSwitch.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for EnableFileSystemQuery, built once and cached in
        /// cb_enableFileSystemQuery_Z. The _JniMarshal_PPZ_V delegate type encodes the native
        /// shape: two pointers (JNIEnv and this), one boolean, and a void return.
        /// </summary>
        static System.Delegate GetEnableFileSystemQuery_ZHandler ()
        {
            if (cb_enableFileSystemQuery_Z == null)
                cb_enableFileSystemQuery_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableFileSystemQuery_Z));
            return cb_enableFileSystemQuery_Z;
        }

        /// <summary>
        /// Called from Java with the boolean already unmarshalled. It resolves the peer and calls
        /// the virtual method so a subclass override receives it.
        /// </summary>
        static void n_EnableFileSystemQuery_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableFileSystemQuery (enable);
        }

        /// <summary>
        /// Public virtual, unlike the protected CancelFota, but dispatched the same way through
        /// InvokeVirtualVoidMethod.
        /// </summary>
        [global::Android.Runtime.Register ("enableFileSystemQuery", "(Z)V", "GetEnableFileSystemQuery_ZHandler")]
        public virtual unsafe void EnableFileSystemQuery (bool enable)
        {
            const string __id = "enableFileSystemQuery.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Nonvirtual Java call. IsLongPacketMode above reads the resulting mode back through Java.
        /// </summary>
        [global::Android.Runtime.Register ("enableLongPacketMode", "(Z)V", "")]
        public unsafe void EnableLongPacketMode (bool enable)
        {
            const string __id = "enableLongPacketMode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Passes the error enum's Java reference and copies the returned Java string into a
        /// managed string, freeing the local reference. A Java null result becomes null here.
        /// </summary>
        [global::Android.Runtime.Register ("findErrorMsg", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)Ljava/lang/String;", "")]
        public unsafe string? FindErrorMsg (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? errorEnum)
        {
            const string __id = "findErrorMsg.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((errorEnum == null) ? IntPtr.Zero : errorEnum.Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (errorEnum);
            }
        }

        /// <summary>
        /// Returns void despite the Get prefix, so the .NET caller receives no value from this
        /// call.
        /// </summary>
        [global::Android.Runtime.Register ("getSingleFwVersion", "()V", "")]
        public unsafe void GetSingleFwVersion ()
        {
            const string __id = "getSingleFwVersion.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Void-returning Java call like GetSingleFwVersion, with no value handed back to the
        /// caller.
        /// </summary>
        [global::Android.Runtime.Register ("getTwsFwVersion", "()V", "")]
        public unsafe void GetTwsFwVersion ()
        {
            const string __id = "getTwsFwVersion.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected and nonvirtual: callable from subclasses but not overridable, and it always
        /// runs this class's Java implementation.
        /// </summary>
        [global::Android.Runtime.Register ("handleHostDisconnectedEvent", "()V", "")]
        protected unsafe void HandleHostDisconnectedEvent ()
        {
            const string __id = "handleHostDisconnectedEvent.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected nonvirtual Java call with no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register ("handleQueriedStates", "()V", "")]
        protected unsafe void HandleQueriedStates ()
        {
            const string __id = "handleQueriedStates.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected nonvirtual Java call. Its name pairs with HandleQueriedStates, and each runs
        /// its own Java method.
        /// </summary>
        [global::Android.Runtime.Register ("handleTwsQueriedStates", "()V", "")]
        protected unsafe void HandleTwsQueriedStates ()
        {
            const string __id = "handleTwsQueriedStates.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The JNI signature (IZZZ)V picks the Java overload with an int and three booleans. The
        /// five-argument version below maps to (IZZZI)V. Arguments go in declaration order, and
        /// none is range-checked in .NET.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(IZZZ)V", "")]
        public unsafe void Init (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode)
        {
            const string __id = "init.(IZZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (lowBatteryThreshold);
            __args [1] = new JniArgumentValue (isBackground);
            __args [2] = new JniArgumentValue (isTwsMode);
            __args [3] = new JniArgumentValue (isAdaptiveMode);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// partialReadFlashLengthKB is passed unchanged as a Java int, and this wrapper does no
        /// unit conversion.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(IZZZI)V", "")]
        public unsafe void Init (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode, int partialReadFlashLengthKB)
        {
            const string __id = "init.(IZZZI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (lowBatteryThreshold);
            __args [1] = new JniArgumentValue (isBackground);
            __args [2] = new JniArgumentValue (isTwsMode);
            __args [3] = new JniArgumentValue (isAdaptiveMode);
            __args [4] = new JniArgumentValue (partialReadFlashLengthKB);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector for InitHost. _JniMarshal_PP_V means only JNIEnv and this are passed, with a
        /// void return.
        /// </summary>
        static System.Delegate GetInitHostHandler ()
        {
            if (cb_initHost == null)
                cb_initHost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitHost));
            return cb_initHost;
        }

        /// <summary>
        /// Resolves the peer without taking ownership of the frame's reference, then calls the
        /// virtual InitHost so an override runs.
        /// </summary>
        static void n_InitHost (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.InitHost ();
        }

        /// <summary>
        /// Public virtual, dispatched through InvokeVirtualVoidMethod like the other
        /// connector-backed methods.
        /// </summary>
        [global::Android.Runtime.Register ("initHost", "()V", "GetInitHostHandler")]
        public virtual unsafe void InitHost ()
        {
            const string __id = "initHost.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for NotifyAppListenerConnected, cached after the first request.
        /// </summary>
        static System.Delegate GetNotifyAppListenerConnectedHandler ()
        {
            if (cb_notifyAppListenerConnected == null)
                cb_notifyAppListenerConnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifyAppListenerConnected));
            return cb_notifyAppListenerConnected;
        }

        /// <summary>
        /// Java-to-.NET entry that forwards to the virtual NotifyAppListenerConnected on the
        /// resolved peer.
        /// </summary>
        static void n_NotifyAppListenerConnected (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyAppListenerConnected ();
        }

        /// <summary>
        /// Protected virtual, so a subclass can replace the connected notification, and Java calls
        /// on that subclass reach the override through the connector.
        /// </summary>
        [global::Android.Runtime.Register ("notifyAppListenerConnected", "()V", "GetNotifyAppListenerConnectedHandler")]
        protected virtual unsafe void NotifyAppListenerConnected ()
        {
            const string __id = "notifyAppListenerConnected.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected nonvirtual, so subclasses can call it but cannot override it.
        /// </summary>
        [global::Android.Runtime.Register ("notifyAppListenerDeviceRebooted", "()V", "")]
        protected unsafe void NotifyAppListenerDeviceRebooted ()
        {
            const string __id = "notifyAppListenerDeviceRebooted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Copies errorMsg into a new Java string for the call and deletes that local reference
        /// afterwards. A null message is passed to Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("notifyAppListenerError", "(Ljava/lang/String;)V", "")]
        public unsafe void NotifyAppListenerError (string? errorMsg)
        {
            const string __id = "notifyAppListenerError.(Ljava/lang/String;)V";
            IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorMsg);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorMsg);
            }
        }

        /// <summary>
        /// Protected nonvirtual notification with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("notifyAppListenerFotaComplete", "()V", "")]
        protected unsafe void NotifyAppListenerFotaComplete ()
        {
            const string __id = "notifyAppListenerFotaComplete.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Same string handling as NotifyAppListenerError, but protected, so only subclasses can
        /// call it.
        /// </summary>
        [global::Android.Runtime.Register ("notifyAppListenerInterrupted", "(Ljava/lang/String;)V", "")]
        protected unsafe void NotifyAppListenerInterrupted (string? msg)
        {
            const string __id = "notifyAppListenerInterrupted.(Ljava/lang/String;)V";
            IntPtr native_msg = JNIEnv.NewString (msg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_msg);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        /// <summary>
        /// Connector for NotifyAppListenerProgress. _JniMarshal_PPLLII_V spells out the native
        /// shape: JNIEnv, this, two object references, two ints, and a void return.
        /// </summary>
        static System.Delegate GetNotifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_IIHandler ()
        {
            if (cb_notifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_II == null)
                cb_notifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLII_V (n_NotifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_II));
            return cb_notifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_II;
        }

        /// <summary>
        /// Both object arguments are resolved with DoNotTransfer, because those references belong
        /// to the JNI frame. Either may be null and is passed on as null.
        /// </summary>
        static void n_NotifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_II (IntPtr jnienv, IntPtr native__this, IntPtr native_progressRoleIndex, IntPtr native_currentStage, int completedTaskCount, int totalTaskCount)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var progressRoleIndex = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_progressRoleIndex, JniHandleOwnership.DoNotTransfer);
            var currentStage = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (native_currentStage, JniHandleOwnership.DoNotTransfer);
            __this.NotifyAppListenerProgress (progressRoleIndex, currentStage, completedTaskCount, totalTaskCount);
        }

        /// <summary>
        /// The counts are passed unchanged, and the wrapper does not check that completedTaskCount
        /// lies within 0 to totalTaskCount. For example, 3 of 4 goes to Java as 3 and 4.
        /// </summary>
        [global::Android.Runtime.Register ("notifyAppListenerProgress", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;II)V", "GetNotifyAppListenerProgress_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_IIHandler")]
        protected virtual unsafe void NotifyAppListenerProgress (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? progressRoleIndex, global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage? currentStage, int completedTaskCount, int totalTaskCount)
        {
            const string __id = "notifyAppListenerProgress.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((progressRoleIndex == null) ? IntPtr.Zero : progressRoleIndex.Handle);
                __args [1] = new JniArgumentValue ((currentStage == null) ? IntPtr.Zero : currentStage.Handle);
                __args [2] = new JniArgumentValue (completedTaskCount);
                __args [3] = new JniArgumentValue (totalTaskCount);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (progressRoleIndex);
                global::System.GC.KeepAlive (currentStage);
            }
        }

        /// <summary>
        /// Protected nonvirtual notification, named as it stands in Java.
        /// </summary>
        [global::Android.Runtime.Register ("notifyAppListenerUnexptedDisconencted", "()V", "")]
        protected unsafe void NotifyAppListenerUnexptedDisconencted ()
        {
            const string __id = "notifyAppListenerUnexptedDisconencted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Public notification taking a status string, which is copied to a Java string and
        /// released in finally.
        /// </summary>
        [global::Android.Runtime.Register ("notifyAppListnerStatus", "(Ljava/lang/String;)V", "")]
        public unsafe void NotifyAppListnerStatus (string? status)
        {
            const string __id = "notifyAppListnerStatus.(Ljava/lang/String;)V";
            IntPtr native_status = JNIEnv.NewString (status);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_status);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_status);
            }
        }

        /// <summary>
        /// role is a Java byte (sbyte here) and batteryStatus a Java int. Role values above 127 in
        /// unsigned terms must be passed as negative sbytes.
        /// </summary>
        [global::Android.Runtime.Register ("notifyBatteryStatus", "(BI)V", "")]
        public unsafe void NotifyBatteryStatus (sbyte role, int batteryStatus)
        {
            const string __id = "notifyBatteryStatus.(BI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (role);
            __args [1] = new JniArgumentValue (batteryStatus);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Passes the action enum's Java reference, or null. KeepAlive holds its wrapper until the
        /// call returns.
        /// </summary>
        [global::Android.Runtime.Register ("notifyDualAction", "(Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;)V", "")]
        protected unsafe void NotifyDualAction (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum? actionEnum)
        {
            const string __id = "notifyDualAction.(Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((actionEnum == null) ? IntPtr.Zero : actionEnum.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (actionEnum);
            }
        }

        /// <summary>
        /// NotifyError is protected and NotifyErrorCode below is public. Both take the same error
        /// enum type but call different Java methods.
        /// </summary>
        [global::Android.Runtime.Register ("notifyError", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V", "")]
        protected unsafe void NotifyError (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? error)
        {
            const string __id = "notifyError.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (error);
            }
        }

        /// <summary>
        /// Public counterpart of NotifyError, calling notifyErrorCode in Java.
        /// </summary>
        [global::Android.Runtime.Register ("notifyErrorCode", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V", "")]
        public unsafe void NotifyErrorCode (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? otaError)
        {
            const string __id = "notifyErrorCode.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((otaError == null) ? IntPtr.Zero : otaError.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (otaError);
            }
        }

        /// <summary>
        /// Connector for NotifyLeaActionStatus, using _JniMarshal_PPL_V: JNIEnv, this, one object
        /// reference, and a void return.
        /// </summary>
        static System.Delegate GetNotifyLeaActionStatus_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_Handler ()
        {
            if (cb_notifyLeaActionStatus_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_ == null)
                cb_notifyLeaActionStatus_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NotifyLeaActionStatus_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_));
            return cb_notifyLeaActionStatus_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_;
        }

        /// <summary>
        /// Resolves the action enum wrapper from the frame's reference, which may be null, then
        /// calls the virtual method.
        /// </summary>
        static void n_NotifyLeaActionStatus_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var action = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum> (native_action, JniHandleOwnership.DoNotTransfer);
            __this.NotifyLeaActionStatus (action);
        }

        /// <summary>
        /// Public virtual, so external callers can invoke it and subclasses can override it.
        /// </summary>
        [global::Android.Runtime.Register ("notifyLeaActionStatus", "(Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;)V", "GetNotifyLeaActionStatus_Lcom_gardavex_libfota1568_fota_actionEnum_LeaActionEnum_Handler")]
        public virtual unsafe void NotifyLeaActionStatus (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum? action)
        {
            const string __id = "notifyLeaActionStatus.(Lcom/gardavex/libfota1568/fota/actionEnum/LeaActionEnum;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : action.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (action);
            }
        }

        /// <summary>
        /// NotifyRHO and NotifyRHOComplete are separate protected Java calls.
        /// MCounterForRhoOrCommit is the field with a matching name.
        /// </summary>
        [global::Android.Runtime.Register ("notifyRHO", "()V", "")]
        protected unsafe void NotifyRHO ()
        {
            const string __id = "notifyRHO.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected nonvirtual companion to NotifyRHO, with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("notifyRHOComplete", "()V", "")]
        protected unsafe void NotifyRHOComplete ()
        {
            const string __id = "notifyRHOComplete.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// A Java short ranges from -32768 to 32767 ms. A managed value such as 40000 does not fit
        /// and needs a cast, which under unchecked wraps to -25536.
        /// </summary>
        [global::Android.Runtime.Register ("notifyTransmitInterval", "(BS)V", "")]
        public unsafe void NotifyTransmitInterval (sbyte role, short transmit_interval_ms)
        {
            const string __id = "notifyTransmitInterval.(BS)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (role);
            __args [1] = new JniArgumentValue (transmit_interval_ms);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Protected nonvirtual Java call with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("queryAfterConnected", "()V", "")]
        protected unsafe void QueryAfterConnected ()
        {
            const string __id = "queryAfterConnected.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The (I)V overload below adds a battery threshold. Which threshold this no-argument form
        /// uses is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register ("queryDualFotaInfo", "()V", "")]
        public unsafe void QueryDualFotaInfo ()
        {
            const string __id = "queryDualFotaInfo.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Passes batteryThreshold unchanged as a Java int.
        /// </summary>
        [global::Android.Runtime.Register ("queryDualFotaInfo", "(I)V", "")]
        public unsafe void QueryDualFotaInfo (int batteryThreshold)
        {
            const string __id = "queryDualFotaInfo.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (batteryThreshold);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same overload pairing as QueryDualFotaInfo, for the single variant.
        /// </summary>
        [global::Android.Runtime.Register ("querySingleFotaInfo", "()V", "")]
        public unsafe void QuerySingleFotaInfo ()
        {
            const string __id = "querySingleFotaInfo.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("querySingleFotaInfo", "(I)V", "")]
        public unsafe void QuerySingleFotaInfo (int batteryThreshold)
        {
            const string __id = "querySingleFotaInfo.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (batteryThreshold);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Passes the listener's Java reference. For a managed implementation, that is its Java
        /// callable wrapper, so Java calls on it reach the .NET listener. KeepAlive covers only the
        /// duration of this call.
        /// </summary>
        [global::Android.Runtime.Register ("registerGardavexLeaStateListener", "(Lcom/gardavex/libfota1568/fota/statemachine/GardavexLeaFotaStateListener;)V", "")]
        public unsafe void RegisterGardavexLeaStateListener (global::Com.Gardavex.Libfota1568.Fota.Statemachine.IGardavexLeaFotaStateListener? listener)
        {
            const string __id = "registerGardavexLeaStateListener.(Lcom/gardavex/libfota1568/fota/statemachine/GardavexLeaFotaStateListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// UnregisterGardavexOtaListener must receive the same instance that was registered here.
        /// </summary>
        [global::Android.Runtime.Register ("registerGardavexOtaListener", "(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V", "")]
        public unsafe void RegisterGardavexOtaListener (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener? listener)
        {
            const string __id = "registerGardavexOtaListener.(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// RegisterFotaMgrListener and RegisterListener take the same listener interface but call
        /// different Java methods. UnregisterListener below pairs with registerListener by name.
        /// </summary>
        [global::Android.Runtime.Register ("registerFotaMgrListener", "(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V", "")]
        public unsafe void RegisterFotaMgrListener (global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener? listener)
        {
            const string __id = "registerFotaMgrListener.(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Registers through Java registerListener. A null listener is passed as Java null.
        /// </summary>
        [global::Android.Runtime.Register ("registerListener", "(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V", "")]
        public unsafe void RegisterListener (global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener? appListener)
        {
            const string __id = "registerListener.(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((appListener == null) ? IntPtr.Zero : appListener.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (appListener);
            }
        }

        /// <summary>
        /// Protected nonvirtual Java call. The MStagesQueue field holds the queue this name refers
        /// to.
        /// </summary>
        [global::Android.Runtime.Register ("renewStageQueue", "()V", "")]
        protected unsafe void RenewStageQueue ()
        {
            const string __id = "renewStageQueue.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Each byte array is copied into a new Java array before the call, then copied back into
        /// the managed array in finally, so changes Java makes to the contents are visible to the
        /// caller afterwards. A null array is passed as Java null and skips the copy-back and the
        /// delete, since none was created.
        /// </summary>
        [global::Android.Runtime.Register ("setAgentClientFotaState", "([B[B)V", "")]
        public unsafe void SetAgentClientFotaState (byte[]? agentFotaState, byte[]? clientFotaState)
        {
            const string __id = "setAgentClientFotaState.([B[B)V";
            IntPtr native_agentFotaState = JNIEnv.NewArray (agentFotaState);
            IntPtr native_clientFotaState = JNIEnv.NewArray (clientFotaState);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_agentFotaState);
                __args [1] = new JniArgumentValue (native_clientFotaState);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (agentFotaState != null) {
                    JNIEnv.CopyArray (native_agentFotaState, agentFotaState);
                    JNIEnv.DeleteLocalRef (native_agentFotaState);
                }
                if (clientFotaState != null) {
                    JNIEnv.CopyArray (native_clientFotaState, clientFotaState);
                    JNIEnv.DeleteLocalRef (native_clientFotaState);
                }
                global::System.GC.KeepAlive (agentFotaState);
                global::System.GC.KeepAlive (clientFotaState);
            }
        }

        /// <summary>
        /// Boolean passed as Java "Z". CheckAgentIsRight above reads the matching value back.
        /// </summary>
        [global::Android.Runtime.Register ("setAgentIsRight", "(Z)V", "")]
        public unsafe void SetAgentIsRight (bool isRight)
        {
            const string __id = "setAgentIsRight.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isRight);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same copy-in and copy-back as SetAgentClientFotaState. The copy-back happens once when
        /// the call returns, so if Java keeps the array, later Java writes do not reach the managed
        /// array.
        /// </summary>
        [global::Android.Runtime.Register ("setAgentVersion", "([B)V", "")]
        public unsafe void SetAgentVersion (byte[]? version)
        {
            const string __id = "setAgentVersion.([B)V";
            IntPtr native_version = JNIEnv.NewArray (version);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_version);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (version != null) {
                    JNIEnv.CopyArray (native_version, version);
                    JNIEnv.DeleteLocalRef (native_version);
                }
                global::System.GC.KeepAlive (version);
            }
        }

        /// <summary>
        /// Runs the Java setter, unlike a direct write to MBackgroundModeCmdCount.
        /// </summary>
        [global::Android.Runtime.Register ("setBackgroundModCmdCount", "(I)V", "")]
        public unsafe void SetBackgroundModCmdCount (int cmdCount)
        {
            const string __id = "setBackgroundModCmdCount.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cmdCount);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Named as it stands in Java. The address string is copied to Java, and its local
        /// reference is deleted in finally.
        /// </summary>
        [global::Android.Runtime.Register ("setBdAdress", "(Ljava/lang/String;)V", "")]
        public unsafe void SetBdAdress (string? bdAddr)
        {
            const string __id = "setBdAdress.(Ljava/lang/String;)V";
            IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bdAddr);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_bdAddr);
            }
        }

        /// <summary>
        /// Copies the whole array into the Java heap for the call and back afterwards, so a 1 MB
        /// image is copied twice. A null array reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("setBinaryFile", "([B)V", "")]
        public unsafe void SetBinaryFile (byte[]? data)
        {
            const string __id = "setBinaryFile.([B)V";
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Same array handling as SetAgentVersion, calling setClientVersion instead.
        /// </summary>
        [global::Android.Runtime.Register ("setClientVersion", "([B)V", "")]
        public unsafe void SetClientVersion (byte[]? version)
        {
            const string __id = "setClientVersion.([B)V";
            IntPtr native_version = JNIEnv.NewArray (version);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_version);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (version != null) {
                    JNIEnv.CopyArray (native_version, version);
                    JNIEnv.DeleteLocalRef (native_version);
                }
                global::System.GC.KeepAlive (version);
            }
        }

        /// <summary>
        /// Path string copied to Java. No file is opened on the .NET side.
        /// </summary>
        [global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)V", "")]
        public unsafe void SetFilePath (string? filePath)
        {
            const string __id = "setFilePath.(Ljava/lang/String;)V";
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filePath);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }

        /// <summary>
        /// Runs the Java setter. MIsFlashOperationAllowed is the field with the matching name.
        /// </summary>
        [global::Android.Runtime.Register ("setFlashOperationAllowed", "(Z)V", "")]
        public unsafe void SetFlashOperationAllowed (bool allowed)
        {
            const string __id = "setFlashOperationAllowed.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (allowed);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Byte array copied in and copied back as with the other array setters.
        /// </summary>
        [global::Android.Runtime.Register ("setHistoryState", "([B)V", "")]
        public unsafe void SetHistoryState (byte[]? queryState)
        {
            const string __id = "setHistoryState.([B)V";
            IntPtr native_queryState = JNIEnv.NewArray (queryState);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_queryState);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (queryState != null) {
                    JNIEnv.CopyArray (native_queryState, queryState);
                    JNIEnv.DeleteLocalRef (native_queryState);
                }
                global::System.GC.KeepAlive (queryState);
            }
        }

        /// <summary>
        /// ms is a Java int passed unchanged, and a negative value is not rejected on this side.
        /// </summary>
        [global::Android.Runtime.Register ("setLongPacketCmdDelay", "(I)V", "")]
        public unsafe void SetLongPacketCmdDelay (int ms)
        {
            const string __id = "setLongPacketCmdDelay.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ms);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Java int passed unchanged, with no check that the page count is positive.
        /// </summary>
        [global::Android.Runtime.Register ("setPageCountOfEachWriteCmd", "(I)V", "")]
        public unsafe void SetPageCountOfEachWriteCmd (int pageCount)
        {
            const string __id = "setPageCountOfEachWriteCmd.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (pageCount);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Java byte, so partition ids above 127 in unsigned terms must be passed as negative
        /// sbytes.
        /// </summary>
        [global::Android.Runtime.Register ("setPartitionId", "(B)V", "")]
        public unsafe void SetPartitionId (sbyte partitionId)
        {
            const string __id = "setPartitionId.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (partitionId);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Instance method, whereas the MProgressRoleIndex field with the matching name is static
        /// and shared by every instance.
        /// </summary>
        [global::Android.Runtime.Register ("setProgressRoleIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
        public unsafe void SetProgressRoleIndex (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
        {
            const string __id = "setProgressRoleIndex.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : role.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (role);
            }
        }

        /// <summary>
        /// JNI signature (IZZZ)V, with the same argument list as the four-argument Init.
        /// </summary>
        [global::Android.Runtime.Register ("start", "(IZZZ)V", "")]
        public unsafe void Start (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode)
        {
            const string __id = "start.(IZZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (lowBatteryThreshold);
            __args [1] = new JniArgumentValue (isBackground);
            __args [2] = new JniArgumentValue (isTwsMode);
            __args [3] = new JniArgumentValue (isAdaptiveMode);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// JNI signature (IZZZI)V, adding partialReadFlashLengthKB as an unchanged Java int.
        /// </summary>
        [global::Android.Runtime.Register ("start", "(IZZZI)V", "")]
        public unsafe void Start (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode, int partialReadFlashLengthKB)
        {
            const string __id = "start.(IZZZI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (lowBatteryThreshold);
            __args [1] = new JniArgumentValue (isBackground);
            __args [2] = new JniArgumentValue (isTwsMode);
            __args [3] = new JniArgumentValue (isAdaptiveMode);
            __args [4] = new JniArgumentValue (partialReadFlashLengthKB);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// There are three Java overloads: (), (Z) and (I). C# picks by argument type, so
        /// StartCommitProcess(true) calls (Z)V and StartCommitProcess(20) calls (I)V. A byte or
        /// short argument converts implicitly to int and also picks (I)V.
        /// </summary>
        [global::Android.Runtime.Register ("startCommitProcess", "()V", "")]
        public unsafe void StartCommitProcess ()
        {
            const string __id = "startCommitProcess.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// isReconnect is passed as a Java boolean to the (Z)V overload.
        /// </summary>
        [global::Android.Runtime.Register ("startCommitProcess", "(Z)V", "")]
        public unsafe void StartCommitProcess (bool isReconnect)
        {
            const string __id = "startCommitProcess.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isReconnect);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// batteryThrd is passed as a Java int to the (I)V overload.
        /// </summary>
        [global::Android.Runtime.Register ("startCommitProcess", "(I)V", "")]
        public unsafe void StartCommitProcess (int batteryThrd)
        {
            const string __id = "startCommitProcess.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (batteryThrd);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// No-argument overload. The other two take images or paths plus settings and extReadLen.
        /// </summary>
        [global::Android.Runtime.Register ("startDualFotaExt", "()V", "")]
        public unsafe void StartDualFotaExt ()
        {
            const string __id = "startDualFotaExt.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Both raw images are copied into new Java arrays for the call and copied back in finally,
        /// while settings and extReadLen pass unchanged. Null images reach Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("startDualFotaExt", "([B[BLcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V", "")]
        public unsafe void StartDualFotaExt (byte[]? agentRawStream, byte[]? partnerRawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings? settings, int extReadLen)
        {
            const string __id = "startDualFotaExt.([B[BLcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V";
            IntPtr native_agentRawStream = JNIEnv.NewArray (agentRawStream);
            IntPtr native_partnerRawStream = JNIEnv.NewArray (partnerRawStream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_agentRawStream);
                __args [1] = new JniArgumentValue (native_partnerRawStream);
                __args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                __args [3] = new JniArgumentValue (extReadLen);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (agentRawStream != null) {
                    JNIEnv.CopyArray (native_agentRawStream, agentRawStream);
                    JNIEnv.DeleteLocalRef (native_agentRawStream);
                }
                if (partnerRawStream != null) {
                    JNIEnv.CopyArray (native_partnerRawStream, partnerRawStream);
                    JNIEnv.DeleteLocalRef (native_partnerRawStream);
                }
                global::System.GC.KeepAlive (agentRawStream);
                global::System.GC.KeepAlive (partnerRawStream);
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Path strings are copied into Java strings, and their local references are deleted in
        /// finally whether or not the call throws. No file is read on the .NET side.
        /// </summary>
        [global::Android.Runtime.Register ("startDualFotaExt", "(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V", "")]
        public unsafe void StartDualFotaExt (string? agentFilePath, string? partnerFilePath, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings? settings, int extReadLen)
        {
            const string __id = "startDualFotaExt.(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V";
            IntPtr native_agentFilePath = JNIEnv.NewString (agentFilePath);
            IntPtr native_partnerFilePath = JNIEnv.NewString (partnerFilePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_agentFilePath);
                __args [1] = new JniArgumentValue (native_partnerFilePath);
                __args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                __args [3] = new JniArgumentValue (extReadLen);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_agentFilePath);
                JNIEnv.DeleteLocalRef (native_partnerFilePath);
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// StartLongPacketTimer and StopLongPacketTimer are both public nonvirtual Java calls.
        /// </summary>
        [global::Android.Runtime.Register ("startLongPacketTimer", "()V", "")]
        public unsafe void StartLongPacketTimer ()
        {
            const string __id = "startLongPacketTimer.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// This start method is public, but StopPingTimerTask below is protected, so through this
        /// wrapper outside code can start the ping task while only a subclass can stop it.
        /// </summary>
        [global::Android.Runtime.Register ("startPingTimerTask", "()V", "")]
        public unsafe void StartPingTimerTask ()
        {
            const string __id = "startPingTimerTask.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected nonvirtual call, named as it stands in Java.
        /// </summary>
        [global::Android.Runtime.Register ("startPollStagetQueue", "()V", "")]
        protected unsafe void StartPollStagetQueue ()
        {
            const string __id = "startPollStagetQueue.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Public nonvirtual call with no arguments. The Ext variant below is a separate Java
        /// method.
        /// </summary>
        [global::Android.Runtime.Register ("startResumableEraseProgramFotaV2Storage", "()V", "")]
        public unsafe void StartResumableEraseProgramFotaV2Storage ()
        {
            const string __id = "startResumableEraseProgramFotaV2Storage.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Separate Java method from the non-Ext variant, also without arguments.
        /// </summary>
        [global::Android.Runtime.Register ("startResumableEraseProgramFotaV2StorageExt", "()V", "")]
        public unsafe void StartResumableEraseProgramFotaV2StorageExt ()
        {
            const string __id = "startResumableEraseProgramFotaV2StorageExt.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// There are two overloads with different shapes. This one is public and returns a Java
        /// boolean, while the (I)V one below is protected, takes a timeout in milliseconds and
        /// returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("startRspTimer", "()Z", "")]
        public unsafe bool StartRspTimer ()
        {
            const string __id = "startRspTimer.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// timeoutMs is a Java int passed unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("startRspTimer", "(I)V", "")]
        protected unsafe void StartRspTimer (int timeoutMs)
        {
            const string __id = "startRspTimer.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeoutMs);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// reason is a Java byte, so values above 127 in unsigned terms must be passed as negative
        /// sbytes.
        /// </summary>
        [global::Android.Runtime.Register ("startSendCancelCmd", "(B)V", "")]
        public unsafe void StartSendCancelCmd (sbyte reason)
        {
            const string __id = "startSendCancelCmd.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (reason);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The (I)V overload below passes a battery threshold instead of leaving it to Java.
        /// </summary>
        [global::Android.Runtime.Register ("startSingleCommit", "()V", "")]
        public unsafe void StartSingleCommit ()
        {
            const string __id = "startSingleCommit.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("startSingleCommit", "(I)V", "")]
        public unsafe void StartSingleCommit (int batteryThrd)
        {
            const string __id = "startSingleCommit.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (batteryThrd);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The raw image is copied into a Java array and copied back in finally. The settings
        /// reference, or null, is passed as is.
        /// </summary>
        [global::Android.Runtime.Register ("startSingleFota", "([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;)V", "")]
        public unsafe void StartSingleFota (byte[]? rawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? settings)
        {
            const string __id = "startSingleFota.([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;)V";
            IntPtr native_rawStream = JNIEnv.NewArray (rawStream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_rawStream);
                __args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (rawStream != null) {
                    JNIEnv.CopyArray (native_rawStream, rawStream);
                    JNIEnv.DeleteLocalRef (native_rawStream);
                }
                global::System.GC.KeepAlive (rawStream);
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// No-argument overload. The two below take an image or a path together with settings and
        /// extReadLen.
        /// </summary>
        [global::Android.Runtime.Register ("startSingleFotaExt", "()V", "")]
        public unsafe void StartSingleFotaExt ()
        {
            const string __id = "startSingleFotaExt.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Same array handling as StartSingleFota, plus extReadLen as an unchanged Java int.
        /// </summary>
        [global::Android.Runtime.Register ("startSingleFotaExt", "([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V", "")]
        public unsafe void StartSingleFotaExt (byte[]? rawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? settings, int extReadLen)
        {
            const string __id = "startSingleFotaExt.([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V";
            IntPtr native_rawStream = JNIEnv.NewArray (rawStream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_rawStream);
                __args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                __args [2] = new JniArgumentValue (extReadLen);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (rawStream != null) {
                    JNIEnv.CopyArray (native_rawStream, rawStream);
                    JNIEnv.DeleteLocalRef (native_rawStream);
                }
                global::System.GC.KeepAlive (rawStream);
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// The path string is copied to Java and released in finally. The file is not read on the
        /// .NET side.
        /// </summary>
        [global::Android.Runtime.Register ("startSingleFotaExt", "(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V", "")]
        public unsafe void StartSingleFotaExt (string? filePath, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? settings, int extReadLen)
        {
            const string __id = "startSingleFotaExt.(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V";
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_filePath);
                __args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
                __args [2] = new JniArgumentValue (extReadLen);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
                global::System.GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// The (I)V overload below adds a battery threshold.
        /// </summary>
        [global::Android.Runtime.Register ("startTwsCommit", "()V", "")]
        public unsafe void StartTwsCommit ()
        {
            const string __id = "startTwsCommit.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("startTwsCommit", "(I)V", "")]
        public unsafe void StartTwsCommit (int batteryThrd)
        {
            const string __id = "startTwsCommit.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (batteryThrd);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Nonvirtual Java call. The Ext variant below is a separate Java method.
        /// </summary>
        [global::Android.Runtime.Register ("startTwsResumableEraseFotaV2Storage", "()V", "")]
        public unsafe void StartTwsResumableEraseFotaV2Storage ()
        {
            const string __id = "startTwsResumableEraseFotaV2Storage.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("startTwsResumableEraseFotaV2StorageExt", "()V", "")]
        public unsafe void StartTwsResumableEraseFotaV2StorageExt ()
        {
            const string __id = "startTwsResumableEraseFotaV2StorageExt.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Public stop, paired with the public StartLongPacketTimer.
        /// </summary>
        [global::Android.Runtime.Register ("stopLongPacketTimer", "()V", "")]
        public unsafe void StopLongPacketTimer ()
        {
            const string __id = "stopLongPacketTimer.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected, unlike StartPingTimerTask, so only subclasses can call it through this
        /// wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("stopPingTimerTask", "()V", "")]
        protected unsafe void StopPingTimerTask ()
        {
            const string __id = "stopPingTimerTask.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for SwitchHost, with the same native shape as the LeaActionEnum connector: one
        /// object reference and a void return.
        /// </summary>
        static System.Delegate GetSwitchHost_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Handler ()
        {
            if (cb_switchHost_Lcom_gardavex_libbase_constant_AgentPartnerEnum_ == null)
                cb_switchHost_Lcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SwitchHost_Lcom_gardavex_libbase_constant_AgentPartnerEnum_));
            return cb_switchHost_Lcom_gardavex_libbase_constant_AgentPartnerEnum_;
        }

        /// <summary>
        /// Resolves the role enum wrapper, which may be null, and calls the virtual SwitchHost so
        /// an override runs.
        /// </summary>
        static void n_SwitchHost_Lcom_gardavex_libbase_constant_AgentPartnerEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexLeaFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var role = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_role, JniHandleOwnership.DoNotTransfer);
            __this.SwitchHost (role);
        }

        /// <summary>
        /// Public virtual. InvokeVirtualVoidMethod lets a subclass override's base call reach Java
        /// without recursing.
        /// </summary>
        [global::Android.Runtime.Register ("switchHost", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "GetSwitchHost_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Handler")]
        public virtual unsafe void SwitchHost (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
        {
            const string __id = "switchHost.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : role.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (role);
            }
        }

        /// <summary>
        /// Must receive the instance that RegisterGardavexOtaListener was given.
        /// </summary>
        [global::Android.Runtime.Register ("unregisterGardavexOtaListener", "(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V", "")]
        public unsafe void UnregisterGardavexOtaListener (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener? subscriber)
        {
            const string __id = "unregisterGardavexOtaListener.(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : subscriber.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (subscriber);
            }
        }

        /// <summary>
        /// Unregisters through Java unregisterListener, the counterpart of registerListener by
        /// name.
        /// </summary>
        [global::Android.Runtime.Register ("unregisterListener", "(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V", "")]
        public unsafe void UnregisterListener (global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener? appListener)
        {
            const string __id = "unregisterListener.(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((appListener == null) ? IntPtr.Zero : appListener.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (appListener);
            }
        }

        /// <summary>
        /// Member table for the Java class. It resolves and caches field and method IDs by the
        /// "name.signature" keys used above the first time each key is used. Being static, it is
        /// shared by all instances and by the static field properties.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/GardavexLeaFotaMgr", typeof (GardavexLeaFotaMgr));
    }
}
