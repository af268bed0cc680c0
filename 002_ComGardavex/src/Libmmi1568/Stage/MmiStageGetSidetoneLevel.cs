/*
 * Binds the Java class com/gardavex/libmmi1568/stage/MmiStageGetSidetoneLevel, an MmiStage
 * subclass, so C# can construct it and call genRacePackets and parsePayloadAndCheckCompeted. Every
 * JNI lookup goes through the static _members table. The constructor creates the Java object from
 * a GardavexMmiMgr1568 handle, and the packet method copies its byte array to Java and back around
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Gardavex.Libmmi1568.Stage {
    [global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi1568/stage/MmiStageGetSidetoneLevel", DoNotGenerateAcw=true)]
    public class MmiStageGetSidetoneLevel : global::Com.Gardavex.Libmmi1568.Stage.MmiStage {
        /// <summary>
        /// Class handle resolved through _members; it replaces the inherited MmiStage value for
        /// this type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes this type's members table to the base peer code, so IDs resolve in this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that base Object logic compares against to decide how calls on this
        /// type are dispatched.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass, which lets base logic tell this exact type
        /// apart from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed.
        /// </summary>
        protected MmiStageGetSidetoneLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates the Java object through the constructor taking a GardavexMmiMgr1568; a null mgr
        /// becomes a null Java argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
        public unsafe MmiStageGetSidetoneLevel (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a handle already exists, as when Java constructed the
            // object and the runtime then built this peer.
            if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                // Passing GetType() lets a managed subclass allocate its own Java type instead of
                // this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", this, __args);
            } finally {
                // mgr must stay reachable until its handle has been passed to the Java
                // constructor.
                global::System.GC.KeepAlive (mgr);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetSidetoneLevel", typeof (MmiStageGetSidetoneLevel));

        /// <summary>
        /// Nonvirtual call into Java genRacePackets, so this class's Java implementation runs
        /// rather than an override.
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
        /// Java receives a copied byte array. For a 3-byte packet, a 3-element Java array is made
        /// and passed along with raceId, status as a Java byte, and raceType. Its 3 bytes are then
        /// copied back into packet after the call.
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
                // A null packet has no Java array to copy back or free, so both steps are skipped.
                if (packet != null) {
                    JNIEnv.CopyArray (native_packet, packet);
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }

    }
}
