/*
 * Lets C# code create the Java class com/gardavex/libmmi1568/stage/MmiStageGetShareMode, an
 * MmiStage subclass, and call two of its methods over JNI. Every lookup goes through the static
 * _members table, which the override properties also hand to the base class. The constructor
 * builds the Java object from a GardavexMmiMgr1568 handle. GenRacePackets and
 * ParsePayloadAndCheckCompeted forward straight to Java, and the second one copies the packet
 * bytes back once Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Gardavex.Libmmi1568.Stage {
    [global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi1568/stage/MmiStageGetShareMode", DoNotGenerateAcw=true)]
    public class MmiStageGetShareMode : global::Com.Gardavex.Libmmi1568.Stage.MmiStage {
        /// <summary>
        /// JNI handle of this Java class, read from the cached members table; it hides the MmiStage
        /// class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base peer code this type's members table, so lookups resolve against this Java
        /// class and not MmiStage.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the base Object code checks when it decides how to dispatch calls
        /// on this type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected MmiStageGetShareMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Builds a new Java object through its one-argument constructor; a null mgr reaches Java
        /// as a null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
        public unsafe MmiStageGetShareMode (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created this peer first, so no second
            // Java object is made.
            if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", ((object) this).GetType (), __args);
                // Takes ownership of the new local reference; FinishCreateInstance needs the
                // handle set before it runs the Java constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", this, __args);
            } finally {
                // Keeps mgr reachable until the Java constructor has used its handle.
                global::System.GC.KeepAlive (mgr);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetShareMode", typeof (MmiStageGetShareMode));

        /// <summary>
        /// Runs Java genRacePackets with no arguments; the nonvirtual call uses this class's Java
        /// body even if a subclass overrides it.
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
        /// Follows (I[BBI)V, so status travels as a Java byte. The packet goes over as a copy: a
        /// 5-byte array becomes a new 5-element Java array, and afterwards all 5 bytes are copied
        /// back, so edits made by Java show up in packet.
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
                    // Frees the local array reference so that repeated calls don't fill the JNI
                    // local reference table.
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }

    }
}
