/*
 * Binds the Java class MmiStageGetKeyMap as an MmiStage subclass, with no extra fields. An
 * instance is created from a GardavexMmiMgr158x or wraps an existing handle. Calls to
 * genRacePackets and parsePayloadAndCheckCompeted go straight to this class's Java methods. They
 * are non-virtual and registered without a connector, so Java never routes them back into managed
 * code. The packet array is copied into Java for the call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetKeyMap']"
    [global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageGetKeyMap", DoNotGenerateAcw=true)]
    public class MmiStageGetKeyMap : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// JNI handle of MmiStageGetKeyMap, hiding the class_ref inherited from the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member cache bound to the Java class name; every JNI call in this type goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageGetKeyMap", typeof (MmiStageGetKeyMap));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type identify this exact binding to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without constructing anything in Java; transfer decides
        /// ownership.
        /// </summary>
        protected MmiStageGetKeyMap (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetKeyMap (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V";

            // Skips creation when a Java peer is already attached, so no duplicate object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Creates the Java object for the runtime type, adopts the local reference, then
                // runs the constructor with mgr, or with a null reference when mgr is null.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps mgr reachable until the JNI calls complete.
                global::System.GC.KeepAlive (mgr);
            }
        }

        [global::Android.Runtime.Register ("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets ()
        {
            // Non-virtual call: always this class's Java genRacePackets.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            // Java receives a copy of packet in a new array; the arguments below follow the
            // (I[BBI) signature.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            } finally {
                // Copies Java-side edits back into packet and frees the local reference, even when
                // the call throws.
                if (packet != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }
    }
}
