/*
 * Exposes the Java class com/tb/gardavex/listener/CoAPCmdListener, which implements
 * IHostDataListener and IGardavexDeviceListener, so managed code can build one around an
 * ISolraNoDelegate and pass it wherever those listeners are expected. Its four callback methods
 * each turn their arguments into JNI values and invoke the Java implementation through _members.
 * The matching static n_ methods carry calls from Java back into the managed virtual methods, so a
 * managed subclass can override any callback. Object arguments travel as handles and are kept
 * alive for the call, while the packet byte array is copied in both directions so edits on either
 * side survive.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Liblinker.Host;
using Com.Gardavex.Sdk.Api.Control;
using Com.Gardavex.Sdk.Api.Message;
using Com.Gardavex.Sdk.Api.Utils;
namespace Com.TB.Gardavex.Listener
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated, so the Java class
    /// com/tb/gardavex/listener/CoAPCmdListener must already exist in the bound library, and the
    /// register name must match it exactly.
    /// </summary>
    [Register("com/tb/gardavex/listener/CoAPCmdListener", DoNotGenerateAcw = true)]
    public class CoAPCmdListener : Java.Lang.Object, IHostDataListener, IGardavexDeviceListener
    {
        /// <summary>
        /// Caches the class reference and method IDs keyed by "name.signature"; each key string
        /// below must match the Java declaration exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/tb/gardavex/listener/CoAPCmdListener", typeof(CoAPCmdListener));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell calls on this exact type from
        /// calls on a managed subclass, so an override that calls the base method reaches Java
        /// instead of recursing into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime path for wrapping a Java listener that already exists; transfer says whether
        /// this peer takes ownership of javaReference.
        /// </summary>
        protected CoAPCmdListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/tb/gardavex/callback/ISolraNoDelegate;)V", "")]
        public unsafe CoAPCmdListener(global::Com.TB.Gardavex.Callback.ISolraNoDelegate solraNoDelegate) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java object came first and this peer is being activated for
            // it, so only one Java instance backs the peer.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The delegate is cast to Java.Lang.Object to reach its handle, so any
                // implementation must derive from Java.Lang.Object or the cast throws
                // InvalidCastException; a null delegate reaches the Java constructor as a null
                // reference.
                __args[0] = new global::Java.Interop.JniArgumentValue((solraNoDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)solraNoDelegate).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/tb/gardavex/callback/ISolraNoDelegate;)V", GetType(), __args);
                // Storing the handle before FinishCreateInstance lets Java callbacks made while a
                // subclass instance is being constructed find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/tb/gardavex/callback/ISolraNoDelegate;)V", this, __args);
            }
            finally
            {
                // Keeps the delegate's peer reachable until the Java constructor has returned.
                global::System.GC.KeepAlive(solraNoDelegate);
            }
        }

        static Delegate cb_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;

        /// <summary>
        /// The Register attribute on OnChanged refers to this getter by its exact name, so renaming
        /// one means renaming the other; the delegate is built on the first request and cached in
        /// the field above.
        /// </summary>
        static Delegate GetOnChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_Handler()
        {
            if (cb_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ == null)
                cb_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_));
            return cb_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;
        }

        /// <summary>
        /// Java passes the status code and message as handles it still owns; GetObject finds or
        /// creates their managed peers without taking ownership, and a null handle yields null.
        /// </summary>
        static void n_OnChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_(IntPtr jnienv, IntPtr native__this, IntPtr native_gardavexStatusCode, IntPtr native_gardavexBaseMsg)
        {
            var __this = global::Java.Lang.Object.GetObject<CoAPCmdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var gardavexStatusCode = global::Java.Lang.Object.GetObject<GardavexStatusCode>(native_gardavexStatusCode, JniHandleOwnership.DoNotTransfer);
            var gardavexBaseMsg = global::Java.Lang.Object.GetObject<GardavexBaseMsg>(native_gardavexBaseMsg, JniHandleOwnership.DoNotTransfer);
            __this.OnChanged(gardavexStatusCode, gardavexBaseMsg);
        }

        [Register("onChanged", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "GetOnChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_Handler")]
        public virtual unsafe void OnChanged(GardavexStatusCode gardavexStatusCode, GardavexBaseMsg gardavexBaseMsg)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((gardavexStatusCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)gardavexStatusCode).Handle);
                // The message exposes Handle directly, while the status code goes through a cast
                // to Java.Lang.Object; a null for either is sent to Java as a null reference.
                __args[1] = new global::Java.Interop.JniArgumentValue((gardavexBaseMsg == null) ? IntPtr.Zero : gardavexBaseMsg.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onChanged.(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", this, __args);
            }
            finally
            {
                // Both arguments stay reachable until the Java call returns, so their handles
                // remain valid during it.
                global::System.GC.KeepAlive(gardavexStatusCode);
                global::System.GC.KeepAlive(gardavexBaseMsg);
            }
        }

        static Delegate cb_onHostPacketReceived_arrayB;

        static Delegate GetOnHostPacketReceived_arrayBHandler()
        {
            if (cb_onHostPacketReceived_arrayB == null)
                cb_onHostPacketReceived_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_OnHostPacketReceived_arrayB));
            return cb_onHostPacketReceived_arrayB;
        }

        /// <summary>
        /// Java's byte[] is copied into a fresh managed array, the override runs on that copy, and
        /// the contents are then copied back into the Java array, so in-place edits reach the Java
        /// caller. For example, if the override sets packet[0] to 0xFF in a 4-byte packet, Java
        /// reads 0xFF at index 0 after the call. The override's bool becomes the Java return value.
        /// </summary>
        static bool n_OnHostPacketReceived_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_packet)
        {
            var __this = global::Java.Lang.Object.GetObject<CoAPCmdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var packet = (byte[])JNIEnv.GetArray(native_packet, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.OnHostPacketReceived(packet);
            // A null Java array arrives as null, so there is nothing to copy back.
            if (packet != null)
                JNIEnv.CopyArray(packet, native_packet);
            return __ret;
        }

        [Register("onHostPacketReceived", "([B)Z", "GetOnHostPacketReceived_arrayBHandler")]
        public virtual unsafe bool OnHostPacketReceived(byte[] packet)
        {
            // The managed array is copied into a new Java byte[] held as a local reference; edits
            // the Java method makes to it are copied back into packet afterwards.
            IntPtr native_packet = JNIEnv.NewArray(packet);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_packet);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onHostPacketReceived.([B)Z", this, __args);
            }
            finally
            {
                // When packet is null there is no Java array to copy from or delete, so both steps
                // are skipped; otherwise the local reference is released here whether the call
                // returns or throws.
                if (packet != null)
                {
                    JNIEnv.CopyArray(native_packet, packet);
                    JNIEnv.DeleteLocalRef(native_packet);
                }
                global::System.GC.KeepAlive(packet);
            }
        }

        static Delegate cb_onHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_;

        static Delegate GetOnHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_Handler()
        {
            if (cb_onHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_ == null)
                cb_onHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_));
            return cb_onHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_;
        }

        static void n_OnHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_(IntPtr jnienv, IntPtr native__this, IntPtr native_iTxScheduledData)
        {
            var __this = global::Java.Lang.Object.GetObject<CoAPCmdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The scheduled data is the nested TxScheduler.ITxScheduledData interface; its peer is
            // resolved without taking ownership, and a null handle gives null.
            var iTxScheduledData = global::Java.Lang.Object.GetObject<TxScheduler.ITxScheduledData>(native_iTxScheduledData, JniHandleOwnership.DoNotTransfer);
            __this.OnHostScheduleTimeout(iTxScheduledData);
        }

        [Register("onHostScheduleTimeout", "(Lcom/gardavex/liblinker/host/TxScheduler$ITxScheduledData;)V", "GetOnHostScheduleTimeout_Lcom_gardavex_liblinker_host_TxScheduler_ITxScheduledData_Handler")]
        public virtual unsafe void OnHostScheduleTimeout(TxScheduler.ITxScheduledData iTxScheduledData)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // As with the constructor argument, an implementation must derive from
                // Java.Lang.Object for this cast to reach its handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((iTxScheduledData == null) ? IntPtr.Zero : ((global::Java.Lang.Object)iTxScheduledData).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onHostScheduleTimeout.(Lcom/gardavex/liblinker/host/TxScheduler$ITxScheduledData;)V", this, __args);
            }
            finally
            {
                // Keeps the argument's peer reachable until Java has returned.
                global::System.GC.KeepAlive(iTxScheduledData);
            }
        }

        static Delegate cb_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;

        static Delegate GetOnRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_Handler()
        {
            if (cb_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ == null)
                cb_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_));
            return cb_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;
        }

        /// <summary>
        /// Same shape as the OnChanged path but bound to the separate Java method onRead, so each
        /// keeps its own cache field, getter and registration.
        /// </summary>
        static void n_OnRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_(IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_msg)
        {
            var __this = global::Java.Lang.Object.GetObject<CoAPCmdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var code = global::Java.Lang.Object.GetObject<GardavexStatusCode>(native_code, JniHandleOwnership.DoNotTransfer);
            var msg = global::Java.Lang.Object.GetObject<GardavexBaseMsg>(native_msg, JniHandleOwnership.DoNotTransfer);
            __this.OnRead(code, msg);
        }

        [Register("onRead", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "GetOnRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_Handler")]
        public virtual unsafe void OnRead(GardavexStatusCode code, GardavexBaseMsg msg)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object)code).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((msg == null) ? IntPtr.Zero : msg.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onRead.(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", this, __args);
            }
            finally
            {
                // Both arguments stay reachable until the Java call has returned.
                global::System.GC.KeepAlive(code);
                global::System.GC.KeepAlive(msg);
            }
        }
    }
}
