/*
 * Binds the Java class com/gardavex/libmmi1568/stage/MmiStageSetAdvancedPassthroughStatus, an
 * MmiStage subclass, so C# can create it with a manager and an enabled flag. JNI IDs come from the
 * static _members table. The constructor passes both values to the Java constructor, and
 * GenRacePackets and ParsePayloadAndCheckCompeted forward to Java, with the packet bytes copied
 * out and back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Gardavex.Libmmi1568.Stage {
    [global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi1568/stage/MmiStageSetAdvancedPassthroughStatus", DoNotGenerateAcw=true)]
    public class MmiStageSetAdvancedPassthroughStatus : global::Com.Gardavex.Libmmi1568.Stage.MmiStage {
        /// <summary>
        /// Class handle for this Java type via _members; it shadows the MmiStage class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this type's members table to base peer code for lookups.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that base Object logic uses to decide how calls are dispatched on this
        /// type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists.
        /// </summary>
        protected MmiStageSetAdvancedPassthroughStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Matches the Java constructor (GardavexMmiMgr1568, boolean); isEnabled crosses as a Java
        /// boolean, and a null mgr becomes a null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", "")]
        public unsafe MmiStageSetAdvancedPassthroughStatus (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr, bool isEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when the peer is already bound to an object that Java built.
            if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, one per constructor parameter, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                __args [1] = new JniArgumentValue (isEnabled);
                // Uses the runtime type, so a managed subclass allocates its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", ((object) this).GetType (), __args);
                // Wrapper takes the local reference; the handle has to exist before the Java
                // constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;Z)V", this, __args);
            } finally {
                // Holds mgr reachable until the creation steps are done.
                global::System.GC.KeepAlive (mgr);
            }
        }

        /// <summary>
        /// Per-type cache of JNI IDs, keyed by the Java class name and this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageSetAdvancedPassthroughStatus", typeof (MmiStageSetAdvancedPassthroughStatus));

        /// <summary>
        /// Calls this class's Java genRacePackets nonvirtually, with no arguments.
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
        /// (I[BBI)V order: raceId, packet, status as a Java byte, raceType. A 2-byte packet is
        /// copied into a 2-element Java array, and both bytes come back into packet after the call.
        /// </summary>
        [Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
        {
            const global::System.String __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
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
                    // Frees the Java array's local reference so that repeated calls don't use up
                    // the local table.
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }

    }
}
