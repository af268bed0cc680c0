/*
 * Exposes the Java class com/gardavex/libmmi1568/stage/MmiStageSetAutoPowerOffStatus, an MmiStage
 * subclass, to C#. It is created with a manager, an auto-off flag and a time in minutes. The
 * static _members table resolves the constructor and both methods. GenRacePackets and
 * ParsePayloadAndCheckCompeted forward to Java unchanged, and the packet array is copied to Java
 * and back around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Gardavex.Libmmi1568.Stage {
    [global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi1568/stage/MmiStageSetAutoPowerOffStatus", DoNotGenerateAcw=true)]
    public class MmiStageSetAutoPowerOffStatus : global::Com.Gardavex.Libmmi1568.Stage.MmiStage {
        /// <summary>
        /// This Java class's handle from _members, used in place of the MmiStage class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Base peer code uses this members table for field and method lookups.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle checked by base Object logic when it dispatches calls on this type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type matching ThresholdClass, used to tell this type apart from managed
        /// subclasses.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, using the given transfer rule.
        /// </summary>
        protected MmiStageSetAutoPowerOffStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Matches Java (GardavexMmiMgr1568, boolean, int). For example, true and 30 send Z=true
        /// and I=30 unchanged; a null mgr becomes a null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;ZI)V", "")]
        public unsafe MmiStageSetAutoPowerOffStatus (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr, bool isAutoOff, int powerOffTimeMinutes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to an object that Java created, so no new one is built.
            if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
                return;

            try {
                // Three argument slots in signature order: mgr, isAutoOff, powerOffTimeMinutes.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                __args [1] = new JniArgumentValue (isAutoOff);
                __args [2] = new JniArgumentValue (powerOffTimeMinutes);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;ZI)V", ((object) this).GetType (), __args);
                // The wrapper owns the new local reference, and it must be bound before
                // FinishCreateInstance invokes the Java constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;ZI)V", this, __args);
            } finally {
                // Keeps mgr alive until its handle has been used.
                global::System.GC.KeepAlive (mgr);
            }
        }

        /// <summary>
        /// JNI ID cache for this Java class, static and shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageSetAutoPowerOffStatus", typeof (MmiStageSetAutoPowerOffStatus));

        /// <summary>
        /// Nonvirtual call of Java genRacePackets, taking no arguments.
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
        /// Parameters map to (I[BBI)V. A 10-byte packet is copied into a 10-element Java array, and
        /// after the call all 10 bytes are written back into packet.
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
                // With a null packet there is nothing to copy back or free.
                if (packet != null) {
                    JNIEnv.CopyArray (native_packet, packet);
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }

    }
}
