/*
 * Wraps ten Java packet classes, spread over three namespaces, as managed types deriving from
 * RacePacket so .NET code can build them and read a few of their values. Every class has the same
 * shape: a static peer-members object keyed by the Java class name, overrides that hand that
 * object and the Java class handle to the runtime, a handle-wrapping constructor, and public
 * constructors that create the Java object through JNI. Constructor arguments are packed in the
 * order of the JNI signature. Byte arrays are first copied into Java arrays, then copied back and
 * released. The few properties call Java getters non-virtually and return their byte results
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi.Anc;
using Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi
{
    /// <summary>
    /// The string is the JNI name of the Java class this type stands for. DoNotGenerateAcw tells
    /// the Android build to produce no Java callable wrapper, because the Java class already exists
    /// and this type only maps onto it.
    /// </summary>
    [Register("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceIndRoleSwitch", DoNotGenerateAcw = true)]
    public class RaceIndRoleSwitch : RacePacket
    {
        /// <summary>
        /// Handle of the Java class, taken from the peer type cached in _members; visible only
        /// inside this assembly, for members that need the raw class reference.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists, such as one handed back from Java. The transfer
        /// value says whether this peer takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected RaceIndRoleSwitch(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public RaceIndRoleSwitch() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side created the object first and is attaching
            // this managed instance to it. Creating another Java object would leave two objects
            // behind one peer.
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                // JNI signature of the Java no-argument constructor, with no parameters and a void
                // return; it must match a constructor in the Java class or the lookup fails.
                const string __id = "()V";
                // Passing GetType() rather than this class lets a managed subclass get an object
                // of its own Java type; null means no arguments.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // The handle is bound before FinishCreateInstance so this instance is already tied
                // to the Java object when construction completes. TransferLocalRef lets the peer
                // take over the local reference instead of leaving it for the caller to free.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }

        /// <summary>
        /// One member table per class, shared by every instance and by the static members above.
        /// The class name string must match the Register attribute exactly, or lookups go to a
        /// different or missing Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceIndRoleSwitch", typeof(RaceIndRoleSwitch));
    }
}

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi.Anc
{
    /// <summary>
    /// Maps onto the Java RaceCmdAncOn class with the same members and construction steps as
    /// RaceIndRoleSwitch; only the JNI class name differs.
    /// </summary>
    [Register("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncOn", DoNotGenerateAcw = true)]
    public class RaceCmdAncOn : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdAncOn(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public RaceCmdAncOn() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the other constructors: an existing handle means the Java
            // object came first.
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "()V";
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }

        /// <summary>
        /// Keyed by this class's JNI name. Copying this block for another packet type requires
        /// changing this string and the Register name together.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncOn", typeof(RaceCmdAncOn));
    }

    /// <summary>
    /// Counterpart of RaceCmdAncOn with an identical shape; the two differ only in which Java class
    /// they create.
    /// </summary>
    [Register("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncOff", DoNotGenerateAcw = true)]
    public class RaceCmdAncOff : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdAncOff(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public RaceCmdAncOff() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "()V";
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncOff", typeof(RaceCmdAncOff));
    }

    /// <summary>
    /// Built through the Java class's no-argument constructor, so any packet content comes from the
    /// Java side, not from managed arguments.
    /// </summary>
    [Register("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncReadParamFromNvKey", DoNotGenerateAcw = true)]
    public class RaceCmdAncReadParamFromNvKey : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdAncReadParamFromNvKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public RaceCmdAncReadParamFromNvKey() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "()V";
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncReadParamFromNvKey", typeof(RaceCmdAncReadParamFromNvKey));
    }

    /// <summary>
    /// First class here whose constructor takes arguments; the managed peer itself still stores
    /// none of them.
    /// </summary>
    [Register("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncWriteGainToNvKey", DoNotGenerateAcw = true)]
    public class RaceCmdAncWriteGainToNvKey : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdAncWriteGainToNvKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// (BB)V names a Java constructor taking two byte values. C# sbyte matches Java's signed
        /// 8-bit byte, so each argument ranges from -128 to 127.
        /// </summary>
        [Register(".ctor", "(BB)V", "")]
        public RaceCmdAncWriteGainToNvKey(sbyte step0, sbyte step1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "(BB)V";
                // The argument buffer lives on the stack for this call only. Slot order must
                // follow the signature, so swapping step0 and step1 here would silently swap them
                // on the Java side.
                var __packed = stackalloc JniArgumentValue[2];
                __packed[0] = new JniArgumentValue(step0);
                __packed[1] = new JniArgumentValue(step1);
                // Unlike the no-argument constructors, the packed arguments go to both
                // StartCreateInstance and FinishCreateInstance, because either one may be the call
                // that runs the Java constructor.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __packed);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __packed);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncWriteGainToNvKey", typeof(RaceCmdAncWriteGainToNvKey));
    }

    [Register("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncSetGain", DoNotGenerateAcw = true)]
    public class RaceCmdAncSetGain : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdAncSetGain(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(BB)V", "")]
        public RaceCmdAncSetGain(sbyte left, sbyte step) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "(BB)V";
                var __packed = stackalloc JniArgumentValue[2];
                __packed[0] = new JniArgumentValue(left);
                __packed[1] = new JniArgumentValue(step);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __packed);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __packed);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/mmi/anc/RaceCmdAncSetGain", typeof(RaceCmdAncSetGain));
    }
}

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota
{
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/RaceCmdStoageLockUnlock", DoNotGenerateAcw = true)]
    public class RaceCmdStoageLockUnlock : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdStoageLockUnlock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(BBB)V", "")]
        public RaceCmdStoageLockUnlock(sbyte storageType, sbyte agenOrClient, sbyte lockOrUnlock) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "(BBB)V";
                // Three slots for three arguments; the stackalloc count must equal the number of
                // parameters in the signature.
                var __packed = stackalloc JniArgumentValue[3];
                __packed[0] = new JniArgumentValue(storageType);
                __packed[1] = new JniArgumentValue(agenOrClient);
                __packed[2] = new JniArgumentValue(lockOrUnlock);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __packed);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __packed);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/RaceCmdStoageLockUnlock", typeof(RaceCmdStoageLockUnlock));
    }

    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/RaceCmdGetInternalFlashPartitionSHA256", DoNotGenerateAcw = true)]
    public class RaceCmdGetInternalFlashPartitionSHA256 : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdGetInternalFlashPartitionSHA256(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// ([B[BB)V means two Java byte arrays followed by one byte, matching partitionAddr,
        /// partitionLength and role.
        /// </summary>
        [Register(".ctor", "([B[BB)V", "")]
        public RaceCmdGetInternalFlashPartitionSHA256(byte[] partitionAddr, byte[] partitionLength, sbyte role) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "([B[BB)V";
                // Each managed array is copied into a new Java byte array held by a JNI local
                // reference. The Java constructor works on these copies, not on the managed
                // arrays.
                IntPtr __js_partitionAddr = JNIEnv.NewArray(partitionAddr);
                IntPtr __js_partitionLength = JNIEnv.NewArray(partitionLength);
                // The try makes the cleanup in the finally block run even if lookup or
                // construction throws, so local references are not left behind.
                try
                {
                    var __packed = stackalloc JniArgumentValue[3];
                    // Array arguments travel as their Java array handles, while role travels as a
                    // plain byte value.
                    __packed[0] = new JniArgumentValue(__js_partitionAddr);
                    __packed[1] = new JniArgumentValue(__js_partitionLength);
                    __packed[2] = new JniArgumentValue(role);
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __packed);
                    SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __packed);
                }
                finally
                {
                    // The Java array contents are copied back into the managed array, so any
                    // change the Java constructor made to its copy shows in the caller's array.
                    // The local reference is then deleted so repeated construction does not fill
                    // the JNI local reference table. A null managed array skips both steps.
                    if (partitionAddr != null) { JNIEnv.CopyArray(__js_partitionAddr, partitionAddr); JNIEnv.DeleteLocalRef(__js_partitionAddr); }
                    if (partitionLength != null) { JNIEnv.CopyArray(__js_partitionLength, partitionLength); JNIEnv.DeleteLocalRef(__js_partitionLength); }
                    // Keeps both managed arrays reachable until the JNI work above is done, so the
                    // collector cannot reclaim them during the call.
                    GC.KeepAlive(partitionAddr);
                    GC.KeepAlive(partitionLength);
                }
            }
        }

        /// <summary>
        /// Reads the role from the Java object through JNI on every access, with no managed copy;
        /// the value is whatever the Java getter returns.
        /// </summary>
        public unsafe sbyte Role
        {
            [Register("getRole", "()B", "")]
            get
            {
                // The key joins the Java method name and its signature with a dot. The call is
                // non-virtual, so it runs this Java class's getRole, not an override in a Java
                // subclass.
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod("getRole.()B", this, null);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/RaceCmdGetInternalFlashPartitionSHA256", typeof(RaceCmdGetInternalFlashPartitionSHA256));
    }

    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/RaceCmdGetStoragePartitionSHA256", DoNotGenerateAcw = true)]
    public class RaceCmdGetStoragePartitionSHA256 : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdGetStoragePartitionSHA256(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(BB[B[B)V", "")]
        public RaceCmdGetStoragePartitionSHA256(sbyte role, sbyte storageType, byte[] partitionAddr, byte[] partitionLength) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "(BB[B[B)V";
                // Managed byte values above 127 keep their bits but read as negative in Java; 0xFF
                // becomes -1.
                IntPtr __js_partitionAddr = JNIEnv.NewArray(partitionAddr);
                IntPtr __js_partitionLength = JNIEnv.NewArray(partitionLength);
                try
                {
                    var __packed = stackalloc JniArgumentValue[4];
                    __packed[0] = new JniArgumentValue(role);
                    __packed[1] = new JniArgumentValue(storageType);
                    __packed[2] = new JniArgumentValue(__js_partitionAddr);
                    __packed[3] = new JniArgumentValue(__js_partitionLength);
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __packed);
                    SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __packed);
                }
                finally
                {
                    // Copy-back and release as in the class above. Each array is checked on its
                    // own, so a null partitionAddr does not stop partitionLength from being
                    // cleaned up.
                    if (partitionAddr != null) { JNIEnv.CopyArray(__js_partitionAddr, partitionAddr); JNIEnv.DeleteLocalRef(__js_partitionAddr); }
                    if (partitionLength != null) { JNIEnv.CopyArray(__js_partitionLength, partitionLength); JNIEnv.DeleteLocalRef(__js_partitionLength); }
                    GC.KeepAlive(partitionAddr);
                    GC.KeepAlive(partitionLength);
                }
            }
        }

        public unsafe sbyte Role
        {
            [Register("getRole", "()B", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod("getRole.()B", this, null);
            }
        }

        /// <summary>
        /// Like Role, fetched from the Java object on every read through a non-virtual
        /// getStorageType call returning a Java byte.
        /// </summary>
        public unsafe sbyte StorageType
        {
            [Register("getStorageType", "()B", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod("getStorageType.()B", this, null);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/RaceCmdGetStoragePartitionSHA256", typeof(RaceCmdGetStoragePartitionSHA256));
    }

    /// <summary>
    /// Takes the same four arguments, in the same order and with the same signature, as
    /// RaceCmdGetStoragePartitionSHA256, but builds a different Java packet class and reads back
    /// only Role.
    /// </summary>
    [Register("com/gardavex/libfota1568/RaceCommand/packet/fota/RaceCmdStorageGetPartitionErasedStatus", DoNotGenerateAcw = true)]
    public class RaceCmdStorageGetPartitionErasedStatus : RacePacket
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RaceCmdStorageGetPartitionErasedStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(BB[B[B)V", "")]
        public RaceCmdStorageGetPartitionErasedStatus(sbyte role, sbyte storageType, byte[] partitionAddr, byte[] partitionLength) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                const string __id = "(BB[B[B)V";
                IntPtr __js_partitionAddr = JNIEnv.NewArray(partitionAddr);
                IntPtr __js_partitionLength = JNIEnv.NewArray(partitionLength);
                try
                {
                    // Slot order mirrors (BB[B[B)V: the two bytes first, then the two array
                    // handles.
                    var __packed = stackalloc JniArgumentValue[4];
                    __packed[0] = new JniArgumentValue(role);
                    __packed[1] = new JniArgumentValue(storageType);
                    __packed[2] = new JniArgumentValue(__js_partitionAddr);
                    __packed[3] = new JniArgumentValue(__js_partitionLength);
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __packed);
                    SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __packed);
                }
                finally
                {
                    // Both Java arrays are copied back and released as in the other array
                    // constructors, and a null managed array skips its own cleanup.
                    if (partitionAddr != null) { JNIEnv.CopyArray(__js_partitionAddr, partitionAddr); JNIEnv.DeleteLocalRef(__js_partitionAddr); }
                    if (partitionLength != null) { JNIEnv.CopyArray(__js_partitionLength, partitionLength); JNIEnv.DeleteLocalRef(__js_partitionLength); }
                    GC.KeepAlive(partitionAddr);
                    GC.KeepAlive(partitionLength);
                }
            }
        }

        public unsafe sbyte Role
        {
            [Register("getRole", "()B", "")]
            get
            {
                // Each read crosses into Java; callers reading Role in a loop pay a JNI call every
                // time.
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod("getRole.()B", this, null);
            }
        }

        /// <summary>
        /// Keyed by this class's own JNI name, even though its constructor signature matches
        /// another class's; lookups never cross between the two.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/RaceCommand/packet/fota/RaceCmdStorageGetPartitionErasedStatus", typeof(RaceCmdStorageGetPartitionErasedStatus));
    }
}
