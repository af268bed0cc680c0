/*
 * Lets .NET code use a Java stage class through JNI calls, and keeps no copy of Java state.
 * Constructing an instance allocates the Java object with mgr, binds the handle, then runs the
 * Java constructor. GenRacePackets and ParsePayloadAndCheckCompeted forward to the Java methods of
 * the same name. MNvKeyID and MRole read and write the Java fields mNvKeyID and mRole directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_A2dpSinkLatency']"
    [global::Android.Runtime.Register("com/gardavex/libmmi158x/stage/MmiStageGetNV_A2dpSinkLatency", DoNotGenerateAcw = true)]
    public class MmiStageGetNV_A2dpSinkLatency : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// Accesses the Java int field mNvKeyID through JNI on every get and set, so reads always
        /// see the current Java value.
        /// </summary>
        [global::Android.Runtime.Register("mNvKeyID")]
        protected int MNvKeyID
        {
            get
            {
                const string __id = "mNvKeyID.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "mNvKeyID.I";
                // Primitive writes need no reference handling, unlike the object-typed MRole
                // setter below.
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [global::Android.Runtime.Register("mRole")]
        protected unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole
        {
            get
            {
                const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
                // This call yields a local reference that must either be released or have its
                // ownership transferred.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // Ownership is transferred here, so the caller receives a wrapper and no local
                // reference is left behind.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
                // Converts the managed wrapper into a local JNI reference that stays valid only
                // for this call.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // This runs whether or not SetValue throws, so the temporary reference never
                    // leaks.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Gives the handle of this exact Java class, hiding the inherited class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // The override is required so that MmiStage's inherited members use this class's
            // lookup table.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the same Java class handle as class_ref; ThresholdType below is its managed
            // counterpart.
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
        /// The Java class path and the managed type are registered together here; every member
        /// string below resolves against this entry.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi158x/stage/MmiStageGetNV_A2dpSinkLatency", typeof(MmiStageGetNV_A2dpSinkLatency));

        /// <summary>
        /// Takes an existing Java reference. With TransferLocalRef the wrapper takes over that
        /// reference; with DoNotTransfer the caller keeps it.
        /// </summary>
        protected MmiStageGetNV_A2dpSinkLatency(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_A2dpSinkLatency']/constructor[@name='MmiStageGetNV_A2dpSinkLatency' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetNV_A2dpSinkLatency(global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the base constructor bound an existing Java object,
            // so the rest of the constructor is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = new global::Java.Interop.JniArgumentValue((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mgr).Handle);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = __o;
                // The signature string selects the Java constructor that takes one
                // GardavexMmiMgr158x argument.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", this, __args);
            }
            finally
            {
                // Prevents mgr from being finalized before the Java constructor has received its
                // handle.
                global::System.GC.KeepAlive(mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_A2dpSinkLatency']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets()
        {
            // Calls genRacePackets on the Java instance with no arguments and no return value.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_A2dpSinkLatency']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status, int raceType)
        {
            // The Java method receives this new array, so the managed packet stays untouched until
            // the copy-back.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // The call is nonvirtual, so the Java implementation declared by this class runs.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            }
            finally
            {
                // This null check guards both the copy-back and the delete, because no Java array
                // exists for a null packet.
                if (packet != null)
                {
                    // Java-side edits reach the caller this way; for a 4-byte packet, all four
                    // bytes are overwritten from the Java array.
                    global::Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }
                // Keeps the managed array alive until the copy-back finishes.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}
