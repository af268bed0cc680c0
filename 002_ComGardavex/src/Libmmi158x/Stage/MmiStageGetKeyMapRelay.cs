/*
 * Binds the Java class MmiStageGetKeyMapRelay as an MmiStage subclass that adds no fields. The
 * manager constructor creates the Java object, and the protected constructor wraps one that
 * already exists. GenRacePackets and ParsePayloadAndCheckCompeted call this class's Java methods
 * non-virtually and are not registered as callbacks, so overriding them in managed code has no
 * effect on Java callers. A byte array passed in is copied to Java and copied back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetKeyMapRelay']"
    [global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageGetKeyMapRelay", DoNotGenerateAcw=true)]
    public class MmiStageGetKeyMapRelay : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// JNI class handle for MmiStageGetKeyMapRelay, hiding the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lookup table keyed by the Java class name; the constructor and both methods resolve
        /// through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageGetKeyMapRelay", typeof (MmiStageGetKeyMapRelay));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Lets the runtime recognise an instance of exactly this Java class and managed type.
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
        /// Takes over an existing reference; transfer states ownership, and no Java constructor
        /// runs.
        /// </summary>
        protected MmiStageGetKeyMapRelay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetKeyMapRelay (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V";

            // A nonzero handle means a Java object is already attached, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Allocates the Java object for the runtime type, hands its local reference to
                // SetHandle, then finishes construction with mgr, or with null when mgr is null.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Prevents mgr from being collected before JNI has used its handle.
                global::System.GC.KeepAlive (mgr);
            }
        }

        [global::Android.Runtime.Register ("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets ()
        {
            // Runs MmiStageGetKeyMapRelay's own Java genRacePackets, bypassing Java overrides.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            // Copies packet into a new Java array; the arguments follow the (I[BBI) order.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            } finally {
                // Copies Java changes back into packet and deletes the local reference; finally
                // covers the case where the call throws.
                if (packet != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }
    }
}
