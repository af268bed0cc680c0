/*
 * Wraps the Java class com/tb/gardavex/SolraNo so managed code can read and write its instance
 * fields and call its void methods through JNI. Every member goes through the shared static
 * _members table, which finds each field or method by the name-and-signature string in its __id
 * constant. Outbound methods turn managed arguments into JNI values, invoke the Java method, then
 * release any temporary references they made. The static n_ methods carry the opposite path: when
 * Java calls one of these methods on a managed subclass, they turn borrowed JNI handles back into
 * managed values and call the virtual method, so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex
{
    /// <summary>
    /// DoNotGenerateAcw marks this type as a view of an existing Java class, so no Java wrapper
    /// class is produced for SolraNo itself; the JNI class name here is the one _members resolves
    /// against.
    /// </summary>
    [Register ("com/tb/gardavex/SolraNo", DoNotGenerateAcw = true)]
    public class SolraNo : BaseClass
    {
        /// <summary>
        /// Each field getter reads through GetObjectValue and wraps the result with
        /// TransferLocalRef, so GetObject takes over and frees that local reference; the caller
        /// gets a managed peer, or null when the Java field is null.
        /// </summary>
        [Register ("gdevice")]
        protected global::Com.Gardavex.Sdk.Api.Device.GardavexDevice Gdevice {
            get {
                const string __id = "gdevice.Lcom/gardavex/sdk/api/device/GardavexDevice;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter makes a temporary local reference to value for SetValue and deletes it in
            // finally, so it is released even if the write throws; the Java field keeps its own
            // reference to the object.
            set {
                const string __id = "gdevice.Lcom/gardavex/sdk/api/device/GardavexDevice;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same read and write path as Gdevice; the type named after the dot in __id must match the
        /// Java field's declared type, or the field lookup fails on first access.
        /// </summary>
        [Register ("gProductType")]
        public global::Com.TB.Gardavex.Utils.ProductType GProductType {
            get {
                const string __id = "gProductType.Lcom/tb/gardavex/utils/ProductType;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "gProductType.Lcom/tb/gardavex/utils/ProductType;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Setting this stores the Java peer of the given delegate object in gSDKDelegate; getting
        /// it returns whatever Java object the field currently holds, wrapped as ISolraNoDelegate.
        /// </summary>
        [Register ("gSDKDelegate")]
        public global::Com.TB.Gardavex.Callback.ISolraNoDelegate GSDKDelegate {
            get {
                const string __id = "gSDKDelegate.Lcom/tb/gardavex/callback/ISolraNoDelegate;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Callback.ISolraNoDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "gSDKDelegate.Lcom/tb/gardavex/callback/ISolraNoDelegate;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("mGardavexDeviceControl")]
        protected global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl MGardavexDeviceControl {
            get {
                // The field is read with the concrete GardavexDeviceControl signature but exposed as
                // the IGardavexDeviceControl interface; both signature strings must match the Java
                // field exactly.
                const string __id = "mGardavexDeviceControl.Lcom/gardavex/sdk/api/control/GardavexDeviceControl;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mGardavexDeviceControl.Lcom/gardavex/sdk/api/control/GardavexDeviceControl;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Per-class member table keyed by the Java class name and by SolraNo; it looks up and
        /// caches the JNI IDs named by each __id string, and every accessor, constructor and method
        /// here depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/SolraNo", typeof (SolraNo));

        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the runtime which Java class and managed type
            // this layer represents, so it can tell a plain SolraNo from a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected SolraNo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SolraNo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a Java object is already bound to this instance, as when
            // Java itself constructed a managed subclass, so creating a second one here would
            // leave two Java objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance uses the runtime type, so a managed subclass gets its own Java
            // peer rather than a plain SolraNo.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // SetHandle takes over the local reference from the start step, so this object already
            // owns the handle when FinishCreateInstance runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of connectToDevice; built on the first handler
        /// call and reused afterwards.
        /// </summary>
        static Delegate cb_connectToDevice_Ljava_lang_String_Ljava_lang_String_Z;

        /// <summary>
        /// Named as the third argument of the Register attribute on ConnectToDevice; the runtime
        /// calls it when registering native methods for a managed subclass, and CreateDelegate
        /// wraps n_ConnectToDevice for the JNI boundary.
        /// </summary>
        static Delegate GetConnectToDevice_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_connectToDevice_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_connectToDevice_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_ConnectToDevice_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_connectToDevice_Ljava_lang_String_Ljava_lang_String_Z;
        }

        static void n_ConnectToDevice_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bleName, IntPtr native_bleAddress, bool isDongle)
        {
            // Arguments are borrowed JNI references owned by the Java caller, hence DoNotTransfer;
            // a Java null string becomes a null managed string before the virtual call.
            var __this = global::Java.Lang.Object.GetObject<SolraNo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bleName = JNIEnv.GetString (native_bleName, JniHandleOwnership.DoNotTransfer);
            var bleAddress = JNIEnv.GetString (native_bleAddress, JniHandleOwnership.DoNotTransfer);
            __this.ConnectToDevice (bleName, bleAddress, isDongle);
        }

        [Register ("connectToDevice", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetConnectToDevice_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void ConnectToDevice (string bleName, string bleAddress, bool isDongle)
        {
            // __id pairs the Java method name with its JNI signature: two Strings and a boolean Z,
            // returning void V.
            const string __id = "connectToDevice.(Ljava/lang/String;Ljava/lang/String;Z)V";
            // NewString makes local references that must be freed; the finally below deletes both
            // even if the Java call throws.
            IntPtr native_bleName = JNIEnv.NewString (bleName);
            IntPtr native_bleAddress = JNIEnv.NewString (bleAddress);
            try {
                // Slots follow the order of the Java signature; stackalloc keeps the three-entry
                // array on the stack for the duration of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_bleName);
                __args [1] = new JniArgumentValue (native_bleAddress);
                __args [2] = new JniArgumentValue (isDongle);
                // When this object's runtime type is SolraNo the Java method is called virtually;
                // for a managed subclass it is called non-virtually on SolraNo, so an override
                // that calls base does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_bleName);
                JNIEnv.DeleteLocalRef (native_bleAddress);
            }
        }

        static Delegate cb_disconnect;

        /// <summary>
        /// Same lazy handler pattern as connectToDevice, with a marshaller that takes no arguments.
        /// </summary>
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
            return cb_disconnect;
        }

        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SolraNo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }

        [Register ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            const string __id = "disconnect.()V";
            // The method takes no arguments, so null replaces the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_init_Lcom_tb_gardavex_utils_RunMode_Landroid_content_Context_Lcom_tb_gardavex_callback_ISolraNoLoggerDelegate_;

        static Delegate GetInit_Lcom_tb_gardavex_utils_RunMode_Landroid_content_Context_Lcom_tb_gardavex_callback_ISolraNoLoggerDelegate_Handler ()
        {
            if (cb_init_Lcom_tb_gardavex_utils_RunMode_Landroid_content_Context_Lcom_tb_gardavex_callback_ISolraNoLoggerDelegate_ == null)
                cb_init_Lcom_tb_gardavex_utils_RunMode_Landroid_content_Context_Lcom_tb_gardavex_callback_ISolraNoLoggerDelegate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Init_Lcom_tb_gardavex_utils_RunMode_Landroid_content_Context_Lcom_tb_gardavex_callback_ISolraNoLoggerDelegate_));
            return cb_init_Lcom_tb_gardavex_utils_RunMode_Landroid_content_Context_Lcom_tb_gardavex_callback_ISolraNoLoggerDelegate_;
        }

        static void n_Init_Lcom_tb_gardavex_utils_RunMode_Landroid_content_Context_Lcom_tb_gardavex_callback_ISolraNoLoggerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runMode, IntPtr native_cntx, IntPtr native_loggerDelegate)
        {
            // Object arguments resolve to existing managed peers or to new wrappers of the
            // borrowed references; a zero handle becomes null.
            var __this = global::Java.Lang.Object.GetObject<SolraNo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var runMode = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (native_runMode, JniHandleOwnership.DoNotTransfer);
            var cntx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_cntx, JniHandleOwnership.DoNotTransfer);
            var loggerDelegate = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Callback.ISolraNoLoggerDelegate> (native_loggerDelegate, JniHandleOwnership.DoNotTransfer);
            __this.Init (runMode, cntx, loggerDelegate);
        }

        [Register ("init", "(Lcom/tb/gardavex/utils/RunMode;Landroid/content/Context;Lcom/tb/gardavex/callback/ISolraNoLoggerDelegate;)V", "GetInit_Lcom_tb_gardavex_utils_RunMode_Landroid_content_Context_Lcom_tb_gardavex_callback_ISolraNoLoggerDelegate_Handler")]
        public virtual unsafe void Init (global::Com.TB.Gardavex.Utils.RunMode runMode, global::Android.Content.Context cntx, global::Com.TB.Gardavex.Callback.ISolraNoLoggerDelegate loggerDelegate)
        {
            const string __id = "init.(Lcom/tb/gardavex/utils/RunMode;Landroid/content/Context;Lcom/tb/gardavex/callback/ISolraNoLoggerDelegate;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Object arguments pass their existing handles directly, so no local reference is
                // made or freed; a null argument becomes a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue ((runMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runMode).Handle);
                __args [1] = new JniArgumentValue ((cntx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cntx).Handle);
                __args [2] = new JniArgumentValue ((loggerDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerDelegate).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive holds each wrapper reachable until the Java call returns; otherwise
                // the collector could reclaim a wrapper and release its handle while __args still
                // uses it.
                global::System.GC.KeepAlive (runMode);
                global::System.GC.KeepAlive (cntx);
                global::System.GC.KeepAlive (loggerDelegate);
            }
        }

        static Delegate cb_initFWUpdate_Lcom_tb_gardavex_utils_ProductType_Ljava_lang_String_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_;

        static Delegate GetInitFWUpdate_Lcom_tb_gardavex_utils_ProductType_Ljava_lang_String_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Handler ()
        {
            if (cb_initFWUpdate_Lcom_tb_gardavex_utils_ProductType_Ljava_lang_String_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_ == null)
                cb_initFWUpdate_Lcom_tb_gardavex_utils_ProductType_Ljava_lang_String_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_InitFWUpdate_Lcom_tb_gardavex_utils_ProductType_Ljava_lang_String_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_));
            return cb_initFWUpdate_Lcom_tb_gardavex_utils_ProductType_Ljava_lang_String_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_;
        }

        static void n_InitFWUpdate_Lcom_tb_gardavex_utils_ProductType_Ljava_lang_String_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productType, IntPtr native_newVersion, IntPtr native_ifotAerDelegate)
        {
            var __this = global::Java.Lang.Object.GetObject<SolraNo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var productType = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_productType, JniHandleOwnership.DoNotTransfer);
            // The version string is copied into a managed string; productType and the delegate
            // resolve to managed peers, null for Java null.
            var newVersion = JNIEnv.GetString (native_newVersion, JniHandleOwnership.DoNotTransfer);
            var ifotAerDelegate = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (native_ifotAerDelegate, JniHandleOwnership.DoNotTransfer);
            __this.InitFWUpdate (productType, newVersion, ifotAerDelegate);
        }

        [Register ("initFWUpdate", "(Lcom/tb/gardavex/utils/ProductType;Ljava/lang/String;Lcom/tb/gardavex/fotaer/callbacks/IFOTAerDelegate;)V", "GetInitFWUpdate_Lcom_tb_gardavex_utils_ProductType_Ljava_lang_String_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Handler")]
        public virtual unsafe void InitFWUpdate (global::Com.TB.Gardavex.Utils.ProductType productType, string newVersion, global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate ifotAerDelegate)
        {
            const string __id = "initFWUpdate.(Lcom/tb/gardavex/utils/ProductType;Ljava/lang/String;Lcom/tb/gardavex/fotaer/callbacks/IFOTAerDelegate;)V";
            // The version string needs a fresh local reference, freed in finally, while
            // productType and the delegate pass their existing handles and only need keeping
            // alive.
            IntPtr native_newVersion = JNIEnv.NewString (newVersion);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((productType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productType).Handle);
                __args [1] = new JniArgumentValue (native_newVersion);
                __args [2] = new JniArgumentValue ((ifotAerDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ifotAerDelegate).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_newVersion);
                global::System.GC.KeepAlive (productType);
                global::System.GC.KeepAlive (ifotAerDelegate);
            }
        }

        static Delegate cb_sendRaceCommand_arrayBZ;

        static Delegate GetSendRaceCommand_arrayBZHandler ()
        {
            if (cb_sendRaceCommand_arrayBZ == null)
                cb_sendRaceCommand_arrayBZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SendRaceCommand_arrayBZ));
            return cb_sendRaceCommand_arrayBZ;
        }

        static void n_SendRaceCommand_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_raceCommand, bool needsRespond)
        {
            var __this = global::Java.Lang.Object.GetObject<SolraNo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed array; after the override
            // returns, CopyArray writes those bytes back so changes made by the override reach the
            // Java caller's array. For a null array the copy-back is skipped.
            var raceCommand = (byte[]) JNIEnv.GetArray (native_raceCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendRaceCommand (raceCommand, needsRespond);
            if (raceCommand != null)
                JNIEnv.CopyArray (raceCommand, native_raceCommand);
        }

        [Register ("sendRaceCommand", "([BZ)V", "GetSendRaceCommand_arrayBZHandler")]
        public virtual unsafe void SendRaceCommand (byte[] raceCommand, bool needsRespond)
        {
            const string __id = "sendRaceCommand.([BZ)V";
            // NewArray copies raceCommand into a new Java byte[]: a 20-byte command gives a
            // 20-element Java array, and after the call all 20 elements are copied back, so bytes
            // Java changed appear in the caller's array.
            IntPtr native_raceCommand = JNIEnv.NewArray (raceCommand);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_raceCommand);
                __args [1] = new JniArgumentValue (needsRespond);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The copy-back and DeleteLocalRef run only for a non-null array, and being in
                // finally they run even when the call throws.
                if (raceCommand != null) {
                    JNIEnv.CopyArray (native_raceCommand, raceCommand);
                    JNIEnv.DeleteLocalRef (native_raceCommand);
                }
                global::System.GC.KeepAlive (raceCommand);
            }
        }

        static Delegate cb_startGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z;

        static Delegate GetStartGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_startGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_startGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_StartGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_startGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z;
        }

        static void n_StartGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fLeftBinaryPath, IntPtr native_fRightBinaryPath, bool isDongle)
        {
            var __this = global::Java.Lang.Object.GetObject<SolraNo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same inbound path as connectToDevice: both borrowed Java strings become managed
            // strings.
            var fLeftBinaryPath = JNIEnv.GetString (native_fLeftBinaryPath, JniHandleOwnership.DoNotTransfer);
            var fRightBinaryPath = JNIEnv.GetString (native_fRightBinaryPath, JniHandleOwnership.DoNotTransfer);
            __this.StartGardavexDeviceUpdate (fLeftBinaryPath, fRightBinaryPath, isDongle);
        }

        [Register ("startGardavexDeviceUpdate", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetStartGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void StartGardavexDeviceUpdate (string fLeftBinaryPath, string fRightBinaryPath, bool isDongle)
        {
            const string __id = "startGardavexDeviceUpdate.(Ljava/lang/String;Ljava/lang/String;Z)V";
            // Each path string becomes a Java string whose local reference is freed in finally;
            // isDongle goes by value.
            IntPtr native_fLeftBinaryPath = JNIEnv.NewString (fLeftBinaryPath);
            IntPtr native_fRightBinaryPath = JNIEnv.NewString (fRightBinaryPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_fLeftBinaryPath);
                __args [1] = new JniArgumentValue (native_fRightBinaryPath);
                __args [2] = new JniArgumentValue (isDongle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fLeftBinaryPath);
                JNIEnv.DeleteLocalRef (native_fRightBinaryPath);
            }
        }

        static Delegate cb_startDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_;

        static Delegate GetStartDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Handler ()
        {
            if (cb_startDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_ == null)
                cb_startDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLL_V (n_StartDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_));
            return cb_startDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_;
        }

        static void n_StartDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_ (IntPtr jnienv, IntPtr native__this, bool isMPProduct, IntPtr native_nvKeyTable, IntPtr native_sNVKeyTable)
        {
            // isMPProduct arrives as a plain bool, first to match the leading Z of the signature;
            // both tables resolve to managed peers or null.
            var __this = global::Java.Lang.Object.GetObject<SolraNo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nvKeyTable = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Model.NVKeyTable> (native_nvKeyTable, JniHandleOwnership.DoNotTransfer);
            var sNVKeyTable = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Model.NVKeyTable> (native_sNVKeyTable, JniHandleOwnership.DoNotTransfer);
            __this.StartDeviceNVKeyUpdate (isMPProduct, nvKeyTable, sNVKeyTable);
        }

        [Register ("startDeviceNVKeyUpdate", "(ZLcom/tb/gardavex/model/NVKeyTable;Lcom/tb/gardavex/model/NVKeyTable;)V", "GetStartDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Handler")]
        public virtual unsafe void StartDeviceNVKeyUpdate (bool isMPProduct, global::Com.TB.Gardavex.Model.NVKeyTable nvKeyTable, global::Com.TB.Gardavex.Model.NVKeyTable sNVKeyTable)
        {
            const string __id = "startDeviceNVKeyUpdate.(ZLcom/tb/gardavex/model/NVKeyTable;Lcom/tb/gardavex/model/NVKeyTable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (isMPProduct);
                // NVKeyTable exposes Handle directly, so no cast to Java.Lang.Object is needed; a
                // null table passes as a zero handle.
                __args [1] = new JniArgumentValue ((nvKeyTable == null) ? IntPtr.Zero : nvKeyTable.Handle);
                __args [2] = new JniArgumentValue ((sNVKeyTable == null) ? IntPtr.Zero : sNVKeyTable.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (nvKeyTable);
                global::System.GC.KeepAlive (sNVKeyTable);
            }
        }

        static Delegate cb_stopFOTAer;

        static Delegate GetStopFOTAerHandler ()
        {
            if (cb_stopFOTAer == null)
                cb_stopFOTAer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopFOTAer));
            // Same lazy handler pattern as disconnect, bound to n_StopFOTAer.
            return cb_stopFOTAer;
        }

        static void n_StopFOTAer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SolraNo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopFOTAer ();
        }

        [Register ("stopFOTAer", "()V", "GetStopFOTAerHandler")]
        public virtual unsafe void StopFOTAer ()
        {
            const string __id = "stopFOTAer.()V";
            // No arguments, so null is passed; dispatch follows the same virtual or non-virtual
            // rule as ConnectToDevice.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
