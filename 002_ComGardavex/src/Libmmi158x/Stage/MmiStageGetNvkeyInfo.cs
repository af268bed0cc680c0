/*
 * Wraps a Java stage class for .NET, forwarding every call over JNI and storing nothing locally.
 * Unlike the single-argument stages, its constructor passes both mgr and a short nvkeyId to the
 * Java constructor. After construction, GenRacePackets and ParsePayloadAndCheckCompeted call the
 * Java methods directly. The MNvkeyId property reads and writes the Java field mNvkeyId.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNvkeyInfo']"
    [global::Android.Runtime.Register("com/gardavex/libmmi158x/stage/MmiStageGetNvkeyInfo", DoNotGenerateAcw = true)]
    public class MmiStageGetNvkeyInfo : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// Reads and writes the Java short field mNvkeyId through JNI; no value is held in the
        /// wrapper.
        /// </summary>
        [global::Android.Runtime.Register("mNvkeyId")]
        protected short MNvkeyId
        {
            get
            {
                const string __id = "mNvkeyId.S";
                // The S in the field signature marks a 16-bit Java short, read here as a C# short.
                return _members.InstanceFields.GetInt16Value(__id, this);
            }
            set
            {
                const string __id = "mNvkeyId.S";
                // Values outside -32768 to 32767 cannot be stored; an id written as 0xF000 must be
                // supplied as -4096.
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref and returns this class's Java class handle from _members.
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
            // Routes base-class lookups to this class's members through _members.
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
        /// A per-type lookup table; the name.signature strings used below must match the Java
        /// declarations.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi158x/stage/MmiStageGetNvkeyInfo", typeof(MmiStageGetNvkeyInfo));

        /// <summary>
        /// Wraps a Java object that already exists without running any Java constructor.
        /// </summary>
        protected MmiStageGetNvkeyInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNvkeyInfo']/constructor[@name='MmiStageGetNvkeyInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x'] and parameter[2][@type='short']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;S)V", "")]
        public unsafe MmiStageGetNvkeyInfo(global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr, short nvkeyId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-bound handle means the Java object exists, so a second allocation is
            // avoided.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = new global::Java.Interop.JniArgumentValue((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mgr).Handle);
                // nvkeyId goes to Java as a short, matching the S in the constructor signature.
                var __p1 = new global::Java.Interop.JniArgumentValue(nvkeyId);
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = __o;
                __args[1] = __p1;
                // Allocates the Java object for the (GardavexMmiMgr158x, short) constructor; the
                // constructor body runs in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;S)V", GetType(), __args);
                // Binding before the constructor runs lets any Java-side callback during
                // construction reach this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;S)V", this, __args);
            }
            finally
            {
                // Keeps mgr alive until its handle has been passed into the Java constructor.
                global::System.GC.KeepAlive(mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNvkeyInfo']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets()
        {
            // Invokes genRacePackets nonvirtually, so the Java implementation declared by this
            // class runs.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNvkeyInfo']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status, int raceType)
        {
            // Copies packet into a new Java byte array for the call.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // Arguments follow (I[BBI): raceId, the array, status as a signed byte, and
                // raceType.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            }
            finally
            {
                // Nothing to copy back or free when packet is null.
                if (packet != null)
                {
                    // Brings any changes the Java method made to the array back into packet.
                    global::Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}
