/*
 * Exposes a Java class to C# as a managed peer. The constructor creates the Java object around a
 * connector, Stop reads and writes a boolean field on that object, and UpdateNVKey forwards its
 * five arguments to the Java method with the same signature. Calls also run the other way. When
 * Java invokes updateNVKey on an instance whose managed type overrides it, the runtime finds the
 * handler named in the Register attribute. The native callback then turns the raw JNI references
 * back into managed objects and dispatches to the virtual method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.TB.Gardavex.Nvkeys
{
    [Register("com/tb/gardavex/nvkeys/NVKeyUpdateProcess", DoNotGenerateAcw = true)]
    public class NVKeyUpdateProcess : Com.TB.Gardavex.Utils.DeviceWriter
    {
        /// <summary>
        /// One shared lookup of the Java class with its fields and methods. Every member below
        /// resolves its JNI IDs through this object, keyed by name-and-signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tb/gardavex/nvkeys/NVKeyUpdateProcess", typeof(NVKeyUpdateProcess));

        [Register("Stop")]
        public bool Stop
        {
            // The key is the field name plus its JNI type, where Z means boolean. The value lives
            // only on the Java object, so every get and set crosses JNI and sees writes made from
            // either side.
            get => _members.InstanceFields.GetBooleanValue("Stop.Z", this);
            set => _members.InstanceFields.SetValue("Stop.Z", this, value);
        }

        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. The transfer argument
        /// says whether this peer takes over the given reference.
        /// </summary>
        protected NVKeyUpdateProcess(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
        public unsafe NVKeyUpdateProcess(Com.Gardavex.Sdk.GardavexConnector gardavexConnector)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, as when Java itself
            // constructs a managed subclass. In that case building a second one here is skipped.
            if (Handle != IntPtr.Zero) return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null connector is passed to Java as a null reference.
                __args[0] = new JniArgumentValue((gardavexConnector == null) ? IntPtr.Zero : gardavexConnector.Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/sdk/GardavexConnector;)V", GetType(), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // any call back into managed code during construction finds this peer.
                // TransferLocalRef lets the peer take over the local reference and release it.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/sdk/GardavexConnector;)V", this, __args);
            }
            finally
            {
                // Keeps the connector's peer from being collected, and its handle released, while
                // the Java constructor may still be reading it.
                GC.KeepAlive(gardavexConnector);
            }
        }

        static Delegate? cb_updateNVKey_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Lcom_tb_gardavex_utils_ProductType_;
        static Delegate GetUpdateNVKey_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Lcom_tb_gardavex_utils_ProductType_Handler()
        {
            // The delegate is built once and kept in a static field. That field also keeps it
            // reachable for as long as native code may call through it.
            if (cb_updateNVKey_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Lcom_tb_gardavex_utils_ProductType_ == null)
                cb_updateNVKey_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Lcom_tb_gardavex_utils_ProductType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZLLLL_Z)n_UpdateNVKey_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Lcom_tb_gardavex_utils_ProductType_);
            return cb_updateNVKey_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Lcom_tb_gardavex_utils_ProductType_;
        }

        static bool n_UpdateNVKey_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Lcom_tb_gardavex_utils_ProductType_(IntPtr jnienv, IntPtr native__this, bool isMPProduct, IntPtr native_nvKeyTable, IntPtr native_sNVKeyTable, IntPtr native_gDelegate, IntPtr native_gProductType)
        {
            // DoNotTransfer is used because these references belong to the JNI call frame, so the
            // wrappers must not release them.
            var __this = Java.Lang.Object.GetObject<NVKeyUpdateProcess>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var nvKeyTable = Java.Lang.Object.GetObject<Com.TB.Gardavex.Model.NVKeyTable>(native_nvKeyTable, JniHandleOwnership.DoNotTransfer)!;
            var sNVKeyTable = Java.Lang.Object.GetObject<Com.TB.Gardavex.Model.NVKeyTable>(native_sNVKeyTable, JniHandleOwnership.DoNotTransfer)!;
            var gDelegate = Java.Lang.Object.GetObject<Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate>(native_gDelegate, JniHandleOwnership.DoNotTransfer)!;
            var gProductType = Java.Lang.Object.GetObject<Com.TB.Gardavex.Utils.ProductType>(native_gProductType, JniHandleOwnership.DoNotTransfer)!;
            // The call goes through the virtual method, so a managed subclass override runs when
            // Java calls updateNVKey.
            var __ret = __this.UpdateNVKey(isMPProduct, nvKeyTable, sNVKeyTable, gDelegate, gProductType);
            return __ret;
        }

        [Register("updateNVKey", "(ZLcom/tb/gardavex/model/NVKeyTable;Lcom/tb/gardavex/model/NVKeyTable;Lcom/tb/gardavex/fotaer/callbacks/IFOTAerDelegate;Lcom/tb/gardavex/utils/ProductType;)Z", "GetUpdateNVKey_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_fotaer_callbacks_IFOTAerDelegate_Lcom_tb_gardavex_utils_ProductType_Handler")]
        public virtual unsafe bool UpdateNVKey(bool isMPProduct, Com.TB.Gardavex.Model.NVKeyTable nvKeyTable, Com.TB.Gardavex.Model.NVKeyTable sNVKeyTable, Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate gDelegate, Com.TB.Gardavex.Utils.ProductType gProductType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(isMPProduct);
                __args[1] = new JniArgumentValue((nvKeyTable == null) ? IntPtr.Zero : nvKeyTable.Handle);
                __args[2] = new JniArgumentValue((sNVKeyTable == null) ? IntPtr.Zero : sNVKeyTable.Handle);
                __args[3] = new JniArgumentValue((gDelegate == null) ? IntPtr.Zero : ((Java.Lang.Object)gDelegate).Handle);
                __args[4] = new JniArgumentValue((gProductType == null) ? IntPtr.Zero : ((Java.Lang.Object)gProductType).Handle);
                // When this object is a managed subclass, Java.Interop makes a non-virtual call to
                // the Java implementation. This way an override that calls base reaches Java
                // instead of looping back into itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("updateNVKey.(ZLcom/tb/gardavex/model/NVKeyTable;Lcom/tb/gardavex/model/NVKeyTable;Lcom/tb/gardavex/fotaer/callbacks/IFOTAerDelegate;Lcom/tb/gardavex/utils/ProductType;)Z", this, __args);
            }
            finally
            {
                // Only raw handles were passed to Java, so the four managed objects are kept alive
                // until the Java call has returned.
                GC.KeepAlive(nvKeyTable);
                GC.KeepAlive(sNVKeyTable);
                GC.KeepAlive(gDelegate);
                GC.KeepAlive(gProductType);
            }
        }
    }
}
