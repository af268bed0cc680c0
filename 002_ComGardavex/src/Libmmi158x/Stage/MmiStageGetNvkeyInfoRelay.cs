/*
 * Gives .NET code a JNI wrapper over a Java stage class, and all state stays in the Java instance.
 * Its constructor forwards mgr and a short nvkeyId to the Java constructor and binds the new
 * object before that constructor runs. GenRacePackets and ParsePayloadAndCheckCompeted then call
 * the Java methods directly. The MNvkeyId property exposes the Java field mNvkeyId for reading and
 * writing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNvkeyInfoRelay']"
    [global::Android.Runtime.Register("com/gardavex/libmmi158x/stage/MmiStageGetNvkeyInfoRelay", DoNotGenerateAcw = true)]
    public class MmiStageGetNvkeyInfoRelay : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// A live view of the Java short field mNvkeyId; each access is a JNI round trip.
        /// </summary>
        [global::Android.Runtime.Register("mNvkeyId")]
        protected short MNvkeyId
        {
            get
            {
                const string __id = "mNvkeyId.S";
                // The value is read as a signed 16-bit value, so a stored 0xFFFF reads back as -1.
                return _members.InstanceFields.GetInt16Value(__id, this);
            }
            set
            {
                const string __id = "mNvkeyId.S";
                // The new value goes straight into the Java object; the wrapper keeps no copy.
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Looks up this class's Java class handle through _members, hiding the inherited
                // class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the Java class handle that the Java.Lang.Object base pairs with
            // ThresholdType.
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
        /// All member lookups in this class resolve against this shared table, which is keyed by
        /// the Java class path.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi158x/stage/MmiStageGetNvkeyInfoRelay", typeof(MmiStageGetNvkeyInfoRelay));

        /// <summary>
        /// Adopts an existing Java reference; transfer decides whether the wrapper takes over that
        /// reference.
        /// </summary>
        protected MmiStageGetNvkeyInfoRelay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNvkeyInfoRelay']/constructor[@name='MmiStageGetNvkeyInfoRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x'] and parameter[2][@type='short']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;S)V", "")]
        public unsafe MmiStageGetNvkeyInfoRelay(global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr, short nvkeyId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so only one Java instance exists
            // per wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A null mgr reaches the Java constructor as a null reference.
                var __o = new global::Java.Interop.JniArgumentValue((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mgr).Handle);
                var __p1 = new global::Java.Interop.JniArgumentValue(nvkeyId);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = __o;
                __args[1] = __p1;
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;S)V", GetType(), __args);
                // The handle is set between the Start and Finish steps so the managed peer is
                // registered before the Java constructor body runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;S)V", this, __args);
            }
            finally
            {
                // Runs even if creation fails, keeping mgr alive for the whole JNI exchange.
                global::System.GC.KeepAlive(mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNvkeyInfoRelay']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets()
        {
            // A no-argument nonvirtual call to this Java class's genRacePackets.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNvkeyInfoRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status, int raceType)
        {
            // The Java method gets a copy of packet as a new Java array.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // The four arguments must appear in the order given by the signature (I[BBI).
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            }
            finally
            {
                // Skips the copy-back and the delete when packet is null, because no Java array
                // exists then.
                if (packet != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    // The local reference to the array is freed only after its bytes have been
                    // copied back into packet.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }
                // Keeps packet reachable until the copy-back has completed.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}
