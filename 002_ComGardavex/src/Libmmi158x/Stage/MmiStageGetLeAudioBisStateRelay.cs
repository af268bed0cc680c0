/*
 * Gives .NET callers a thin JNI wrapper over a Java stage class; the wrapper itself holds nothing
 * beyond the object handle. Construction allocates the Java object with the given mgr and binds it
 * to this wrapper before the Java constructor runs. Calls to GenRacePackets and
 * ParsePayloadAndCheckCompeted then go directly to the Java implementation. The MRole property
 * reads and writes the Java field mRole on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetLeAudioBisStateRelay']"
    [global::Android.Runtime.Register("com/gardavex/libmmi158x/stage/MmiStageGetLeAudioBisStateRelay", DoNotGenerateAcw = true)]
    public class MmiStageGetLeAudioBisStateRelay : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// This is a protected accessor for the Java field mRole; nothing is stored on the managed
        /// side.
        /// </summary>
        [global::Android.Runtime.Register("mRole")]
        protected unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole
        {
            get
            {
                const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
                // The field signature in __id must match the Java declaration exactly, or the
                // lookup fails at run time.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
                // A null value gives a zero handle, which writes a Java null into mRole.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releasing the reference in finally stops local references from piling up
                    // when this setter is called repeatedly on one thread.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The new modifier hides MmiStage's class_ref, so code in this class gets the handle of
        /// this class's Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// Reports this wrapper's Java class to the Java.Lang.Object base; it is paired with
        /// ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // This is the managed type that _members was registered with, that is,
            // MmiStageGetLeAudioBisStateRelay.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi158x/stage/MmiStageGetLeAudioBisStateRelay", typeof(MmiStageGetLeAudioBisStateRelay));

        /// <summary>
        /// Adopts a Java object that already exists instead of creating one; transfer decides
        /// whether this wrapper takes over the passed reference.
        /// </summary>
        protected MmiStageGetLeAudioBisStateRelay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetLeAudioBisStateRelay']/constructor[@name='MmiStageGetLeAudioBisStateRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetLeAudioBisStateRelay(global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A null mgr becomes IntPtr.Zero, which Java receives as a null argument.
                var __o = new global::Java.Interop.JniArgumentValue((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mgr).Handle);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = __o;
                // Allocation and the Java constructor are split into Start and Finish steps so
                // that SetHandle can bind the peer in between.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", this, __args);
            }
            finally
            {
                // Runs in finally so mgr stays reachable even if object creation throws.
                global::System.GC.KeepAlive(mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetLeAudioBisStateRelay']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets()
        {
            // The Java method name and signature are joined as name.signature, here taking no
            // arguments and returning void.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetLeAudioBisStateRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status, int raceType)
        {
            // NewArray allocates a Java byte[] holding a copy of packet's current bytes.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // Arguments must follow the signature (I[BBI) in order: raceId, the array handle,
                // status as a Java byte, then raceType.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            }
            finally
            {
                // A null packet has no Java array, so both the copy-back and the delete are
                // skipped.
                if (packet != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }
                // Keeps packet reachable until the copy-back and cleanup above are done.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}
