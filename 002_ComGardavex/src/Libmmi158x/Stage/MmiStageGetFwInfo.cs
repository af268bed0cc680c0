/*
 * Binds the Java class MmiStageGetFwInfo as an MmiStage subclass and adds protected access to two
 * of its Java instance fields, mNvKeyID and mRole. Each get or set of these properties goes
 * through JNI on every access and reads or writes the live Java field. Nothing is cached on the
 * managed side, so the values always match the Java object. The constructor creates the Java
 * object from a GardavexMmiMgr158x. GenRacePackets and ParsePayloadAndCheckCompeted call this
 * class's Java methods non-virtually and copy the packet array in and back out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this managed type; it binds
    /// to the Java class that already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageGetFwInfo", DoNotGenerateAcw=true)]
    public class MmiStageGetFwInfo : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        [global::Android.Runtime.Register ("mNvKeyID")]
        protected new int MNvKeyID {
            get {
                return _members.InstanceFields.GetInt32Value ("mNvKeyID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mNvKeyID.I", this, value);
            }
        }

        /// <summary>
        /// Reads and writes the Java object field mRole, of type AgentPartnerEnum, through JNI on
        /// every access.
        /// </summary>
        [global::Android.Runtime.Register ("mRole")]
        protected new global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
            get {
                // GetObjectValue returns a local reference, and TransferLocalRef passes it to the
                // wrapper; the trailing ! only silences the nullable warning, so a null Java field
                // still gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // Turns value into a local JNI reference for the store; finally deletes it so
                // repeated sets do not build up local references.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI handle of MmiStageGetFwInfo, hiding the class_ref inherited from the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// JNI member cache for this class; the field names above and the method names below are
        /// looked up through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageGetFwInfo", typeof (MmiStageGetFwInfo));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type identify this exact Java class and managed type to the
        /// runtime.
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
        /// Wraps an existing Java reference without calling a Java constructor.
        /// </summary>
        protected MmiStageGetFwInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetFwInfo (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V";

            // Returns early when a handle is already set, so only one Java object backs the
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Allocates the Java object for the actual runtime type and adopts its local
                // reference through SetHandle, then runs the Java constructor with mgr or null.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps mgr reachable until the JNI calls finish.
                global::System.GC.KeepAlive (mgr);
            }
        }

        [global::Android.Runtime.Register ("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets ()
        {
            // The non-virtual call always runs MmiStageGetFwInfo's own Java genRacePackets.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            // Hands Java a copy of packet in a new array; arguments are packed below in (I[BBI)
            // order.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            } finally {
                // Copies Java edits back into packet and deletes the local array reference, even
                // if the call throws.
                if (packet != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }
    }
}
