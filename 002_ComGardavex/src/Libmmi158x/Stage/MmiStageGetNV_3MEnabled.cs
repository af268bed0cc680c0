/*
 * Exposes a Java stage object to .NET through JNI, with all state held by the Java instance. The
 * constructor creates the Java object from mgr and binds it to this wrapper. GenRacePackets and
 * ParsePayloadAndCheckCompeted then invoke the Java implementation directly. MNvKeyID and MRole
 * give subclasses read and write access to the Java fields mNvKeyID and mRole.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_3MEnabled']"
    [global::Android.Runtime.Register("com/gardavex/libmmi158x/stage/MmiStageGetNV_3MEnabled", DoNotGenerateAcw = true)]
    public class MmiStageGetNV_3MEnabled : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// Maps to the Java int field mNvKeyID; every access is a live JNI read or write.
        /// </summary>
        [global::Android.Runtime.Register("mNvKeyID")]
        protected int MNvKeyID
        {
            get
            {
                const string __id = "mNvKeyID.I";
                // A primitive int comes back by value, so unlike MRole no reference has to be
                // released.
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "mNvKeyID.I";
                // Writes straight into the Java object; the new value is visible to the Java
                // methods on their next run.
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [global::Android.Runtime.Register("mRole")]
        protected unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole
        {
            get
            {
                const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
                // GetObjectValue returns a new local reference to whatever object mRole holds at
                // this moment.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef passes ownership of that reference to the wrapper lookup, which
                // is why the getter has no DeleteLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
                // The temporary local reference for the value lives only until the finally block
                // below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Resolved through _members, so it names this Java class rather than the base
                // stage class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Base-class helpers ask for JniPeerMembers, so overriding it routes their field and
            // method lookups to this class.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// All member strings in this file are looked up through this table, which is created once
        /// per type and shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi158x/stage/MmiStageGetNV_3MEnabled", typeof(MmiStageGetNV_3MEnabled));

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper; no Java
        /// constructor runs here.
        /// </summary>
        protected MmiStageGetNV_3MEnabled(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_3MEnabled']/constructor[@name='MmiStageGetNV_3MEnabled' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetNV_3MEnabled(global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the base constructor has already bound a handle, which avoids
            // creating a duplicate Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = new global::Java.Interop.JniArgumentValue((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mgr).Handle);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = __o;
                // StartCreateInstance only allocates; the Java constructor body runs later in
                // FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", GetType(), __args);
                // The handle must be set before FinishCreateInstance so that callbacks into
                // managed code during Java construction find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", this, __args);
            }
            finally
            {
                // Without KeepAlive, mgr could be collected while its handle is still in use in
                // the JNI argument block.
                global::System.GC.KeepAlive(mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_3MEnabled']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets()
        {
            // A nonvirtual call means this class's genRacePackets runs even if a Java subclass
            // overrides it.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_3MEnabled']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status, int raceType)
        {
            // The managed bytes are copied into a fresh Java array; later changes on either side
            // are not shared until the copy-back in finally.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                // The sbyte status maps to a Java byte one to one, covering the range -128 to 127.
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            }
            finally
            {
                if (packet != null)
                {
                    // Copying back after the call means an in-place edit by the Java method, such
                    // as changing packet[2], reaches the caller's array.
                    global::Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    // The Java array is freed only after its contents have been copied back.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}
