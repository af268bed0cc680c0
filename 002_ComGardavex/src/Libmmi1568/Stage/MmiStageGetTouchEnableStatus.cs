/*
 * Wraps the Java class com/gardavex/libmmi1568/stage/MmiStageGetTouchEnableStatus, an MmiStage
 * subclass, for use from C#. Its static _members table resolves the constructor and both methods.
 * The constructor creates the Java object around a GardavexMmiMgr1568 handle. GenRacePackets and
 * ParsePayloadAndCheckCompeted pass their arguments to the same-named Java methods without
 * changing them, and the packet is copied back once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Gardavex.Libmmi1568.Stage {
    [global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi1568/stage/MmiStageGetTouchEnableStatus", DoNotGenerateAcw=true)]
    public class MmiStageGetTouchEnableStatus : global::Com.Gardavex.Libmmi1568.Stage.MmiStage {
        /// <summary>
        /// Java class handle taken from _members; this type uses it in place of the MmiStage
        /// class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base peer code at this type's members table rather than the one in MmiStage.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This Java class's handle, which base Object logic uses to choose how calls are
        /// dispatched.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of ThresholdClass, so a managed subclass can be told apart from this type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds a managed wrapper to a Java object that was created elsewhere.
        /// </summary>
        protected MmiStageGetTouchEnableStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Makes a new Java object via the single-argument constructor; a null mgr is sent as a
        /// null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
        public unsafe MmiStageGetTouchEnableStatus (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound, as when Java built the object first, so nothing more is created.
            if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                // Allocates the Java object for the actual runtime type, so managed subclasses get
                // their own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", ((object) this).GetType (), __args);
                // Runs the Java constructor only after SetHandle, because it needs the bound
                // handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", this, __args);
            } finally {
                // Holds mgr reachable through the whole creation sequence.
                global::System.GC.KeepAlive (mgr);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetTouchEnableStatus", typeof (MmiStageGetTouchEnableStatus));

        /// <summary>
        /// Calls Java genRacePackets nonvirtually, using the implementation declared in this Java
        /// class.
        /// </summary>
        [Register ("genRacePackets", "()V", "")]
        public unsafe void GenRacePackets ()
        {
            const global::System.String __id = "genRacePackets.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Marshals raceId, packet, status and raceType in (I[BBI)V order; status crosses as a
        /// signed Java byte.
        /// </summary>
        [Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
        {
            const global::System.String __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
            // New Java byte array holding a copy of packet; for a 4-byte packet it has 4 elements.
            IntPtr native_packet = JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (packet != null) {
                    JNIEnv.CopyArray (native_packet, packet);
                    // Deletes the local array reference once its bytes have been copied back,
                    // which keeps the JNI local table from growing.
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }

    }
}
