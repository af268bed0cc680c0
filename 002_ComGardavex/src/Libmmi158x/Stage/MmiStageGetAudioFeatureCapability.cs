/*
 * Binds the Java class MmiStageGetAudioFeatureCapability as an MmiStage subclass whose members
 * call straight into Java over JNI. GenRacePackets and ParsePayloadAndCheckCompeted are
 * non-virtual here and are registered with an empty connector. As a result, Java never calls back
 * into managed code for them and a managed subclass cannot override them. An instance comes either
 * from the constructor that takes a manager, which creates the Java object, or from the protected
 * constructor, which adopts a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetAudioFeatureCapability']"
    [global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageGetAudioFeatureCapability", DoNotGenerateAcw=true)]
    public class MmiStageGetAudioFeatureCapability : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// JNI handle of this Java class, hiding the class_ref inherited from the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lookup table tied to the Java class name; every constructor and method call below goes
        /// through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageGetAudioFeatureCapability", typeof (MmiStageGetAudioFeatureCapability));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime compare an instance against this
        /// exact Java class and managed type.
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
        /// Adopts an existing Java reference and runs no Java constructor; transfer says who owns
        /// the handle.
        /// </summary>
        protected MmiStageGetAudioFeatureCapability (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetAudioFeatureCapability (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V";

            // Returns early when a peer is already attached, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Creates the Java object for the runtime type of this instance and passes its
                // local reference to SetHandle, then runs the Java constructor; a null mgr becomes
                // a null Java reference.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps mgr alive until the JNI calls have finished with its handle.
                global::System.GC.KeepAlive (mgr);
            }
        }

        [global::Android.Runtime.Register ("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets ()
        {
            // InvokeNonvirtualVoidMethod runs this class's own Java genRacePackets, even when a
            // Java subclass overrides it.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            // packet reaches Java as a copy held in a new JNI array.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                // Argument order matches the (I[BBI) signature: int, byte array, byte, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            } finally {
                // Copies Java edits back into packet and deletes the local array reference;
                // finally makes sure this also happens when the call throws.
                if (packet != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }
    }
}
