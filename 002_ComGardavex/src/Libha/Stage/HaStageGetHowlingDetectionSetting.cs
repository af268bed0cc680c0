/*
 * Exposes a Java stage object to managed code: the constructor creates the Java instance around a
 * GardavexHaMgr, and the two methods forward their arguments to the Java methods genRacePackets
 * and parsePayloadAndCheckCompeted. The static _members table resolves the Java class and each
 * method from the name and JNI signature strings given in the members, so those strings must match
 * the Java side exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage
{
    [Android.Runtime.Register("com/gardavex/libha/stage/HaStageGetHowlingDetectionSetting", DoNotGenerateAcw = true)]
    public class HaStageGetHowlingDetectionSetting : global::Com.Gardavex.Libha.Stage.HaStage
    {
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

        /// <summary>
        /// Reports this binding's own Java class to the base object machinery; it reads the same
        /// _members table as class_ref, so both name one class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, taken from the same member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected HaStageGetHowlingDetectionSetting(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Ties the Java class name to this managed type; if the name did not match a Java class,
        /// every lookup made through this field would fail at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetHowlingDetectionSetting", typeof (HaStageGetHowlingDetectionSetting));
        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
        public unsafe HaStageGetHowlingDetectionSetting (global::Com.Gardavex.Libha.GardavexHaMgr mgr)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                const string __id = "(Lcom/gardavex/libha/GardavexHaMgr;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                // Passing the runtime type instead of this class lets a managed subclass be
                // created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle,  global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps mgr's wrapper reachable until the Java constructor has returned, so the
                // handle passed in stays valid.
                global::System.GC.KeepAlive (mgr);
            }
        }

        [global::Android.Runtime.Register ("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets ()
        {
            const string __id = "genRacePackets.()V";

            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
        {
            const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
            // Copies the managed bytes into a new Java byte array; Java works on that copy, not on
            // packet itself.
            global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                // Argument order must follow the signature (I[BBI)V: int raceId, byte array, byte
                // status, int raceType; sbyte is the managed match for Java's signed byte.
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (packet != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
            // Keeps packet reachable until the copy-back is done.
            global::System.GC.KeepAlive (packet);
            }
        }

    }
}
