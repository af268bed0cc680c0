/*
 * Wraps a Java stage object so .NET code can drive it. Every member forwards through JNI to the
 * Java class registered in _members, and no state is kept on the managed side. The public
 * constructor creates the Java object and binds it to this wrapper. After that, GenRacePackets and
 * ParsePayloadAndCheckCompeted call straight into Java, and MRole reads or writes the Java field
 * mRole.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetLeAudioBisState']"
    [global::Android.Runtime.Register("com/gardavex/libmmi158x/stage/MmiStageGetLeAudioBisState", DoNotGenerateAcw = true)]
    public class MmiStageGetLeAudioBisState : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// Each get or set crosses JNI to the Java field, so the value is never cached here and
        /// always reflects the Java instance.
        /// </summary>
        [global::Android.Runtime.Register("mRole")]
        protected unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole
        {
            get
            {
                const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands the local reference from GetObjectValue over to the
                // wrapper lookup, so this getter needs no explicit delete.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The delete sits in finally so the temporary local reference is released even
                    // when SetValue throws; JNI local references accumulate until freed.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own _members makes base-class lookups resolve against this Java
        /// class rather than against MmiStage.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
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
        /// This is the one shared lookup table for the Java class. Every name.signature string
        /// below is resolved against it, so the class path must match the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi158x/stage/MmiStageGetLeAudioBisState", typeof(MmiStageGetLeAudioBisState));

        protected MmiStageGetLeAudioBisState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetLeAudioBisState']/constructor[@name='MmiStageGetLeAudioBisState' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetLeAudioBisState(global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this peer is already bound to a Java object, so creating a
            // second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = new global::Java.Interop.JniArgumentValue((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mgr).Handle);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = __o;
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", GetType(), __args);
                // Binding the handle between StartCreateInstance and FinishCreateInstance means
                // the managed peer already exists while the Java constructor runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", this, __args);
            }
            finally
            {
                // Keeps the mgr wrapper alive until the JNI calls above have finished using its
                // handle.
                global::System.GC.KeepAlive(mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetLeAudioBisState']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets()
        {
            // A nonvirtual invoke runs this Java class's own genRacePackets even if a Java
            // subclass overrides it; null means no arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetLeAudioBisState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status, int raceType)
        {
            // Copies packet into a new Java byte array; the Java method works on that copy, not on
            // the managed array.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                // Java bytes are signed, so a status byte of 0xFF must be supplied as -1.
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            }
            finally
            {
                if (packet != null)
                {
                    // Copies the Java array back into packet, so bytes the Java method changed
                    // (for example packet[0]) are visible to the caller after return.
                    global::Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}
