/*
 * Exposes a set of Java device-control methods to C# by packing each argument into a
 * stack-allocated JNI argument array and invoking the matching Java method through _members, which
 * finds it by a name-plus-signature string. Four wrappers (GetLeAudioBisState,
 * NotifyA2dpCodecInfo, NotifyA2dpInfo and NotifyAncUserTriggerState) are virtual. Each of those
 * also has a cached delegate getter and an n_ callback, so when Java calls that method on a
 * managed object's peer, the call is routed back into the managed virtual method. The rest call
 * Java nonvirtually. Reference arguments are passed as their Java handles, or a zero handle for
 * null, and kept alive until Java returns, while strings and byte arrays are first copied into
 * temporary Java objects that finally blocks release. InvokeWithListener holds the shared body for
 * the nonvirtual wrappers whose only argument is a listener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libanc.Model;
using Com.Gardavex.Libbase.Constant;
using Com.Gardavex.Libmmi.Model;
using Com.Gardavex.Sdk.Api.Control;
using Com.Gardavex.Sdk.Api.Message;

namespace Com.Gardavex.Sdk
{
    public partial class AB158xDeviceControl
    {

        /// <summary>
        /// Passes gestureId as a JNI int and the listener as its Java handle, in the order the
        /// (IL…;)V signature demands. A null listener becomes IntPtr.Zero, which Java receives as
        /// null. The call is nonvirtual and the method is not virtual, so no override on either
        /// side can intercept it.
        /// </summary>
        [Register("getGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetGestureStatus(int gestureId, IGardavexDeviceListener listener)
        {
            try
            {
                // The argument array exists only for this call. Slot order must match the
                // signature string, so the int must be in slot 0 and the listener in slot 1, or
                // Java reads mismatched types.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(gestureId);
                args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("getGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, args);
            }
            finally
            {
                // Keeps the managed listener reachable until Java has returned, so the peer whose
                // handle was placed in args cannot be collected mid-call. This runs even when the
                // invoke throws.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Lazily creates the marshaling delegate for Java-to-managed calls of getLeAudioBisState
        /// and stores it in a static field, so later lookups reuse the same instance. The Register
        /// connector name on GetLeAudioBisState names this method.
        /// </summary>
        private static Delegate GetGetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_));
            return cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Entry point when Java calls getLeAudioBisState on a managed object's peer. Both handles
        /// are wrapped with DoNotTransfer, so the references still belong to Java and are not
        /// deleted here. The call then goes through the virtual method, reaching any managed
        /// override.
        /// </summary>
        private static void n_GetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var control = Java.Lang.Object.GetObject<AB158xDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IGardavexDeviceListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            control.GetLeAudioBisState(listener);
        }

        /// <summary>
        /// Declared virtual and called with InvokeVirtualVoidMethod, unlike most wrappers here, so
        /// Java-side dispatch applies. The connector handler above lets Java calls reach a managed
        /// subclass override. Because it needs virtual dispatch, it does not use
        /// InvokeWithListener.
        /// </summary>
        [Register("getLeAudioBisState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
        public virtual unsafe void GetLeAudioBisState(IGardavexDeviceListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getLeAudioBisState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegates to InvokeWithListener. The encoded string must match the Register signature
        /// exactly, because it is the only thing used to find the Java method at call time.
        /// </summary>
        [Register("getLinkHistory", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetLinkHistory(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getLinkHistory.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        [Register("getMultiAIStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetMultiAIStatus(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getMultiAIStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        /// <summary>
        /// Follows the (ZSL…;)V signature: isLeftRole goes as a JNI boolean, nvkeyId as a 16-bit
        /// short, then the listener handle. For example, true and 10 fill args[0] and args[1], and
        /// the listener fills args[2].
        /// </summary>
        [Register("getNvkeyInfo", "(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetNvkeyInfo(bool isLeftRole, short nvkeyId, IGardavexDeviceListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(isLeftRole);
                args[1] = new JniArgumentValue(nvkeyId);
                args[2] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("getNvkeyInfo.(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Copies raw into a new Java byte array and calls Java with its handle. The returned local
        /// reference is handed to the wrapper with TransferLocalRef, so this method does not delete
        /// it itself.
        /// </summary>
        [Register("getPBPInfo", "([B)Lcom/gardavex/sdk/api/message/GardavexPBPInfo;", "")]
        public unsafe GardavexPBPInfo GetPBPInfo(byte[] raw)
        {
            IntPtr nativeRaw = JNIEnv.NewArray(raw);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeRaw);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPBPInfo.([B)Lcom/gardavex/sdk/api/message/GardavexPBPInfo;", this, args);
                return Java.Lang.Object.GetObject<GardavexPBPInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Java's array contents are copied back into raw after the call, so any writes
                // Java made are visible to the caller. The temporary local reference is deleted
                // only when raw is non-null.
                if (raw != null)
                {
                    JNIEnv.CopyArray(nativeRaw, raw);
                    JNIEnv.DeleteLocalRef(nativeRaw);
                }
                GC.KeepAlive(raw);
            }
        }

        [Register("getPairingModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetPairingModeState(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getPairingModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        [Register("getRunningOTAInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetRunningOTAInfo(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getRunningOTAInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        [Register("getSealingStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetSealingStatus(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getSealingStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        /// <summary>
        /// Converts musicPath into a new Java string and passes it ahead of the listener, matching
        /// the (Ljava/lang/String;L…;)V order.
        /// </summary>
        [Register("getSealingStatusWithMusic", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetSealingStatusWithMusic(string musicPath, IGardavexDeviceListener listener)
        {
            IntPtr nativeMusicPath = JNIEnv.NewString(musicPath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeMusicPath);
                args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("getSealingStatusWithMusic.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, args);
            }
            finally
            {
                // Releases the temporary Java string whether or not the call threw. The listener,
                // by contrast, is only kept alive, since its reference belongs to its managed
                // wrapper.
                JNIEnv.DeleteLocalRef(nativeMusicPath);
                GC.KeepAlive(listener);
            }
        }

        [Register("getShareModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetShareModeState(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getShareModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        [Register("getSidetoneState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetSidetoneState(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getSidetoneState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        [Register("getSmartSwitchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetSmartSwitchStatus(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getSmartSwitchStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        [Register("getTouchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetTouchStatus(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getTouchStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        [Register("getTwsConnectStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetTwsConnectStatus(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getTwsConnectStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        [Register("getWindInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
        public unsafe void GetWindInfo(IGardavexDeviceListener listener)
        {
            InvokeWithListener("getWindInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", listener);
        }

        /// <summary>
        /// Shared body for the nonvirtual wrappers whose single argument is a listener.
        /// encodedMember is the Java method name, a dot, then its JNI signature, for example
        /// getWindInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V. It always calls
        /// nonvirtually.
        /// </summary>
        private unsafe void InvokeWithListener(string encodedMember, IGardavexDeviceListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(encodedMember, this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Creates the delegate for Java calls of notifyA2dpCodecInfo on first request and caches
        /// it in a static field for reuse.
        /// </summary>
        private static Delegate GetNotifyA2dpCodecInfo_arrayBHandler()
        {
            if (cb_notifyA2dpCodecInfo_arrayB == null)
                cb_notifyA2dpCodecInfo_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_NotifyA2dpCodecInfo_arrayB));
            return cb_notifyA2dpCodecInfo_arrayB;
        }

        /// <summary>
        /// Copies the Java byte array into a new managed array and runs the virtual method, so an
        /// override receives it. It then writes the managed array back into the Java array, so
        /// changes the override made reach Java. The copy-back is skipped when data is null.
        /// </summary>
        private static void n_NotifyA2dpCodecInfo_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var control = Java.Lang.Object.GetObject<AB158xDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            control.NotifyA2dpCodecInfo(data);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
        }

        /// <summary>
        /// Mirrors the callback direction. data is copied into a new Java array for the virtual
        /// call and read back afterward. For a 4-byte data, a 4-element Java array is created and
        /// passed, and its 4 values are copied back into data before the local reference is
        /// deleted.
        /// </summary>
        [Register("notifyA2dpCodecInfo", "([B)V", "GetNotifyA2dpCodecInfo_arrayBHandler")]
        public virtual unsafe void NotifyA2dpCodecInfo(byte[] data)
        {
            IntPtr nativeData = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeData);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyA2dpCodecInfo.([B)V", this, args);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(nativeData, data);
                    JNIEnv.DeleteLocalRef(nativeData);
                }
                GC.KeepAlive(data);
            }
        }

        private static Delegate GetNotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_Handler()
        {
            if (cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ == null)
                cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_NotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_));
            return cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_;
        }

        /// <summary>
        /// Wraps the Java A2dpInfo handle without taking ownership and forwards it to the virtual
        /// method. Unlike the byte-array callback, no copy-back step follows, because the wrapper
        /// refers to the Java object itself.
        /// </summary>
        private static void n_NotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            var control = Java.Lang.Object.GetObject<AB158xDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var info = Java.Lang.Object.GetObject<A2dpInfo>(native_info, JniHandleOwnership.DoNotTransfer);
            control.NotifyA2dpInfo(info);
        }

        /// <summary>
        /// Passes info.Handle directly, so Java gets the same underlying object and no copying is
        /// needed. GC.KeepAlive keeps that wrapper alive until the call ends.
        /// </summary>
        [Register("notifyA2dpInfo", "(Lcom/gardavex/libmmi/model/A2dpInfo;)V", "GetNotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_Handler")]
        public virtual unsafe void NotifyA2dpInfo(A2dpInfo info)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(info == null ? IntPtr.Zero : info.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyA2dpInfo.(Lcom/gardavex/libmmi/model/A2dpInfo;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(info);
            }
        }

        /// <summary>
        /// Both values travel as JNI bytes (B), so sbyte limits them to -128..127 at compile time.
        /// No try/finally is needed because there is no handle to keep alive and no local reference
        /// to free.
        /// </summary>
        [Register("notifyAdaptiveEqDetectionRuntimeStatus", "(BB)V", "")]
        public unsafe void NotifyAdaptiveEqDetectionRuntimeStatus(sbyte status, sbyte state)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(status);
            args[1] = new JniArgumentValue(state);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAdaptiveEqDetectionRuntimeStatus.(BB)V", this, args);
        }

        [Register("notifyAdaptiveEqDetectionStatus", "(BB)V", "")]
        public unsafe void NotifyAdaptiveEqDetectionStatus(sbyte status, sbyte mode)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(status);
            args[1] = new JniArgumentValue(mode);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAdaptiveEqDetectionStatus.(BB)V", this, args);
        }

        /// <summary>
        /// The enum is passed as a Java object handle, not as a number. The cast to
        /// Java.Lang.Object requires role to be such an object at runtime. A null role is passed as
        /// a zero handle.
        /// </summary>
        [Register("notifyAdaptiveEqIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
        public unsafe void NotifyAdaptiveEqIndex(AgentPartnerEnum role, sbyte index)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object)role).Handle);
                args[1] = new JniArgumentValue(index);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAdaptiveEqIndex.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, args);
            }
            finally
            {
                GC.KeepAlive(role);
            }
        }

        /// <summary>
        /// Same layout as NotifyAdaptiveEqIndex: an enum handle followed by a JNI byte, with role
        /// kept alive across the call.
        /// </summary>
        [Register("notifyAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
        public unsafe void NotifyAdaptiveEqOutOfEarDetectionStatus(AgentPartnerEnum role, sbyte enable)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object)role).Handle);
                args[1] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, args);
            }
            finally
            {
                GC.KeepAlive(role);
            }
        }

        [Register("notifyAdaptiveEqStatus", "(BB)V", "")]
        public unsafe void NotifyAdaptiveEqStatus(sbyte status, sbyte enable)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(status);
            args[1] = new JniArgumentValue(enable);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAdaptiveEqStatus.(BB)V", this, args);
        }

        /// <summary>
        /// Two JNI bytes in the order given by (BB)V. Swapping status and enable would compile but
        /// deliver the values to the wrong Java parameters.
        /// </summary>
        [Register("notifyAdaptiveEqSuspendUpdateStatus", "(BB)V", "")]
        public unsafe void NotifyAdaptiveEqSuspendUpdateStatus(sbyte status, sbyte enable)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(status);
            args[1] = new JniArgumentValue(enable);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAdaptiveEqSuspendUpdateStatus.(BB)V", this, args);
        }

        /// <summary>
        /// A single JNI byte still needs a one-slot argument array, because the invoke call takes a
        /// pointer to the arguments.
        /// </summary>
        [Register("notifyAdvancedPassthroughOnOff", "(B)V", "")]
        public unsafe void NotifyAdvancedPassthroughOnOff(sbyte status)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAdvancedPassthroughOnOff.(B)V", this, args);
        }

        [Register("notifyAgentIsRight", "(Z)V", "")]
        public unsafe void NotifyAgentIsRight(bool isRight)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(isRight);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAgentIsRight.(Z)V", this, args);
        }

        /// <summary>
        /// Mixed widths: status is an 8-bit B and gain a 16-bit S. For example, status 1 and gain
        /// 300 fit. Gain values above 32767 cannot be expressed by short at all.
        /// </summary>
        [Register("notifyAncStatus", "(BS)V", "")]
        public unsafe void NotifyAncStatus(sbyte status, short gain)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(status);
            args[1] = new JniArgumentValue(gain);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAncStatus.(BS)V", this, args);
        }

        /// <summary>
        /// Passes the settings object's handle, or zero for null, and keeps the wrapper alive until
        /// Java returns.
        /// </summary>
        [Register("notifyAncUserTriggerResult", "(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V", "")]
        public unsafe void NotifyAncUserTriggerResult(AncUserTriggerSettings settings)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAncUserTriggerResult.(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(settings);
            }
        }

        private static Delegate GetNotifyAncUserTriggerState_Ljava_lang_String_Handler()
        {
            if (cb_notifyAncUserTriggerState_Ljava_lang_String_ == null)
                cb_notifyAncUserTriggerState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_NotifyAncUserTriggerState_Ljava_lang_String_));
            return cb_notifyAncUserTriggerState_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string into a managed string without deleting the caller's reference
        /// (DoNotTransfer), then dispatches to the virtual method.
        /// </summary>
        private static void n_NotifyAncUserTriggerState_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var control = Java.Lang.Object.GetObject<AB158xDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string state = JNIEnv.GetString(native_state, JniHandleOwnership.DoNotTransfer);
            control.NotifyAncUserTriggerState(state);
        }

        /// <summary>
        /// Creates a Java copy of state for the call and deletes its local reference afterward.
        /// GC.KeepAlive is not needed here, because Java sees only that copy and not a handle owned
        /// by a managed wrapper.
        /// </summary>
        [Register("notifyAncUserTriggerState", "(Ljava/lang/String;)V", "GetNotifyAncUserTriggerState_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyAncUserTriggerState(string state)
        {
            IntPtr nativeState = JNIEnv.NewString(state);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeState);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyAncUserTriggerState.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeState);
            }
        }

        /// <summary>
        /// Uses the same copy-in and copy-back handling as NotifyA2dpCodecInfo, but calls
        /// nonvirtually and has no managed callback path.
        /// </summary>
        [Register("notifyAudioFeatureCapability", "([B)V", "")]
        public unsafe void NotifyAudioFeatureCapability(byte[] data)
        {
            IntPtr nativeData = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeData);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAudioFeatureCapability.([B)V", this, args);
            }
            finally
            {
                // Copy-back and deletion run only for non-null data, and this happens even if the
                // Java call threw.
                if (data != null)
                {
                    JNIEnv.CopyArray(nativeData, data);
                    JNIEnv.DeleteLocalRef(nativeData);
                }
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// status goes as a JNI byte and time as a 32-bit int, matching (BI)V. Nothing needs
        /// cleanup, since both arguments are primitives.
        /// </summary>
        [Register("notifyAutoPowerOffStatus", "(BI)V", "")]
        public unsafe void NotifyAutoPowerOffStatus(sbyte status, int time)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(status);
            args[1] = new JniArgumentValue(time);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("notifyAutoPowerOffStatus.(BI)V", this, args);
        }
    }
}
