/*
 * Exposes the Java class com/gardavex/sdk/AB1568DeviceControl to managed code by forwarding each
 * member to its Java peer through the shared JniPeerMembers held in _members. The constructor
 * creates the Java object and binds its handle to this instance, and every later call reaches Java
 * through that handle. The manager and device getters wrap the Java references they get back as
 * managed objects. The On* and do* methods pack bytes, strings or a FlowObj into JniArgumentValue
 * slots and return nothing, so any result comes back through what the Java side does with those
 * arguments. All calls are nonvirtual, so they run this Java class's own method bodies even if a
 * Java subclass overrides them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Sdk;
using Com.Gardavex.Sdk.Api.Control;
using Com.Gardavex.Sdk.Api.Device;
using Com.Gardavex.Sdk.Api.Message;
using Com.Gardavex.Sdk.Api.Utils;
using Com.Gardavex.Libanc;
using Com.Gardavex.Libbase.InterfaceMgr;
using Com.Gardavex.Libmmi;
using Com.Gardavex.Libmmi1568;

namespace Com.Gardavex.Sdk
{
    public partial class AB1568DeviceControl : SDKBaseControl, IGardavexAncListener, IGardavexMmiListener, IGardavexMmiListener1568, IGardavexDeviceControl, IGardavexBaseControl
    {
        /// <summary>
        /// Each static field holds one Delegate per Java method, named by the method and its JNI
        /// parameter types; being static, one set is shared by every AB1568DeviceControl instance.
        /// </summary>
        private static Delegate cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
        private static Delegate cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
        private static Delegate cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
        private static Delegate cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_;
        private static Delegate cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_;
        private static Delegate cb_notifyAdaptiveEqDetectionRuntimeStatus_BB;
        private static Delegate cb_notifyAdaptiveEqDetectionStatus_BB;
        private static Delegate cb_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
        private static Delegate cb_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
        private static Delegate cb_notifyAdaptiveEqStatus_BB;
        private static Delegate cb_notifyAdaptiveEqSuspendUpdateStatus_BB;
        private static Delegate cb_notifyAncUserTriggerState_Ljava_lang_String_;
        private static Delegate cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
        private static Delegate cb_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB;
        private static Delegate cb_notifyFullAdaptiveAncReport_BarrayB;
        private static Delegate cb_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_;
        private static Delegate cb_notifyGameChatMixRatio_B;
        private static Delegate cb_notifyGameMicVolume_B;
        private static Delegate cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
        private static Delegate cb_notifyLeAudioState_B;
        private static Delegate cb_notifyRhoDone_ZI;
        private static Delegate cb_notifySetAncPassThruPureGainOnly_S;
        private static Delegate cb_notifySetAudioPath_B;
        private static Delegate cb_notifyWindInfo_BarrayB;
        private static Delegate cb_onAudioPathChanged_B;
        private static Delegate cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
        private static Delegate cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
        private static Delegate cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
        private static Delegate cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
        private static Delegate cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;

        /// <summary>
        /// This is an explicit interface implementation. It returns the concrete GardavexMmiMgr from
        /// the public property typed as IGardavexMgrInterface, so both views use a single Java
        /// getter.
        /// </summary>
        IGardavexMgrInterface IGardavexDeviceControl.GardavexMmiMgr
        {
            // Nothing is cached here: each read goes through the GardavexMmiMgr getter below,
            // which makes a new JNI call every time.
            get { return GardavexMmiMgr; }
        }

        // Property: TAG (protected field in Java)
        [Register("TAG")]
        protected string Tag
        {
            // Reads the Java instance field by its name and type descriptor, "TAG" of type
            // java.lang.String; TransferLocalRef lets GetString release the local reference once
            // the value is converted to a managed string.
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a JNI local reference to a Java copy of value; the finally
                // deletes it even if SetValue throws, so repeated sets do not fill the JNI local
                // reference table.
                IntPtr native = JNIEnv.NewString(value);
                try
                {
                    // JniObjectReferenceType.Invalid wraps the raw pointer only for this call
                    // without taking ownership, which is why the DeleteLocalRef below is still
                    // needed to free it.
                    _members.InstanceFields.SetValue("TAG.Ljava/lang/String;", this, new JniObjectReference(native, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native);
                }
            }
        }

        /// <summary>
        /// This is the JNI class handle of com/gardavex/sdk/AB1568DeviceControl. It is owned by
        /// _members, and callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            // Returns the same handle as ThresholdClass, so code that needs the raw jclass for
            // this binding and the runtime both see one class reference.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// These attributes keep the property out of debugger views and editor completion lists; it
        /// is binding plumbing, not part of the device API.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Returning _members lets the base Java.Lang.Object machinery resolve fields and
            // methods for this type from the same member table that every call below uses.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Ties this managed type to the Java class com/gardavex/sdk/AB1568DeviceControl rather
            // than to the SDKBaseControl base, for the runtime's peer lookups.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // The managed type recorded in _members, paired with ThresholdClass above so both
            // views describe the same binding.
            get { return _members.ManagedPeerType; }
        }

        // Internal constructor for JNI
        protected AB1568DeviceControl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
        public unsafe AB1568DeviceControl(GardavexConnector connector) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base was given IntPtr.Zero, so Handle is normally zero here; if it is already
            // set, a Java object already backs this instance and creating a second one would leave
            // an orphaned peer, so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot, matching the single GardavexConnector parameter in the JNI signature;
                // stackalloc keeps it on the stack only for the length of this constructor.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null connector is not rejected here; it is passed to Java as a null reference
                // (IntPtr.Zero) and the Java constructor decides what happens.
                args[0] = new JniArgumentValue(connector == null ? IntPtr.Zero : connector.Handle);
                // StartCreateInstance builds the Java object through the constructor that takes an
                // GardavexConnector. It passes GetType() so that a managed subclass gets its own
                // Java type rather than the base one.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/sdk/GardavexConnector;)V", GetType(), args);
                // The handle is bound before FinishCreateInstance, so the Java object is already
                // tied to this managed instance when the constructor step runs; TransferLocalRef
                // hands the local reference from StartCreateInstance to the runtime.
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/sdk/GardavexConnector;)V", this, args);
            }
            finally
            {
                // Only connector's raw Handle was copied into args, so this keeps the managed
                // wrapper reachable until both JNI calls finish; otherwise the GC could collect it
                // and release the Java object mid-call.
                GC.KeepAlive(connector);
            }
        }

        public unsafe GardavexAncMgr GardavexAncMgr
        {
            [Register("getGardavexAncMgr", "()Lcom/gardavex/libanc/GardavexAncMgr;", "")]
            get
            {
                // Calls the Java getter without virtual dispatch; GetObject wraps the returned
                // local reference as a GardavexAncMgr and takes ownership of it, and a Java null
                // comes back as null. Every read repeats the JNI call.
                return Java.Lang.Object.GetObject<GardavexAncMgr>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getGardavexAncMgr.()Lcom/gardavex/libanc/GardavexAncMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe GardavexMmiMgr GardavexMmiMgr
        {
            [Register("getGardavexMmiMgr", "()Lcom/gardavex/libmmi/GardavexMmiMgr;", "")]
            get
            {
                // Same pattern as GardavexAncMgr; this concrete result is also what the explicit
                // IGardavexDeviceControl.GardavexMmiMgr property returns.
                return Java.Lang.Object.GetObject<GardavexMmiMgr>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getGardavexMmiMgr.()Lcom/gardavex/libmmi/GardavexMmiMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe GardavexMmiMgr1568 GardavexMmiMgr1568
        {
            [Register("getGardavexMmiMgr1568", "()Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;", "")]
            get
            {
                // Same pattern as the other manager getters; the JNI name and descriptor text must
                // match the Java method exactly, since the lookup is by that string.
                return Java.Lang.Object.GetObject<GardavexMmiMgr1568>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getGardavexMmiMgr1568.()Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe GardavexDevice Device
        {
            [Register("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
            get
            {
                // Returns the GardavexDevice the Java object currently reports; nothing is stored
                // on the managed side, so two reads may yield different wrappers.
                return Java.Lang.Object.GetObject<GardavexDevice>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("OnAncTurnOff", "(B)V", "")]
        public unsafe void OnAncTurnOff(sbyte status)
        {
            // The sbyte maps to the Java byte in (B)V, so values run from -128 to 127; an unsigned
            // status above 127 must be passed in two's-complement form, for example 200 as -56.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("OnAncTurnOff.(B)V", this, args);
        }

        [Register("OnAncTurnOn", "(B)V", "")]
        public unsafe void OnAncTurnOn(sbyte status)
        {
            // Same one-byte marshaling as OnAncTurnOff, sent to the Java OnAncTurnOn method on
            // this object.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("OnAncTurnOn.(B)V", this, args);
        }

        [Register("OnBattery", "(BB)V", "")]
        public unsafe void OnBattery(sbyte role, sbyte level)
        {
            // Two slots in the order of (BB)V, role first and then level; both are bytes, so
            // swapping them would still compile and reach Java with the values exchanged.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(role);
            args[1] = new JniArgumentValue(level);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("OnBattery.(BB)V", this, args);
        }

        [Register("OnFindMeState", "(B)V", "")]
        public unsafe void OnFindMeState(sbyte state)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // One byte for the state, passed unchanged to the Java OnFindMeState method; no range
            // check is made on the managed side.
            args[0] = new JniArgumentValue(state);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("OnFindMeState.(B)V", this, args);
        }

        [Register("OnPassThrough", "(B)V", "")]
        public unsafe void OnPassThrough(sbyte status)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Same one-byte marshaling as the other On* notifications, forwarded to OnPassThrough.
            args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("OnPassThrough.(B)V", this, args);
        }

        [Register("OnRespSuccess", "(Ljava/lang/String;)V", "")]
        public unsafe void OnRespSuccess(string stageName)
        {
            // Converts stageName to a Java string local reference; the finally deletes it after
            // the call whether or not Java throws, so no local reference leaks.
            IntPtr nativeStageName = JNIEnv.NewString(stageName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The slot carries the Java string reference, not the managed string, so it is
                // only valid until the DeleteLocalRef in the finally.
                args[0] = new JniArgumentValue(nativeStageName);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("OnRespSuccess.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeStageName);
            }
        }

        [Register("doCallbackByThread", "(Lcom/gardavex/sdk/FlowObj;Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
        protected unsafe void DoCallbackByThread(FlowObj resultFlowObj, GardavexStatusCode code, GardavexBaseMsg msg)
        {
            try
            {
                // Three slots in the Java parameter order FlowObj, GardavexStatusCode,
                // GardavexBaseMsg; each null argument is sent as a Java null instead of failing
                // here.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(resultFlowObj == null ? IntPtr.Zero : resultFlowObj.Handle);
                args[1] = new JniArgumentValue(code == null ? IntPtr.Zero : code.Handle);
                args[2] = new JniArgumentValue(msg == null ? IntPtr.Zero : msg.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doCallbackByThread.(Lcom/gardavex/sdk/FlowObj;Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", this, args);
            }
            finally
            {
                // All three wrappers are kept alive to the end, because args holds only their raw
                // handles and the GC does not see those as references.
                GC.KeepAlive(resultFlowObj);
                GC.KeepAlive(code);
                GC.KeepAlive(msg);
            }
        }

        [Register("doGetAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetAdvancedPassthroughStatus(FlowObj mmiFlowObj)
        {
            try
            {
                // Every do* method below follows this shape: one FlowObj handle in a single slot,
                // a nonvirtual void call, and GC.KeepAlive in finally; nothing is returned, so the
                // outcome is left to the Java side and that FlowObj.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mmiFlowObj == null ? IntPtr.Zero : mmiFlowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetAdvancedPassthroughStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                // Keeps mmiFlowObj reachable until the Java call returns, since only its handle
                // went into args.
                GC.KeepAlive(mmiFlowObj);
            }
        }

        [Register("doGetAncSettings", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetAncSettings(FlowObj mmiFlowObj)
        {
            try
            {
                // A null mmiFlowObj is sent to Java as null; the managed side makes no check
                // before the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mmiFlowObj == null ? IntPtr.Zero : mmiFlowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetAncSettings.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(mmiFlowObj);
            }
        }

        [Register("doGetAutoPlayPauseStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetAutoPlayPauseStatus(FlowObj mmiFlowObj)
        {
            try
            {
                // Same marshaling as DoGetAdvancedPassthroughStatus; only the Java method name in
                // the lookup string differs.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mmiFlowObj == null ? IntPtr.Zero : mmiFlowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetAutoPlayPauseStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(mmiFlowObj);
            }
        }

        [Register("doGetAutoPowerOffStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetAutoPowerOffStatus(FlowObj flowObj)
        {
            try
            {
                // The descriptor "(Lcom/gardavex/sdk/FlowObj;)V" must match the Java declaration
                // exactly; a mismatch surfaces only when the method is first called, not at build
                // time.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetAutoPowerOffStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetBatteryInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetBatteryInfo(FlowObj mmiFlowObj)
        {
            try
            {
                // Forwards to the Java doGetBatteryInfo method on this object; the byte-level
                // battery values arrive separately through OnBattery, which takes role and level.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mmiFlowObj == null ? IntPtr.Zero : mmiFlowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetBatteryInfo.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(mmiFlowObj);
            }
        }

        [Register("doGetDeviceInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetDeviceInfo(FlowObj flowObj)
        {
            try
            {
                // Same single-FlowObj forwarding; the try/finally exists only so GC.KeepAlive runs
                // even when the Java call throws.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetDeviceInfo.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetEarCanalCompensationStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetEarCanalCompensationStatus(FlowObj flowObj)
        {
            try
            {
                // Forwards to doGetEarCanalCompensationStatus with the FlowObj handle, or Java
                // null if flowObj is null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetEarCanalCompensationStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetEnvironmentDetectionInfo(FlowObj flowObj)
        {
            try
            {
                // Same shape as the other do* methods; no managed state changes, so calling it
                // twice simply makes two Java calls.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetEnvironmentDetectionInfo.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetEnvironmentDetectionStatus(FlowObj flowObj)
        {
            try
            {
                // Forwards to doGetEnvironmentDetectionStatus; the nonvirtual call runs this
                // class's Java body even if a Java subclass overrides it.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetEnvironmentDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetFindMyBuds", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetFindMyBuds(FlowObj flowObj)
        {
            try
            {
                // Single-slot FlowObj forwarding to doGetFindMyBuds.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetFindMyBuds.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetGameChatMixRatio", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetGameChatMixRatio(FlowObj flowObj)
        {
            try
            {
                // Forwards to doGetGameChatMixRatio; the result is not returned here but left to
                // the Java side and the FlowObj passed in.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetGameChatMixRatio.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetGameMicVolume", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetGameMicVolume(FlowObj flowObj)
        {
            try
            {
                // Same marshaling as DoGetGameChatMixRatio, for doGetGameMicVolume.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetGameMicVolume.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetGestureStatus(FlowObj flowObj)
        {
            try
            {
                // Forwards the FlowObj to doGetGestureStatus; DoResetGestureStatus below uses the
                // identical marshaling with a different Java method.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetMultiAiStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetMultiAiStatus(FlowObj flowObj)
        {
            try
            {
                // Single-slot FlowObj forwarding to doGetMultiAiStatus.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetMultiAiStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetRunningOTAInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetRunningOTAInfo(FlowObj flowObj)
        {
            try
            {
                // The lookup string keeps the Java capitalisation doGetRunningOTAInfo; changing
                // its case would make the method lookup fail.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetRunningOTAInfo.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetSealingStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetSealingStatus(FlowObj flowObj)
        {
            try
            {
                // Same shape as the other do* methods, forwarding to doGetSealingStatus.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetSealingStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetShareModeState", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetShareModeState(FlowObj flowObj)
        {
            try
            {
                // Forwards to doGetShareModeState with the FlowObj handle or Java null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetShareModeState.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetSidetoneStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetSidetoneStatus(FlowObj flowObj)
        {
            try
            {
                // Single-slot FlowObj forwarding to doGetSidetoneStatus.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetSidetoneStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doGetSmartSwitchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetSmartSwitchStatus(FlowObj mmiFlowObj)
        {
            try
            {
                // Same marshaling as DoGetTouchStatus, which also names its parameter mmiFlowObj;
                // the name has no effect on the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mmiFlowObj == null ? IntPtr.Zero : mmiFlowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetSmartSwitchStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(mmiFlowObj);
            }
        }

        [Register("doGetTouchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetTouchStatus(FlowObj mmiFlowObj)
        {
            try
            {
                // Forwards to doGetTouchStatus with one FlowObj slot.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mmiFlowObj == null ? IntPtr.Zero : mmiFlowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetTouchStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(mmiFlowObj);
            }
        }

        [Register("doGetTwsConnectStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoGetTwsConnectStatus(FlowObj flowObj)
        {
            try
            {
                // Single-slot FlowObj forwarding to doGetTwsConnectStatus.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doGetTwsConnectStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doResetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoResetGestureStatus(FlowObj flowObj)
        {
            try
            {
                // Same marshaling as the getters, but it calls the Java doResetGestureStatus
                // method; this wrapper adds no confirmation or checks of its own.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doResetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flowObj);
            }
        }

        [Register("doRestoreAncUserTriggerCoef", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
        public unsafe void DoRestoreAncUserTriggerCoef(FlowObj flowObj)
        {
            try
            {
                // Forwards the FlowObj to doRestoreAncUserTriggerCoef; like every do* method here,
                // it returns before any result is known on the managed side.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flowObj == null ? IntPtr.Zero : flowObj.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("doRestoreAncUserTriggerCoef.(Lcom/gardavex/sdk/FlowObj;)V", this, args);
            }
            finally
            {
                // Keeps flowObj alive until the Java call returns, for the same reason as in every
                // other do* wrapper.
                GC.KeepAlive(flowObj);
            }
        }
    }
}
