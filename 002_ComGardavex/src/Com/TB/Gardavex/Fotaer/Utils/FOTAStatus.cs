/*
 * Exposes a Java enum to managed code as a sealed peer of Java.Lang.Enum. Twelve static properties
 * each read the Java static field of the same name; the lookup key has the form
 * "NAME.Ldescriptor;", which is the field name, a dot and the field's JNI type. Every read of one
 * of these properties does a fresh field fetch and resolves it to a managed peer through GetObject
 * with TransferLocalRef. Nothing is cached in this type. Instance members call getName and
 * getValue on the Java object, and the static members call valueOf and values, all through the
 * shared _members descriptor.
 */
using System;
using Android.Runtime;

namespace Com.TB.Gardavex.Fotaer.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']"
    [global::Android.Runtime.Register("com/tb/gardavex/fotaer/utils/FOTAStatus", DoNotGenerateAcw = true)]
    public sealed class FOTAStatus : global::Java.Lang.Enum
    {
        /// <summary>
        /// Hides the inherited class_ref member with this enum's own class handle, taken from
        /// _members.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='APP_FORCED_STOP_UPDATING']"
        [global::Android.Runtime.Register("APP_FORCED_STOP_UPDATING")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? AppForcedStopUpdating =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("APP_FORCED_STOP_UPDATING.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='COMPLETED']"
        [global::Android.Runtime.Register("COMPLETED")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? Completed =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("COMPLETED.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='CONNECTED']"
        [global::Android.Runtime.Register("CONNECTED")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? Connected =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("CONNECTED.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='DEVICE_DISCONNECT']"
        [global::Android.Runtime.Register("DEVICE_DISCONNECT")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? DeviceDisconnect =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("DEVICE_DISCONNECT.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='FAILED']"
        [global::Android.Runtime.Register("FAILED")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? Failed =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("FAILED.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='INIT']"
        [global::Android.Runtime.Register("INIT")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? Init =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("INIT.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='NOT_STARTED']"
        [global::Android.Runtime.Register("NOT_STARTED")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? NotStarted =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("NOT_STARTED.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='REBOOTING_DEVICE']"
        [global::Android.Runtime.Register("REBOOTING_DEVICE")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? RebootingDevice =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("REBOOTING_DEVICE.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='TRYING_TO_CONNECT']"
        [global::Android.Runtime.Register("TRYING_TO_CONNECT")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? TryingToConnect =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("TRYING_TO_CONNECT.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='UPDATING']"
        [global::Android.Runtime.Register("UPDATING")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? Updating =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("UPDATING.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='UPDATING_NVKEYS']"
        [global::Android.Runtime.Register("UPDATING_NVKEYS")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? UpdatingNvkeys =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("UPDATING_NVKEYS.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/field[@name='WAITING_FOR_DONGLE']"
        [global::Android.Runtime.Register("WAITING_FOR_DONGLE")]
        public static global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? WaitingForDongle =>
            global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(_members.StaticFields.GetObjectValue("WAITING_FOR_DONGLE.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Used when a Java handle is wrapped as a FOTAStatus peer; transfer decides whether the
        /// peer owns the incoming reference.
        /// </summary>
        internal FOTAStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returns the shared static descriptor, so every instance resolves members against the
            // same Java class.
            get => _members;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // The enum's class is fixed, so the handle comes from the shared descriptor instead of
            // being fetched per instance.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The managed type recorded in _members is FOTAStatus.
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Reads the Java getName() result; this is separate from the inherited Enum name.
        /// </summary>
        public unsafe string? Name
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/method[@name='getName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "")]
            get
            {
                // The method key is the name, a dot and the JNI signature: "()Ljava/lang/String;"
                // means no arguments and a String result. The returned local reference is turned
                // into a .NET string and released because of TransferLocalRef.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Value
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getValue", "()I", "")]
            get
            {
                // "()I" returns a Java int, which maps directly to Int32. No handle comes back, so
                // there is nothing to release.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/tb/gardavex/fotaer/utils/FOTAStatus;", "")]
        public static unsafe global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus? ValueOf(string? name)
        {
            // Creates a Java string from name. It holds a local reference that has to be deleted
            // once the call finishes.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            // The try/finally releases the string even when valueOf throws. Java's Enum.valueOf
            // throws for a name that matches no constant.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The single argument slot carries the Java string handle.
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                // valueOf is a static method on the enum class, so no instance is involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/tb/gardavex/fotaer/utils/FOTAStatus;", __args);
                // TransferLocalRef hands the returned local reference to the peer lookup, which
                // takes over freeing it.
                return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on both the success path and the throwing path, so the string's local
                // reference never outlives this call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.fotaer.utils']/class[@name='FOTAStatus']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/tb/gardavex/fotaer/utils/FOTAStatus;", "")]
        public static unsafe global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus[]? Values()
        {
            // Java's values() returns a new array on each call. GetArray converts each element
            // into a FOTAStatus peer and, because of TransferLocalRef, releases the array
            // reference.
            return (global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus[]?)global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/tb/gardavex/fotaer/utils/FOTAStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus));
        }

        /// <summary>
        /// Static descriptor that binds the Java enum class name to FOTAStatus. The static fields,
        /// methods and threshold members all look things up through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tb/gardavex/fotaer/utils/FOTAStatus", typeof(global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus));
    }
}
