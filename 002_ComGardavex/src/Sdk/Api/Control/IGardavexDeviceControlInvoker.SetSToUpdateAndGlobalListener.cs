/*
 * Lets managed code and a Java device-control object call each other through JNI for a set of
 * operations that each take a device listener, some also taking an int, a boolean or a settings
 * object. Each operation has three cooperating parts. A handler getter builds the native-callable
 * delegate once and caches it. A static n_ method is the entry point when Java calls into a
 * managed implementation. A public method forwards a managed call to the wrapped Java object by
 * looking up its method ID, packing arguments in descriptor order and calling CallVoidMethod.
 * Every cache is filled on first use, so no call order is required.
 */
using System;

using Android.Content;
using Android.OS;
using Android.Runtime;

using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Control
{
    internal partial class IGardavexDeviceControlInvoker
    {
        /// <summary>
        /// Peer-member table for this type: it pairs the Java class path with the managed invoker
        /// type. The path is in JNI's slash-separated internal form, so writing it with dots would
        /// not name the same class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/gardavex/sdk/api/control/GardavexDeviceControl", typeof(IGardavexDeviceControlInvoker));

        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of
        /// setSmartSwitchStatus. It is created on the first request and then stored in a static
        /// field, so later requests reuse it. The static reference also keeps the delegate
        /// reachable while native code holds a pointer to it.
        /// </summary>
        static Delegate GetSetSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            // The marshal delegate type must accept exactly n_'s parameters (env, this, int,
            // object handle) with a void return. If the n_ signature changes, the delegate type
            // must change with it, or the method group will not convert.
            if (cb_setSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_setSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_));
            return cb_setSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Java calls this when it invokes setSmartSwitchStatus on a managed implementation; jnienv
        /// and native__this are supplied by the VM. GetObject with DoNotTransfer wraps or finds the
        /// peer without taking ownership of the reference. The VM's local reference is therefore
        /// left for the VM to release.
        /// </summary>
        static void n_SetSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener reference is turned into its managed peer the same way as the receiver,
            // again without taking ownership.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatch goes through the interface, so the managed class that implements it runs;
            // the int reaches it unchanged.
            __this.SetSmartSwitchStatus(p0, p1);
        }

        /// <summary>
        /// Managed-to-Java direction. The method ID is looked up from class_ref on the first call
        /// and cached, with IntPtr.Zero meaning "not looked up yet". The name and descriptor passed
        /// to GetMethodID must match the Java method exactly, or no ID is found.
        /// </summary>
        public unsafe void SetSmartSwitchStatus(int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1)
        {
            if (id_setSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_setSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "setSmartSwitchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            // The argument block lives on this stack frame and needs no freeing. That is enough
            // here because CallVoidMethod returns only after the Java method has returned.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // A null listener becomes a zero handle, which JNI reads as Java null. A non-null
            // listener is cast to Java.Lang.Object, so a managed implementer that does not derive
            // from it throws InvalidCastException here.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The receiver is this invoker's own Java handle, so the invoker must still wrap a
            // live Java object when the call is made.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setSmartSwitchStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

        /// <summary>
        /// Same lazy caching as the smart-switch handler, but in its own cb_ field, so each Java
        /// method keeps a distinct delegate.
        /// </summary>
        static Delegate GetSetTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_setTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_setTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_));
            return cb_setTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Entry point for Java's setTouchStatus. The conversion and ownership rules are the same
        /// as for setSmartSwitchStatus.
        /// </summary>
        static void n_SetTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetTouchStatus(p0, p1);
        }

        /// <summary>
        /// Forwards touch status with the same int-plus-listener layout. Its method ID is cached
        /// separately, under setTouchStatus.
        /// </summary>
        public unsafe void SetTouchStatus(int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1)
        {
            if (id_setTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_setTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "setTouchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            // Argument order must follow the descriptor "(I...GardavexDeviceListener;)V".
            JValue* __args = stackalloc JValue[2];
            // Slot 0 carries the int and slot 1 the listener handle.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTouchStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

        /// <summary>
        /// This operation takes two object references, so its marshal delegate must match n_'s two
        /// IntPtr arguments after env and this.
        /// </summary>
        static Delegate GetStartAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_startAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_startAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_StartAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_));
            return cb_startAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Both incoming references are wrapped without taking ownership before the interface
        /// method is called.
        /// </summary>
        static void n_StartAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings object is converted like the listener: its handle is looked up as a
            // managed peer of the settings type.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartAncUserTrigger(p0, p1);
        }

        /// <summary>
        /// Starts the trigger on the Java object. Both arguments are references, so each follows
        /// the null-to-zero-handle rule.
        /// </summary>
        public unsafe void StartAncUserTrigger(global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1)
        {
            if (id_startAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_startAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "startAncUserTrigger", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue[2];
            // Slot 0 must be the settings and slot 1 the listener, as in the descriptor. Swapping
            // them would hand Java objects of the wrong type.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_startAncUserTrigger_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

        /// <summary>
        /// Single-argument shape: only env, this and one object reference reach n_.
        /// </summary>
        static Delegate GetStopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_stopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_stopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_StopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_));
            return cb_stopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Only the listener crosses; it is unwrapped and passed straight to StopAncUserTrigger.
        /// </summary>
        static void n_StopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StopAncUserTrigger(p0);
        }

        /// <summary>
        /// Stops the trigger on the Java side. One argument means a one-slot block; resizing the
        /// block without changing the descriptor would break the call.
        /// </summary>
        public unsafe void StopAncUserTrigger(global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
        {
            if (id_stopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_stopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "stopAncUserTrigger", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_stopAncUserTrigger_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

        /// <summary>
        /// Handler for stopLeAudioBis, which has the same one-reference shape as stopAncUserTrigger
        /// but its own cached delegate.
        /// </summary>
        static Delegate GetStopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_stopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_stopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_StopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_));
            return cb_stopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Unwraps the listener and calls StopLeAudioBis on the managed implementation.
        /// </summary>
        static void n_StopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StopLeAudioBis(p0);
        }

        /// <summary>
        /// Forwards to Java's stopLeAudioBis. The method ID is resolved once and reused on later
        /// calls.
        /// </summary>
        public unsafe void StopLeAudioBis(global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
        {
            if (id_stopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_stopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "stopLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_stopLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

        /// <summary>
        /// The boolean first parameter needs a marshal delegate whose shape takes a bool between
        /// this and the object reference.
        /// </summary>
        static Delegate GetSuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_V(n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_));
            return cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// The Java boolean, Z in the descriptor, arrives here as a C# bool and is passed on
        /// unconverted; only the listener needs wrapping.
        /// </summary>
        static void n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SuspendDsp(p0, p1);
        }

        /// <summary>
        /// Sends the flag and the listener to Java's suspendDsp.
        /// </summary>
        public unsafe void SuspendDsp(bool p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1)
        {
            if (id_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "suspendDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue[2];
            // The bool is wrapped in a JValue to fill the Z slot of the descriptor. Passing an int
            // here would not match that slot.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

        /// <summary>
        /// Same two-reference shape as startAncUserTrigger, with a separate delegate cache.
        /// </summary>
        static Delegate GetUpdateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_updateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_updateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_UpdateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_));
            return cb_updateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Entry point for updateAncUserTriggerCoef. It converts the settings and the listener
        /// exactly as the start entry point does.
        /// </summary>
        static void n_UpdateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.UpdateAncUserTriggerCoef(p0, p1);
        }

        /// <summary>
        /// The method ID is resolved and cached apart from startAncUserTrigger's, even though the
        /// descriptors match, so the two calls reach different Java methods.
        /// </summary>
        public unsafe void UpdateAncUserTriggerCoef(global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1)
        {
            if (id_updateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_updateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "updateAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue[2];
            // A null settings object is sent as Java null, like a null listener.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_updateAncUserTriggerCoef_Lcom_solrano_api_message_GardavexAncUserTriggerSettings_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

        /// <summary>
        /// Handler for registerGlobalListener, following the same one-reference pattern.
        /// </summary>
        static Delegate GetRegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_));
            return cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// The receiver is wrapped as the device-control interface and then cast to the
        /// base-control interface, whose method receives the call. The cast throws if the
        /// implementing object does not also implement that base interface.
        /// </summary>
        static void n_RegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener to register is unwrapped from its handle without taking ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl)__this).RegisterGlobalListener(p0);
        }

        /// <summary>
        /// Passes the listener to the Java object's registerGlobalListener. A null listener is sent
        /// as Java null rather than rejected here.
        /// </summary>
        public unsafe void RegisterGlobalListener(global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
        {
            if (id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "registerGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue[1];
            // The one slot holds the listener handle, or zero for null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }

        /// <summary>
        /// Handler for unregisterGlobalListener, with its own cached delegate.
        /// </summary>
        static Delegate GetUnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler()
        {
            if (cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
                cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_UnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_));
            return cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
        }

        /// <summary>
        /// Like the register entry point, this dispatches through the base-control interface after
        /// unwrapping the listener.
        /// </summary>
        static void n_UnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl)__this).UnregisterGlobalListener(p0);
        }

        /// <summary>
        /// Passes the listener to Java's unregisterGlobalListener. The handle is whatever the
        /// managed listener wraps at call time, with no check that it matches a handle sent when
        /// registering.
        /// </summary>
        public unsafe void UnregisterGlobalListener(global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
        {
            if (id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
                id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID(class_ref, "unregisterGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
            JValue* __args = stackalloc JValue[1];
            // A null listener becomes a zero handle; otherwise the listener's Java handle is sent.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
        }
    }
}
