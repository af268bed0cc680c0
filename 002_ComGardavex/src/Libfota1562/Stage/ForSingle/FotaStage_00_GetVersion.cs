/*
 * Binds a Java stage class so managed code can construct it from a manager and a byte array, then
 * call its Java methods through the JNI method table in _members. The constructor and each
 * array-taking method copy the managed array into a temporary Java array, copy it back after the
 * call so Java-side edits are kept, and delete the local reference. Object arguments such as the
 * manager and the command go across as their existing Java handles. Every method invokes this Java
 * class's implementation directly against the handle set during construction.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle
{
    [global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetVersion", DoNotGenerateAcw=true)]
    public partial class FotaStage_00_GetVersion : global::Com.Gardavex.Libfota1562.Stage.FotaStage
    {
        /// <summary>
        /// JNI class reference for this stage, taken from _members. It hides the base member of the
        /// same name.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited base calls this class's member table, so their method lookups target
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports this class and managed type as the dispatch boundary the base checks for its own
        /// bound calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime entry point for wrapping an existing Java object. transfer decides who owns
        /// javaReference afterwards.
        /// </summary>
        protected FotaStage_00_GetVersion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member table keyed by the JNI class name. Every __id string in this class must match a
        /// Java method exactly, or the call fails when it is first made.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetVersion", typeof (global::Com.Gardavex.Libfota1562.Stage.ForSingle.FotaStage_00_GetVersion));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetVersion']/constructor[@name='FotaStage_00_GetVersion' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", "")]
        public unsafe FotaStage_00_GetVersion (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr, byte[]? recipients) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Descriptor: a manager object and a byte array ([B), with a void return.
            const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V";
            // Skips creation when this instance already has a Java handle, so the Java object is
            // not built twice.
            if (Handle != IntPtr.Zero)
                return;
            // recipients is copied into a new Java byte array before construction. It is copied
            // back in the finally block.
            IntPtr native_recipients = global::Android.Runtime.JNIEnv.NewArray (recipients);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                __args [1] = new JniArgumentValue (native_recipients);

                // Uses the runtime type so a managed subclass is created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // This instance takes over the local reference. It is attached before
                // FinishCreateInstance so the Java object is paired with it before construction
                // completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The copy back and release happen only for a non-null array. On failure they
                // still run, because they are in finally.
                if (recipients != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_recipients, recipients);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recipients);
                }
                // Both arguments stay reachable until the Java constructor has used their handles.
                global::System.GC.KeepAlive (mgr);
                global::System.GC.KeepAlive (recipients);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetVersion']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets ()
        {
            // Calls this Java class's genRacePackets directly with no argument array.
            const string __id = "genRacePackets.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetVersion']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
        public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            // Descriptor (I[BBI): int, byte array, byte, int. It returns the status enum object.
            const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
            // The payload bytes go into a fresh Java byte array for this call.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                // status is a signed Java byte, so a wire byte of 0x80 arrives as -128.
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The wrapper takes ownership of the returned local reference. The ! marks the
                // result as non-null for the declared return type.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (packet != null) {
                    // Bytes the Java side changed are copied into packet, then the temporary
                    // reference is deleted so local references do not pile up across calls.
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                // Keeps packet alive until the copy back is done.
                global::System.GC.KeepAlive (packet);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetVersion']/method[@name='passToMgr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("passToMgr", "([B)V", "")]
        protected unsafe void PassToMgr (byte[] version)
        {
            // Sends the version bytes to the Java passToMgr as a temporary array.
            const string __id = "passToMgr.([B)V";
            IntPtr native_version = global::Android.Runtime.JNIEnv.NewArray (version);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_version);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // A null version is passed through without a copy back.
                if (version != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_version, version);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
                }
                global::System.GC.KeepAlive (version);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetVersion']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
        [global::Android.Runtime.RegisterAttribute ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
        protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
        {
            // cmd goes across as its own Java handle, with no array copy. Null becomes a null
            // reference.
            const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps cmd reachable until the call returns.
                global::System.GC.KeepAlive (cmd);
            }
        }
    }
}
