/*
 * Wraps Java stage classes so managed code can construct them and call their two operations,
 * genRacePackets and parsePayloadAndCheckCompeted, over JNI. Each class keeps a static
 * JniPeerMembers bound to its Java class name, and every call finds its Java method by a
 * "name.signature" key against that binding. FotaStageInvoker wraps a Java object known only as
 * FotaStage and dispatches virtually. The four concrete stage classes call their own Java
 * implementations non-virtually from sealed overrides. Constructors create the Java object in
 * three ordered steps, and packet calls copy the byte array into Java, then copy it back and
 * release it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage']"
    [Register("com/gardavex/libfota1568/fota/stage/FotaStage", DoNotGenerateAcw = true)]
    internal class FotaStageInvoker : FotaStage
    {

        /// <summary>
        /// Binds the invoker to the Java FotaStage class; the string must equal the Java class name
        /// exactly, or method lookups through InstanceMethods fail. The managed type given here is
        /// what ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1568/fota/stage/FotaStage", typeof(FotaStageInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returning this class's own _members makes the base class's JNI calls resolve against
            // FotaStage and not against another binding.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Reports the managed type registered with _members; unlike the stage classes below,
            // the invoker does not override ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java reference; transfer tells the base whether
        /// this instance takes over that reference or leaves it with the caller.
        /// </summary>
        public FotaStageInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// The JNI signature (I[BBI)Z fixes the argument order int, byte[], byte, int and a boolean
        /// result, so p0 to p3 must be packed in that order. InvokeAbstractBooleanMethod dispatches
        /// virtually, so the Java subclass behind the handle decides which implementation runs.
        /// </summary>
        [Register("parsePayloadAndCheckCompeted", "(I[BBI)Z", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
        public override unsafe 
            bool
            ParsePayloadAndCheckCompeted(int p0, byte[] p1, sbyte p2, int p3)
        {
			// The Java copy of the array is made before the try block so the finally block can
			// always reach it, whatever the call does.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
            try {
                bool __result;
                // Four slots, one per signature parameter; the block lives on the stack only for
                // this call and needs no freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue(p0);
                __args [1] = new JniArgumentValue(native_p1);
                __args [2] = new JniArgumentValue(p2);
                __args [3] = new JniArgumentValue(p3);
                // The key "name.signature" must match the Java method exactly; a mismatch fails at
                // lookup time, not at compile time.
                __result = _members.InstanceMethods.InvokeAbstractBooleanMethod(
                    "parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
                return __result;
            } finally {
                // Copy-back and cleanup run only when a managed array was passed. CopyArray writes
                // the Java array's current bytes back into p1, so any change the Java method made
                // to the packet reaches the caller; DeleteLocalRef then frees the local reference
                // so repeated calls do not pile them up.
                if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
                // Keeps p1 reachable until the native call and the copy-back are done.
                global::System.GC.KeepAlive (p1);
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_00_Start']"
    [global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/FotaStage_00_Start", DoNotGenerateAcw=true)]
    public class FotaStage_00_Start : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage
    {
        /// <summary>
        /// JNI class handle for FotaStage_00_Start, read from _members; new hides the class_ref
        /// inherited from FotaStage.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Static, so every instance shares it and the Java class and method IDs are resolved once
        /// per type, not once per object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/FotaStage_00_Start", typeof (FotaStage_00_Start));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                // Same JNI class handle that class_ref returns, exposed to the Java.Lang.Object
                // base.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                // Pairs with ThresholdClass: both come from the same _members, so the Java class
                // and the managed type always describe one binding.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference without running any Java constructor; protected, so
        /// only the runtime and subclasses use it.
        /// </summary>
        protected FotaStage_00_Start (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_00_Start']/constructor[@name='FotaStage_00_Start' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;Z)V", "")]
        public unsafe FotaStage_00_Start (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr mgr, bool isTws) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call above starts with no handle; a non-zero handle here means a Java
            // object is already attached, and creating another would bind this peer to a second
            // Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null mgr becomes a null Java reference. Otherwise mgr is cast to
                // Java.Lang.Object to read its handle, so an implementation that is not a
                // Java.Lang.Object throws InvalidCastException.
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                // isTws travels as a Java boolean, matching the Z in the signature.
                __args [1] = new JniArgumentValue (isTws);
                // Passing GetType() lets a managed subclass get a Java object for its own type.
                // SetHandle must run before FinishCreateInstance, which receives this and needs
                // its handle; TransferLocalRef hands the new local reference over to this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;Z)V", this, __args);
            } finally {
                // Keeps mgr, and with it its Java reference, alive until both creation steps have
                // used the argument.
                global::System.GC.KeepAlive (mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_00_Start']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register ("genRacePackets", "()V", "")]
        public override sealed unsafe void GenRacePackets ()
        {
            // Non-virtual: always runs this Java class's genRacePackets, even when the handle
            // points at a Java subclass. The method takes no arguments, so null stands for the
            // argument block.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_00_Start']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
        public override sealed unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
        {
			// The packet is copied into a new Java array; Java works on that copy, not on the
			// managed array itself.
			IntPtr native_packet = Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                // status is an sbyte because a Java byte is signed: a wire byte of 0xFF arrives as
                // -1, and values run from -128 to 127.
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                // Unlike the invoker, this call is non-virtual, so the sealed override always runs
                // this Java class's own parsePayloadAndCheckCompeted and returns its boolean.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
                return __rm;
            } finally {
                // Only a non-null packet is copied back and released; after the call, packet holds
                // the bytes as Java left them.
                if (packet != null) {
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
                // Keeps packet reachable until the copy-back has finished.
                global::System.GC.KeepAlive (packet);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_00_TwsActiveFotaPreparation']"
    [global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/FotaStage_00_TwsActiveFotaPreparation", DoNotGenerateAcw=true)]
    public class FotaStage_00_TwsActiveFotaPreparation : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage
    {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds this wrapper to the Java class FotaStage_00_TwsActiveFotaPreparation; class_ref,
        /// ThresholdClass, ThresholdType and every method lookup read from this one field.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/FotaStage_00_TwsActiveFotaPreparation", typeof (FotaStage_00_TwsActiveFotaPreparation));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; no Java constructor runs on this path.
        /// </summary>
        protected FotaStage_00_TwsActiveFotaPreparation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_00_TwsActiveFotaPreparation']/constructor[@name='FotaStage_00_TwsActiveFotaPreparation' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr'] and parameter[2][@type='byte']]"
        [Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", "")]
        public unsafe FotaStage_00_TwsActiveFotaPreparation (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr mgr, sbyte angentOrClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other stage constructors: an attached handle means no new Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                // angentOrClient goes as a Java byte, the B in the signature, so it ranges from
                // -128 to 127; what each value selects is decided in Java.
                __args [1] = new JniArgumentValue (angentOrClient);
                // This signature string, the one in FinishCreateInstance and the one in the
                // Register attribute must all match, naming the constructor taking the manager and
                // a byte.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_00_TwsActiveFotaPreparation']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register ("genRacePackets", "()V", "")]
        public override sealed unsafe void GenRacePackets ()
        {
            // Calls this class's Java genRacePackets directly; the V in its signature means
            // nothing comes back.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_00_TwsActiveFotaPreparation']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
        public override sealed unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
        {
			// Made before the try so the finally block can copy it back and release it on every
			// path.
			IntPtr native_packet = Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                // Non-virtual Java call; its boolean return value is passed straight back to the
                // caller.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
                return __rm;
            } finally {
                // Writes Java's changes back into packet before the local reference is deleted,
                // since the array cannot be read once the reference is gone.
                if (packet != null) {
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
                global::System.GC.KeepAlive (packet);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_06_Cancel']"
    [global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/FotaStage_06_Cancel", DoNotGenerateAcw=true)]
    public class FotaStage_06_Cancel : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage
    {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds this wrapper to the Java class FotaStage_06_Cancel; its three-argument constructor
        /// and both method calls resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/FotaStage_06_Cancel", typeof (FotaStage_06_Cancel));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected FotaStage_06_Cancel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_06_Cancel']/constructor[@name='FotaStage_06_Cancel' and count(parameter)=3 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr'] and parameter[2][@type='boolean'] and parameter[3][@type='byte']]"
        [Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;ZB)V", "")]
        public unsafe FotaStage_06_Cancel (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr mgr, bool isTws, sbyte reason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set before this body runs means the Java object exists, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three slots for mgr, isTws and reason, in the order of the signature (…;ZB)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                __args [1] = new JniArgumentValue (isTws);
                // reason is the third argument, a Java byte; the signature places the boolean
                // before it, so swapping slots 1 and 2 would send a byte where a boolean is
                // expected.
                __args [2] = new JniArgumentValue (reason);
                // Same ordering rule as the other constructors: create, attach the handle with
                // SetHandle, then run the Java constructor with FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;ZB)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;ZB)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_06_Cancel']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register ("genRacePackets", "()V", "")]
        public override sealed unsafe void GenRacePackets ()
        {
            // Always runs the Java genRacePackets declared on FotaStage_06_Cancel, with no
            // arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_06_Cancel']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
        public override sealed unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
        {
			IntPtr native_packet = Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                // Passes raceId, the Java copy of packet, status and raceType in signature order
                // and returns the Java boolean.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
                return __rm;
            } finally {
                if (packet != null) {
					// Copy-back before DeleteLocalRef; once the reference is deleted, the Java
					// array's contents can no longer be read.
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
                global::System.GC.KeepAlive (packet);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_07_TwsQueryTransmitInterval']"
    [global::Android.Runtime.Register("com/gardavex/libfota1568/fota/stage/FotaStage_07_TwsQueryTransmitInterval", DoNotGenerateAcw=true)]
    public class FotaStage_07_TwsQueryTransmitInterval : global::Com.Gardavex.Libfota1568.Fota.Stage.FotaStage
    {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds this wrapper to the Java class FotaStage_07_TwsQueryTransmitInterval, whose
        /// constructor takes the manager and one byte, as in FotaStage_00_TwsActiveFotaPreparation.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/FotaStage_07_TwsQueryTransmitInterval", typeof (FotaStage_07_TwsQueryTransmitInterval));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected FotaStage_07_TwsQueryTransmitInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_07_TwsQueryTransmitInterval']/constructor[@name='FotaStage_07_TwsQueryTransmitInterval' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1568.fota.IGardavexFotaMgr'] and parameter[2][@type='byte']]"
        [Register (".ctor", "(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", "")]
        public unsafe FotaStage_07_TwsQueryTransmitInterval (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr mgr, sbyte angentOrClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a handle is already attached, so one peer never ends up
            // with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                // angentOrClient is sent unchanged as a signed Java byte.
                __args [1] = new JniArgumentValue (angentOrClient);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1568/fota/IGardavexFotaMgr;B)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_07_TwsQueryTransmitInterval']/method[@name='genRacePackets' and count(parameter)=0]"
        [Register ("genRacePackets", "()V", "")]
        public override sealed unsafe void GenRacePackets ()
        {
            // Non-virtual call to this class's Java genRacePackets; the sealed override stops
            // managed subclasses from replacing it.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.stage']/class[@name='FotaStage_07_TwsQueryTransmitInterval']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [Register ("parsePayloadAndCheckCompeted", "(I[BBI)Z", "")]
        public override sealed unsafe bool ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
        {
			IntPtr native_packet = Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                // The boolean comes straight from the Java method of this exact class, not from
                // any override.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parsePayloadAndCheckCompeted.(I[BBI)Z", this, __args);
                return __rm;
            } finally {
                if (packet != null) {
					// Copies the Java array back so the caller sees what Java wrote into packet,
					// then frees the local reference.
					Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
                // Holds packet alive until the copy-back in this finally block has completed.
                global::System.GC.KeepAlive (packet);
            }
        }
    }
}
