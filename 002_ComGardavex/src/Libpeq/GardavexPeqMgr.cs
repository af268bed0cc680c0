/*
 * Wraps a Java PEQ manager object so managed code can use it, forwarding each public property and
 * method over JNI to the Java member with the same name and signature. Each call fills a stack
 * array of JniArgumentValue in signature order, turns strings and maps into JNI local references,
 * and invokes the Java member nonvirtually through one shared JniPeerMembers table. Object results
 * are wrapped as managed peers that take over the returned local reference. Local references made
 * here are deleted in finally blocks, and GC.KeepAlive keeps passed wrappers reachable until the
 * Java call returns. The nested Action and TargetDeviceEnum classes wrap Java enums the same way,
 * and a TargetDeviceEnum value picks the device side for most load, save and update calls.
 */
namespace Com.Gardavex.Libpeq;

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

using Com.Gardavex.Libpeq.Model;
using Com.Gardavex.Libpeq.Constant;
using Com.Gardavex.Liblinker.Host;
using Com.Gardavex.Liblinker.Model;

/// <summary>
/// Gardavex PEQ manager.
/// Java side: com.gardavex.libpeq.GardavexPeqMgr.
/// </summary>
[Register("com/gardavex/libpeq/GardavexPeqMgr", DoNotGenerateAcw = true)]
public class GardavexPeqMgr : Java.Lang.Object
{
    /// <summary>
    /// Lookup table for the bound Java class, keyed by member name plus JNI signature, such as
    /// "getPEQGrpNum.()I". Every field and method access in the outer class resolves through it.
    /// Each nested enum declares its own _members, which hides this one inside that class.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libpeq/GardavexPeqMgr", typeof(GardavexPeqMgr));

    /// <summary>
    /// Exposes the JNI class handle held by the peer-member table. It is not a new reference, so
    /// code that reads it must not delete it.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Points the Java.Lang.Object base at this class's member table, so lookups made by the base
    /// use the bound Java class rather than java.lang.Object.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reports the bound Java class to the base. It is read from _members, so it always matches the
    /// table used for calls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Reports the managed type registered in _members, which pairs with ThresholdClass above.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// A null wrapper becomes IntPtr.Zero, which JNI passes as Java null. Otherwise the wrapper's
    /// existing handle is passed without making a new reference, so callers have nothing to delete
    /// for these arguments.
    /// </summary>
    static IntPtr HandleOf(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

    /// <summary>
    /// Writes an object-typed Java instance field. The field string must carry both the name and
    /// the JNI type, as the two object properties below pass it.
    /// </summary>
    void SetObjectField(string field, IJavaObject value)
    {
        // Takes a fresh local reference, or zero for null, so the write does not depend on the
        // wrapper's own handle. The finally deletes it even if SetValue throws, and the Java field
        // keeps its own reference to the object.
        IntPtr handle = JNIEnv.ToLocalJniHandle(value);
        try
        {
            _members.InstanceFields.SetValue(field, this, new JniObjectReference(handle));
        }
        finally
        {
            JNIEnv.DeleteLocalRef(handle);
        }
    }

    /// <summary>
    /// These four static int properties read and write Java static fields by name with the ".I" int
    /// suffix. A setter changes the value for every user of the Java class in the process, not just
    /// for this wrapper.
    /// </summary>
    [Register("AUDIO_CUSTOM_COEF_OFFSET")]
    public static int AudioCustomCoefOffset
    {
        get => _members.StaticFields.GetInt32Value("AUDIO_CUSTOM_COEF_OFFSET.I");
        set => _members.StaticFields.SetValue("AUDIO_CUSTOM_COEF_OFFSET.I", value);
    }

    [Register("NVKEY_AUDIO_COEF_BASE")]
    public static int NvkeyAudioCoefBase
    {
        get => _members.StaticFields.GetInt32Value("NVKEY_AUDIO_COEF_BASE.I");
        set => _members.StaticFields.SetValue("NVKEY_AUDIO_COEF_BASE.I", value);
    }

    [Register("NVKEY_AUDIO_GROUP_BASE")]
    public static int NvkeyAudioGroupBase
    {
        get => _members.StaticFields.GetInt32Value("NVKEY_AUDIO_GROUP_BASE.I");
        set => _members.StaticFields.SetValue("NVKEY_AUDIO_GROUP_BASE.I", value);
    }

    [Register("NVKEY_AUDIO_PATH")]
    public static int NvkeyAudioPath
    {
        get => _members.StaticFields.GetInt32Value("NVKEY_AUDIO_PATH.I");
        set => _members.StaticFields.SetValue("NVKEY_AUDIO_PATH.I", value);
    }

    [Register("gMgrPeqData")]
    public MgrPeqData GMgrPeqData
    {
        // Reads the field as a local reference and hands it to GetObject with TransferLocalRef,
        // which wraps it and releases that reference. A Java null field yields null.
        get => GetObject<MgrPeqData>(_members.InstanceFields.GetObjectValue("gMgrPeqData.Lcom/gardavex/libpeq/model/MgrPeqData;", this).Handle, JniHandleOwnership.TransferLocalRef);
        // Stores through SetObjectField, so assigning null writes Java null into the field.
        set => SetObjectField("gMgrPeqData.Lcom/gardavex/libpeq/model/MgrPeqData;", value);
    }

    [Register("mAction")]
    public GardavexPeqMgr.Action MAction
    {
        // Same read path as GMgrPeqData, but typed as the nested Action enum wrapper.
        get => GetObject<GardavexPeqMgr.Action>(_members.InstanceFields.GetObjectValue("mAction.Lcom/gardavex/libpeq/GardavexPeqMgr$Action;", this).Handle, JniHandleOwnership.TransferLocalRef);
        set => SetObjectField("mAction.Lcom/gardavex/libpeq/GardavexPeqMgr$Action;", value);
    }

    /// <summary>Purpose: Get AbstractHost object.</summary>
    public unsafe AbstractHost Host
    {
        // Calls getHost nonvirtually, so the Java base implementation runs even if a Java subclass
        // overrides it. The returned local reference is owned by the new wrapper.
        [Register("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
        get => GetObject<AbstractHost>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getHost.()Lcom/gardavex/liblinker/host/AbstractHost;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>Purpose: Get LinkParam object.</summary>
    public unsafe LinkParam LinkParam
    {
        // Same nonvirtual call and wrapping as Host, against getLinkParam.
        [Register("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
        get => GetObject<LinkParam>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>Purpose: Get or set PEQ Group Number.</summary>
    public unsafe int PEQGrpNum
    {
        // The getter and setter map to two separate Java methods, getPEQGrpNum and setPEQGrpNum,
        // each taking or returning a Java int.
        [Register("getPEQGrpNum", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getPEQGrpNum.()I", this, null);
        [Register("setPEQGrpNum", "(I)V", "")]
        set
        {
            // A one-slot stack array holds the int argument. stackalloc memory goes away when the
            // setter returns, so nothing is released by hand.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPEQGrpNum.(I)V", this, args);
        }
    }

    /// <summary>Purpose: Get current PEQ Index value.</summary>
    public unsafe sbyte PEQIdx
    {
        // A Java byte maps to sbyte, so values range from -128 to 127. For example, a Java byte
        // holding bits 0xFF arrives here as -1.
        [Register("getPEQIdx", "()B", "")]
        get => _members.InstanceMethods.InvokeNonvirtualSByteMethod("getPEQIdx.()B", this, null);
    }

    /// <summary>Purpose: Get Default group number.</summary>
    public unsafe int PeqDefaultGroupNum
    {
        // Read-only. There is no matching setter, so the default group number can only be read
        // through this wrapper.
        [Register("getPeqDefaultGroupNum", "()I", "")]
        get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getPeqDefaultGroupNum.()I", this, null);
    }

    /// <summary>
    /// This constructor is used by the runtime when a Java GardavexPeqMgr reaches managed code, to
    /// wrap an existing Java object. It must stay, or those objects cannot be surfaced as this
    /// type.
    /// </summary>
    protected GardavexPeqMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>Purpose: Constructor for GardavexPeqMgr.
    /// @param bdAddr BR/EDR address of the connected device.
    /// @param abstractHost Communication layer object.
    /// @param param Init parameter object.
    /// </summary>
    [Register(".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
    public unsafe GardavexPeqMgr(string bdAddr, AbstractHost abstractHost, LinkParam param) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is non-zero only if a Java object was already bound to this wrapper before the
        // body ran. In that case the body skips creating a second Java instance.
        if (Handle != IntPtr.Zero)
            return;

        // This signature must match the Java constructor exactly, because both StartCreateInstance
        // and FinishCreateInstance look the constructor up by it.
        const string signature = "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V";
        // The Java string is a local reference. It stays alive through the constructor call and is
        // deleted in finally.
        IntPtr addrHandle = JNIEnv.NewString(bdAddr);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(addrHandle);
            // Arguments go in the order the signature lists them: address string, host, then
            // param. A null host or param is passed as Java null.
            args[1] = new JniArgumentValue(HandleOf(abstractHost));
            args[2] = new JniArgumentValue(HandleOf(param));
            // Creates the Java object for GetType(), which may be a managed subclass. SetHandle
            // then binds the returned local reference to this wrapper and takes ownership of it.
            // FinishCreateInstance is given this wrapper, so the handle has to be set before that
            // call completes construction.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(addrHandle);
            // Keeps the host and param wrappers reachable until the Java call has returned, so
            // their handles in args are not released by finalization mid-call.
            GC.KeepAlive(abstractHost);
            GC.KeepAlive(param);
        }
    }

    /// <summary>Purpose: Constructor for GardavexPeqMgr.
    /// @param bdAddr BR/EDR address of the connected device.
    /// @param abstractHost Communication layer object.
    /// @param listener Customer listener object.
    /// @param param Init parameter object.
    /// </summary>
    [Register(".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libpeq/GardavexPeqListener;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
    public unsafe GardavexPeqMgr(string bdAddr, AbstractHost abstractHost, IGardavexPeqListener listener, LinkParam param) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        const string signature = "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libpeq/GardavexPeqListener;Lcom/gardavex/liblinker/model/LinkParam;)V";
        IntPtr addrHandle = JNIEnv.NewString(bdAddr);
        try
        {
            // Same flow as the three-argument constructor, with the listener's Java handle
            // inserted at slot 2 to match the four-part signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(addrHandle);
            args[1] = new JniArgumentValue(HandleOf(abstractHost));
            args[2] = new JniArgumentValue(HandleOf(listener));
            args[3] = new JniArgumentValue(HandleOf(param));
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(addrHandle);
            GC.KeepAlive(abstractHost);
            // The listener joins the other wrappers kept alive until construction has finished on
            // the Java side.
            GC.KeepAlive(listener);
            GC.KeepAlive(param);
        }
    }

    /// <summary>Purpose: Update peq data and decide to save peq data or not.
    /// @param peqNvOffset NV offset of the PEQ data.
    /// @param peqUiDataStru Parameter for PEQ Filter.
    /// @param peqUiExtDataStru Extend peq parameters.
    /// @param targetDevice Configure PEQ data to client/agent/dual side.
    /// @param saveOrNot Decide to save the parameters or not.
    /// @param peqIndex PEQ index.
    /// </summary>
    [Register("UpdateAndSavePeqData", "(ILcom/gardavex/libpeq/model/PeqUiDataStru;Lcom/gardavex/libpeq/model/PeqUiExtDataStru;Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;ZB)Z", "")]
    public unsafe bool UpdateAndSavePeqData(int peqNvOffset, PeqUiDataStru peqUiDataStru, PeqUiExtDataStru peqUiExtDataStru, GardavexPeqMgr.TargetDeviceEnum targetDevice, bool saveOrNot, sbyte peqIndex)
    {
        try
        {
            // Six slots in signature order: int offset, two data objects, target device, Java
            // boolean, then Java byte. Here peqIndex is an sbyte, so it accepts -128 to 127, while
            // LoadPeqUiData takes a full int index.
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(peqNvOffset);
            args[1] = new JniArgumentValue(HandleOf(peqUiDataStru));
            args[2] = new JniArgumentValue(HandleOf(peqUiExtDataStru));
            args[3] = new JniArgumentValue(HandleOf(targetDevice));
            args[4] = new JniArgumentValue(saveOrNot);
            args[5] = new JniArgumentValue(peqIndex);
            // Returns the Java method's boolean result unchanged.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("UpdateAndSavePeqData.(ILcom/gardavex/libpeq/model/PeqUiDataStru;Lcom/gardavex/libpeq/model/PeqUiExtDataStru;Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;ZB)Z", this, args);
        }
        finally
        {
            // Only the three object arguments need KeepAlive. The int, bool and sbyte are copied
            // by value into args.
            GC.KeepAlive(peqUiDataStru);
            GC.KeepAlive(peqUiExtDataStru);
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>Purpose: Add listener to notify the status of PEQ.</summary>
    [Register("addListener", "(Ljava/lang/String;Lcom/gardavex/libpeq/GardavexPeqListener;)V", "")]
    public unsafe void AddListener(string name, IGardavexPeqListener listener)
    {
        // The name goes across as a Java string local reference, deleted after the call.
        // RemoveListener takes only such a name and no listener argument.
        IntPtr nameHandle = JNIEnv.NewString(name);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nameHandle);
            args[1] = new JniArgumentValue(HandleOf(listener));
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("addListener.(Ljava/lang/String;Lcom/gardavex/libpeq/GardavexPeqListener;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nameHandle);
            GC.KeepAlive(listener);
        }
    }

    /// <summary>Purpose: Add support sample rate to PEQ.</summary>
    [Register("addSampleRate", "(Lcom/gardavex/libpeq/constant/Rate;Ljava/lang/Double;)Z", "")]
    public unsafe bool AddSampleRate(Rate sampleRateEnum, Java.Lang.Double sampleRate)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Both arguments are Java objects, so a C# double must be boxed first. For example,
            // pass new Java.Lang.Double(48000.0) rather than 48000.0.
            args[0] = new JniArgumentValue(HandleOf(sampleRateEnum));
            args[1] = new JniArgumentValue(HandleOf(sampleRate));
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("addSampleRate.(Lcom/gardavex/libpeq/constant/Rate;Ljava/lang/Double;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(sampleRateEnum);
            GC.KeepAlive(sampleRate);
        }
    }

    /// <summary>Purpose: Destroy the GardavexPeqMgr instance.</summary>
    [Register("destroy", "()V", "")]
    public unsafe void Destroy()
    {
        // Calls only the Java destroy method. The managed wrapper and its handle remain until
        // Dispose or collection.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("destroy.()V", this, null);
    }

    /// <summary>Purpose: Get current group index from device.</summary>
    [Register("getPeqGroupIdx", "()V", "")]
    public unsafe void GetPeqGroupIdx()
    {
        // Returns nothing, so despite the Get prefix the caller receives no group index from this
        // call.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("getPeqGroupIdx.()V", this, null);
    }

    /// <summary>Purpose: Get PEQ Group count from device.</summary>
    [Register("getPeqGroupNum", "()V", "")]
    public unsafe void GetPeqGroupNum()
    {
        // Also returns nothing, so it hands no group count back to the caller.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("getPeqGroupNum.()V", this, null);
    }

    [Register("initRateValueMap", "()V", "")]
    public unsafe void InitRateValueMap()
    {
        // Takes no arguments and returns nothing, so it needs no argument array or cleanup.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("initRateValueMap.()V", this, null);
    }

    /// <summary>Purpose: Load PEQ data from device.</summary>
    [Register("loadPeqUiData", "(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)Z", "")]
    public unsafe bool LoadPeqUiData(int peqIndex, GardavexPeqMgr.TargetDeviceEnum targetDevice)
    {
        try
        {
            // Two slots: the int index, then the target device handle. Passing a null target sends
            // Java null.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(peqIndex);
            args[1] = new JniArgumentValue(HandleOf(targetDevice));
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("loadPeqUiData.(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>Purpose: Load PEQ data along with extension data from device.</summary>
    [Register("loadPeqUiDataWithExtData", "(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)Z", "")]
    public unsafe bool LoadPeqUiDataWithExtData(int peqIndex, GardavexPeqMgr.TargetDeviceEnum targetDevice)
    {
        try
        {
            // Same argument layout and return type as LoadPeqUiData, but it calls
            // loadPeqUiDataWithExtData.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(peqIndex);
            args[1] = new JniArgumentValue(HandleOf(targetDevice));
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("loadPeqUiDataWithExtData.(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>Purpose: pre-init to speed up the flow.</summary>
    [Register("preInitToSpeedUp", "()V", "")]
    public unsafe void PreInitToSpeedUp()
    {
        // Takes no arguments and returns nothing.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("preInitToSpeedUp.()V", this, null);
    }

    /// <summary>Purpose: Read back-up subset content.</summary>
    [Register("readBackupSubsetContent", "()V", "")]
    public unsafe void ReadBackupSubsetContent()
    {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("readBackupSubsetContent.()V", this, null);
    }

    /// <summary>Purpose: Load PEQ extension data from device.</summary>
    [Register("readUiExtData", "(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)V", "")]
    public unsafe void ReadUiExtData(int peqNvOffset, GardavexPeqMgr.TargetDeviceEnum targetDevice)
    {
        try
        {
            // Takes an NV offset rather than a PEQ index, like UpdateUiExtData and
            // UpdateAndSavePeqData. It returns nothing.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(peqNvOffset);
            args[1] = new JniArgumentValue(HandleOf(targetDevice));
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("readUiExtData.(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>Purpose: Remove listener so caller would not receive PEQ status anymore.</summary>
    [Register("removeListener", "(Ljava/lang/String;)V", "")]
    public unsafe void RemoveListener(string name)
    {
        // The name string is the only argument. Its local reference is deleted in finally even if
        // the Java call throws.
        IntPtr nameHandle = JNIEnv.NewString(name);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nameHandle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("removeListener.(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nameHandle);
        }
    }

    /// <summary>Purpose: Remove supported sample rate from PEQ.</summary>
    [Register("removeSampleRate", "(Lcom/gardavex/libpeq/constant/Rate;)V", "")]
    public unsafe void RemoveSampleRate(Rate sampleRateEnum)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The Rate wrapper's handle is passed as is, and the wrapper is kept alive through the
            // call.
            args[0] = new JniArgumentValue(HandleOf(sampleRateEnum));
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("removeSampleRate.(Lcom/gardavex/libpeq/constant/Rate;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(sampleRateEnum);
        }
    }

    /// <summary>Purpose: replace PEQ settings of one group with those of another group.
    /// @param categoryIdFrom The group idx of source peq category ID.
    /// @param categoryIdTo The group idx of destination peq category ID.
    /// </summary>
    [Register("replaceEqSetting", "(II)Z", "")]
    public unsafe bool ReplaceEqSetting(int categoryIdFrom, int categoryIdTo)
    {
        // Both arguments are plain ints, so there is no reference to delete or wrapper to keep
        // alive, and no try/finally is needed.
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(categoryIdFrom);
        args[1] = new JniArgumentValue(categoryIdTo);
        return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("replaceEqSetting.(II)Z", this, args);
    }

    /// <summary>Purpose: Reset PEQ subset content.</summary>
    [Register("resetPeqSubsetContent", "(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)Z", "")]
    public unsafe bool ResetPeqSubsetContent(int presetIndex, GardavexPeqMgr.TargetDeviceEnum targetDevice)
    {
        try
        {
            // Passes a preset index and target device, and returns the Java boolean result.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(presetIndex);
            args[1] = new JniArgumentValue(HandleOf(targetDevice));
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("resetPeqSubsetContent.(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>Purpose: Save coefficient to device.</summary>
    [Register("savePeqCoef", "(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)V", "")]
    public unsafe void SavePeqCoef(int peqIndex, GardavexPeqMgr.TargetDeviceEnum targetDevice)
    {
        try
        {
            // Returns nothing, unlike SavePeqUiData, which reports a boolean.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(peqIndex);
            args[1] = new JniArgumentValue(HandleOf(targetDevice));
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("savePeqCoef.(ILcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>Purpose: Save PEQ data.</summary>
    [Register("savePeqUiData", "(ILcom/gardavex/libpeq/model/PeqUiDataStru;Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)Z", "")]
    public unsafe bool SavePeqUiData(int peqIndex, PeqUiDataStru peqUiDataStru, GardavexPeqMgr.TargetDeviceEnum targetDevice)
    {
        try
        {
            // Three slots in signature order: index, UI data object, target device.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(peqIndex);
            args[1] = new JniArgumentValue(HandleOf(peqUiDataStru));
            args[2] = new JniArgumentValue(HandleOf(targetDevice));
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("savePeqUiData.(ILcom/gardavex/libpeq/model/PeqUiDataStru;Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(peqUiDataStru);
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>Purpose: Set chip type.</summary>
    [Register("setChipType", "(Ljava/lang/String;)V", "")]
    public unsafe void SetChipType(string type)
    {
        // The chip type string is passed as a local reference and deleted afterwards.
        IntPtr typeHandle = JNIEnv.NewString(type);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(typeHandle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setChipType.(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(typeHandle);
        }
    }

    /// <summary>Purpose: Set mgr whether stop when encounter fail event.</summary>
    [Register("setMgrStopWhenFail", "(Z)V", "")]
    public unsafe void SetMgrStopWhenFail(bool isStopWhenFail)
    {
        // A C# bool becomes a Java boolean.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(isStopWhenFail);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMgrStopWhenFail.(Z)V", this, args);
    }

    /// <summary>Purpose: Set PEQ Group Index.</summary>
    [Register("setPeqGroupIdx", "(B)V", "")]
    public unsafe void SetPeqGroupIdx(sbyte index)
    {
        // Pairs in type with PEQIdx, which also uses sbyte. For example, index 3 is passed as Java
        // byte 3.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(index);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPeqGroupIdx.(B)V", this, args);
    }

    [Register("setRespTimeout", "(I)V", "")]
    public unsafe void SetRespTimeout(int timeout)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(timeout);
        // The int is passed unchanged, and this code does not fix its unit.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("setRespTimeout.(I)V", this, args);
    }

    [Register("setSampleRates", "(Ljava/util/Map;)V", "")]
    public unsafe void SetSampleRates(IDictionary<Rate, Java.Lang.Double> sampleRates)
    {
        // Converts the dictionary into a java.util.Map local reference, which is deleted in
        // finally. Keys are Rate wrappers and values are Java.Lang.Double objects.
        IntPtr mapHandle = JavaDictionary<Rate, Java.Lang.Double>.ToLocalJniHandle(sampleRates);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(mapHandle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSampleRates.(Ljava/util/Map;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(mapHandle);
            // Keeps the managed dictionary reachable until after the Java call.
            GC.KeepAlive(sampleRates);
        }
    }

    /// <summary>Purpose: start polling the stage queue.</summary>
    [Register("startPollStagetQueue", "()V", "")]
    public unsafe void StartPollStagetQueue()
    {
        // Takes no arguments and returns nothing.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startPollStagetQueue.()V", this, null);
    }

    [Register("startRealtimeUpdate", "(Lcom/gardavex/libpeq/model/PeqUiDataStru;)V", "")]
    public unsafe void StartRealtimeUpdate(PeqUiDataStru peqUiDataStru)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Passes one UI data object, or Java null, and keeps its wrapper alive through the
            // call.
            args[0] = new JniArgumentValue(HandleOf(peqUiDataStru));
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("startRealtimeUpdate.(Lcom/gardavex/libpeq/model/PeqUiDataStru;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(peqUiDataStru);
        }
    }

    [Register("startRspTimer", "()V", "")]
    public unsafe void StartRspTimer()
    {
        // Takes no arguments and returns nothing.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("startRspTimer.()V", this, null);
    }

    [Register("updateGroupFlow", "()V", "")]
    public unsafe void UpdateGroupFlow()
    {
        // Takes no arguments and returns nothing.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateGroupFlow.()V", this, null);
    }

    [Register("updatePeqSubsetContent", "(Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;B)Z", "")]
    public unsafe bool UpdatePeqSubsetContent(GardavexPeqMgr.TargetDeviceEnum targetDevice, sbyte index)
    {
        try
        {
            // The argument order is reversed from the other device calls: target device first,
            // then the byte index, as the signature requires.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(targetDevice));
            args[1] = new JniArgumentValue(index);
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("updatePeqSubsetContent.(Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;B)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>Purpose: Update PEQ extension data to device.</summary>
    [Register("updateUiExtData", "(ILcom/gardavex/libpeq/model/PeqUiExtDataStru;Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)V", "")]
    public unsafe void UpdateUiExtData(int peqNvOffset, PeqUiExtDataStru writebackStru, GardavexPeqMgr.TargetDeviceEnum targetDevice)
    {
        try
        {
            // Three slots in signature order: NV offset, extension data, target device.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(peqNvOffset);
            args[1] = new JniArgumentValue(HandleOf(writebackStru));
            args[2] = new JniArgumentValue(HandleOf(targetDevice));
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateUiExtData.(ILcom/gardavex/libpeq/model/PeqUiExtDataStru;Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(writebackStru);
            GC.KeepAlive(targetDevice);
        }
    }

    /// <summary>
    /// This wraps the Java enum GardavexPeqMgr$Action. Each static property below fetches the Java
    /// constant on every access, so comparisons between values should use equality on the
    /// underlying Java object.
    /// </summary>
    [Register("com/gardavex/libpeq/GardavexPeqMgr$Action", DoNotGenerateAcw = true)]
    public sealed class Action : Java.Lang.Enum
    {
        /// <summary>
        /// This class's own member table. Field, ValueOf and Values all resolve against the enum
        /// class through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libpeq/GardavexPeqMgr$Action", typeof(GardavexPeqMgr.Action));

        /// <summary>
        /// The JNI field type suffix is appended to each constant name. For example, "SaveCoef"
        /// becomes "SaveCoef.Lcom/gardavex/libpeq/GardavexPeqMgr$Action;".
        /// </summary>
        const string FieldType = ".Lcom/gardavex/libpeq/GardavexPeqMgr$Action;";

        /// <summary>
        /// Builds the lookup key from the constant name and FieldType, then wraps the static
        /// field's local reference. A name not declared on the Java enum makes the field lookup
        /// fail.
        /// </summary>
        static Action Field(string name) =>
            GetObject<GardavexPeqMgr.Action>(_members.StaticFields.GetObjectValue(name + FieldType).Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Each of these fourteen properties reads one Java constant by its exact Java name. The
        /// string passed to Field, not the property name, decides which constant is fetched.
        /// </summary>
        [Register("CheckLDAC")]
        public static GardavexPeqMgr.Action CheckLDAC => Field("CheckLDAC");

        [Register("GetEqSetting")]
        public static GardavexPeqMgr.Action GetEqSetting => Field("GetEqSetting");

        [Register("GetPEQGroupIdx")]
        public static GardavexPeqMgr.Action GetPEQGroupIdx => Field("GetPEQGroupIdx");

        [Register("GetPEQGroupNum")]
        public static GardavexPeqMgr.Action GetPEQGroupNum => Field("GetPEQGroupNum");

        [Register("LoadUiData")]
        public static GardavexPeqMgr.Action LoadUiData => Field("LoadUiData");

        [Register("ReadUiExtData")]
        public static GardavexPeqMgr.Action ReadUiExtData => Field("ReadUiExtData");

        [Register("RealTimeUpdate")]
        public static GardavexPeqMgr.Action RealTimeUpdate => Field("RealTimeUpdate");

        [Register("ReplacePEQSetting")]
        public static GardavexPeqMgr.Action ReplacePEQSetting => Field("ReplacePEQSetting");

        [Register("ResetPEQSetting")]
        public static GardavexPeqMgr.Action ResetPEQSetting => Field("ResetPEQSetting");

        [Register("SaveCoef")]
        public static GardavexPeqMgr.Action SaveCoef => Field("SaveCoef");

        [Register("SaveUiData")]
        public static GardavexPeqMgr.Action SaveUiData => Field("SaveUiData");

        [Register("SetPEQGroupIdx")]
        public static GardavexPeqMgr.Action SetPEQGroupIdx => Field("SetPEQGroupIdx");

        [Register("UpdateAndSave")]
        public static GardavexPeqMgr.Action UpdateAndSave => Field("UpdateAndSave");

        [Register("UpdateUiExtData")]
        public static GardavexPeqMgr.Action UpdateUiExtData => Field("UpdateUiExtData");

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Being internal, this constructor keeps code outside the assembly from wrapping arbitrary
        /// handles as Action. Values come from the static properties, ValueOf or Values.
        /// </summary>
        internal Action(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java static valueOf, which matches names exactly and is case-sensitive. For
        /// example, "SaveCoef" resolves but "saveCoef" makes Java throw IllegalArgumentException.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libpeq/GardavexPeqMgr$Action;", "")]
        public static unsafe GardavexPeqMgr.Action ValueOf(string name)
        {
            IntPtr nameHandle = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nameHandle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libpeq/GardavexPeqMgr$Action;", args);
                return GetObject<GardavexPeqMgr.Action>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nameHandle);
            }
        }

        [Register("values", "()[Lcom/gardavex/libpeq/GardavexPeqMgr$Action;", "")]
        public static unsafe GardavexPeqMgr.Action[] Values()
        {
            // Java values() returns a new array in declaration order. GetArray takes over the
            // local reference and builds a managed array of wrappers.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libpeq/GardavexPeqMgr$Action;", null);
            return (GardavexPeqMgr.Action[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(GardavexPeqMgr.Action));
        }
    }

    /// <summary>
    /// Wraps the Java enum passed as targetDevice to the manager's load, save, update and reset
    /// calls.
    /// </summary>
    [Register("com/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum", DoNotGenerateAcw = true)]
    public sealed class TargetDeviceEnum : Java.Lang.Enum
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum", typeof(GardavexPeqMgr.TargetDeviceEnum));

        /// <summary>
        /// Same field-name scheme as Action. For example, "DUAL" becomes
        /// "DUAL.Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;".
        /// </summary>
        const string FieldType = ".Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;";

        /// <summary>
        /// Builds the key as the constant name plus FieldType. For example, "AGENT" becomes the
        /// AGENT field of this enum type.
        /// </summary>
        static TargetDeviceEnum Field(string name) =>
            GetObject<GardavexPeqMgr.TargetDeviceEnum>(_members.StaticFields.GetObjectValue(name + FieldType).Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Property names such as Agent differ in case from the Java constants. Field must always
        /// receive the Java spelling, here "AGENT".
        /// </summary>
        [Register("AGENT")]
        public static GardavexPeqMgr.TargetDeviceEnum Agent => Field("AGENT");

        [Register("CLIENT")]
        public static GardavexPeqMgr.TargetDeviceEnum Client => Field("CLIENT");

        [Register("DUAL")]
        public static GardavexPeqMgr.TargetDeviceEnum Dual => Field("DUAL");

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal for the same reason as Action's constructor: values come only from the static
        /// properties, ValueOf or Values.
        /// </summary>
        internal TargetDeviceEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The name must be the Java spelling, such as "DUAL". Passing the property spelling "Dual"
        /// makes Java throw IllegalArgumentException.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;", "")]
        public static unsafe GardavexPeqMgr.TargetDeviceEnum ValueOf(string name)
        {
            IntPtr nameHandle = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nameHandle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;", args);
                return GetObject<GardavexPeqMgr.TargetDeviceEnum>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nameHandle);
            }
        }

        [Register("values", "()[Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;", "")]
        public static unsafe GardavexPeqMgr.TargetDeviceEnum[] Values()
        {
            // Returns a new managed array each call, ordered as the Java constants are declared.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/gardavex/libpeq/GardavexPeqMgr$TargetDeviceEnum;", null);
            return (GardavexPeqMgr.TargetDeviceEnum[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(GardavexPeqMgr.TargetDeviceEnum));
        }
    }
}
