/*
 * Binds a Java stage class that is created from a manager and a byte array, so managed code can
 * call its Java methods. Calls go through _members using exact name-and-descriptor strings, and
 * all of them run on the Java handle set at construction. Byte arrays and arrays of state objects
 * are copied into temporary Java arrays and copied back after each call, so changes made by Java
 * are kept. The temporary references are then deleted. PassInfoToMgr is the member here that hands
 * an array of state objects to the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle
{
    [global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_QueryState", DoNotGenerateAcw=true)]
    public partial class FotaStage_00_QueryState : global::Com.Gardavex.Libfota1562.Stage.FotaStage
    {
        /// <summary>
        /// JNI class reference for this stage, read from _members. It hides the member of the same
        /// name in the base.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base calls this class's member table, so their lookups target this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Marks this class and managed type as the dispatch boundary for the base's own bound
        /// calls.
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
        /// Wraps an existing Java object for the runtime. transfer states whether this peer takes
        /// ownership of javaReference.
        /// </summary>
        protected FotaStage_00_QueryState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member table keyed by the JNI class name. Each __id below must exactly match a Java
        /// method, or the call fails when first made.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_QueryState", typeof (global::Com.Gardavex.Libfota1562.Stage.ForSingle.FotaStage_00_QueryState));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryState']/constructor[@name='FotaStage_00_QueryState' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V", "")]
        public unsafe FotaStage_00_QueryState (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr, byte[]? recipients) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Descriptor: a manager object and a byte array, with a void return.
            const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[B)V";
            // An instance that already has a Java handle is not given a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            // recipients is copied into a temporary Java byte array, which is copied back in the
            // finally block.
            IntPtr native_recipients = global::Android.Runtime.JNIEnv.NewArray (recipients);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                __args [1] = new JniArgumentValue (native_recipients);

                // The runtime type is passed so a managed subclass is created as its own Java
                // type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Owns the returned local reference from this point on. It is set before
                // FinishCreateInstance so the pairing exists before construction ends.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // For a non-null array, Java-side changes are copied back and the temporary
                // reference is deleted, even if construction threw.
                if (recipients != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_recipients, recipients);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_recipients);
                }
                // Both arguments stay reachable until the Java constructor has used their handles.
                global::System.GC.KeepAlive (mgr);
                global::System.GC.KeepAlive (recipients);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryState']/method[@name='createRacePacket' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("createRacePacket", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
        protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? CreateRacePacket ()
        {
            // Calls createRacePacket with no arguments and wraps the returned Java object.
            const string __id = "createRacePacket.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The return type is nullable, so a null Java result is returned as null. The
                // wrapper owns the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryState']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets ()
        {
            const string __id = "genRacePackets.()V";
            try {
                // Directly invokes this Java class's genRacePackets, with no argument array.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
        public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            // Descriptor (I[BBI): int, byte array, byte, int. It returns the status enum object.
            const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                // status carries a signed Java byte, so for example 0xFE arrives as -2.
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The wrapper takes the returned local reference. The ! marks the result as
                // non-null.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (packet != null) {
                    // Copies the Java array back into packet, then frees it so local references do
                    // not accumulate across calls.
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                // Keeps packet alive until the copy back has finished.
                global::System.GC.KeepAlive (packet);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryState']/method[@name='passInfoToMgr' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.stage.forTws.RespFotaState[]']]"
        [global::Android.Runtime.RegisterAttribute ("passInfoToMgr", "([Lcom/gardavex/libfota1562/stage/forTws/RespFotaState;)V", "")]
        protected unsafe void PassInfoToMgr (global::Com.Gardavex.Libfota1562.Stage.ForTws.RespFotaState[]? respFotaStates)
        {
            // Descriptor: one array of state objects, with a void return.
            const string __id = "passInfoToMgr.([Lcom/gardavex/libfota1562/stage/forTws/RespFotaState;)V";
            // The Java handle of each state object goes into a new Java object array for this
            // call.
            IntPtr native_respFotaStates = global::Android.Runtime.JNIEnv.NewArray (respFotaStates);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_respFotaStates);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (respFotaStates != null) {
                    // Copies element references back, so any slot Java replaced holds the new
                    // object, then deletes the temporary array. This is skipped when the argument
                    // is null.
                    global::Android.Runtime.JNIEnv.CopyArray (native_respFotaStates, respFotaStates);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_respFotaStates);
                }
                // Keeps the managed array and its elements reachable until the call and copy back
                // have finished.
                global::System.GC.KeepAlive (respFotaStates);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryState']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
        [global::Android.Runtime.RegisterAttribute ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
        protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
        {
            const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // cmd is passed as its existing Java handle, with no copy. Null is passed as a
                // null reference.
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps cmd reachable until the Java method returns.
                global::System.GC.KeepAlive (cmd);
            }
        }
    }
}
