/*
 * Maps a Java stage class onto a managed type so it can be created around a GardavexHaMgr and used
 * from managed code. The static _members table turns the Java class name and the
 * name-plus-signature strings into JNI lookups for the constructor, genRacePackets and
 * parsePayloadAndCheckCompeted. ParsePayloadAndCheckCompeted is the only member that moves data
 * both ways: packet goes to Java as a copy and the copy's contents come back into packet
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage
{
    [Android.Runtime.Register("com/gardavex/libha/stage/HaStageGetLevelSyncSwitch", DoNotGenerateAcw = true)]
    public class HaStageGetLevelSyncSwitch : global::Com.Gardavex.Libha.Stage.HaStage
    {
        /// <summary>
        /// JNI handle of this Java class; new hides the base class_ref.
        /// </summary>
        internal static new nint class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class this binding's managed type, read from the same table as the Java
        /// class handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected HaStageGetLevelSyncSwitch(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static table shared by every instance; it caches the class and method lookups for the
        /// Java class named here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetLevelSyncSwitch", typeof (HaStageGetLevelSyncSwitch));
        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
        public unsafe HaStageGetLevelSyncSwitch (global::Com.Gardavex.Libha.GardavexHaMgr mgr)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so this peer does not get a second Java
            // object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                const string __id = "(Lcom/gardavex/libha/GardavexHaMgr;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Binds the returned local reference to this object as its owner before the Java
                // constructor finishes.
                SetHandle (__r.Handle,  global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (mgr);
            }
        }

        [global::Android.Runtime.Register ("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets ()
        {
            const string __id = "genRacePackets.()V";

            try {
                // The Java method runs as defined in this class, even if a Java subclass overrides
                // it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
        {
            const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
            // Copies packet into a fresh Java byte array for the call.
            global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (packet != null) {
                    // Copying back makes bytes changed on the Java side visible in packet;
                    // deleting the local reference afterwards frees that Java-side handle.
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
            // Keeps packet reachable until the copy-back has finished.
            global::System.GC.KeepAlive (packet);
            }
        }

    }
}
