/*
 * Gives C# access to the Java class com/gardavex/libmmi1568/stage/MmiStageReadAncNv, an MmiStage
 * subclass, including its protected fields mNvKeyID and mRole. Field reads and writes,
 * construction and the two method calls are all resolved through the static _members table. The
 * properties reach into the Java object on each access and keep no managed copy. The constructor
 * builds the Java object from a GardavexMmiMgr1568, and ParsePayloadAndCheckCompeted copies its
 * packet to Java and back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Gardavex.Libmmi1568.Stage {
    [global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi1568/stage/MmiStageReadAncNv", DoNotGenerateAcw=true)]
    public class MmiStageReadAncNv : global::Com.Gardavex.Libmmi1568.Stage.MmiStage {

        /// <summary>
        /// Reads and writes the Java int field mNvKeyID directly on each access, so a value set
        /// here is seen by Java immediately.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("mNvKeyID")]
        protected int MNvKeyID {
            get {
                return _members.InstanceFields.GetInt32Value ("mNvKeyID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mNvKeyID.I", this, value);
            }
        }

        /// <summary>
        /// Wraps the Java field mRole of type AgentPartnerEnum; the getter and setter each cross
        /// JNI.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("mRole")]
        protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? MRole {
            get {
                // GetObject takes ownership of the local reference that the field read returns and
                // gives back the managed wrapper for it.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns value into a local JNI reference for the field write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", this, new JniObjectReference (native_value));
                } finally {
                    // Deletes that local reference even if the write throws; the field keeps its
                    // own reference on the Java side.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Class handle for this Java type from _members; it hides the class_ref of MmiStage.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base peer code use this type's members table, which the field properties also
        /// rely on.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that base Object logic checks for dispatch on this type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1318:Avoid static properties in generic types", Justification = "Follow JniPeerMembers recommendations")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object under the given ownership transfer.
        /// </summary>
        protected MmiStageReadAncNv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates the Java object through its one-argument constructor; a null mgr is sent as a
        /// null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
        public unsafe MmiStageReadAncNv (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skipped when a handle exists already, as when this peer was created for an object
            // that Java built.
            if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", ((object) this).GetType (), __args);
                // Takes over the new local reference before FinishCreateInstance calls the Java
                // constructor on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", this, __args);
            } finally {
                // Keeps mgr alive until the Java constructor has consumed its handle.
                global::System.GC.KeepAlive (mgr);
            }
        }

        /// <summary>
        /// Caches the method and field IDs for this Java class, shared by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageReadAncNv", typeof (MmiStageReadAncNv));

        /// <summary>
        /// Nonvirtual call of Java genRacePackets with no arguments.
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
        /// Arguments follow (I[BBI)V. The packet is copied: a 6-byte array becomes a 6-element Java
        /// array, and those 6 bytes are written back into packet afterwards.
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
                // Only a non-null packet produced a Java array to copy back from and release.
                if (packet != null) {
                    JNIEnv.CopyArray (native_packet, packet);
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }

    }
}
