/*
 * Binds a Java stage class that is built from a manager and an array of partition-info objects, so
 * managed code can call its Java methods. The constructor places each element's Java handle into a
 * new Java object array, then copies the elements back afterwards, so element references the Java
 * side replaced are seen by the caller. CreateRacePacket and the two packet methods form this
 * stage's Java entry points. All of them run against the handle set at construction, and each
 * method looks up its Java counterpart through the shared _members table using an exact
 * name-and-descriptor string.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle
{
    [global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_QueryPartitionInfo", DoNotGenerateAcw=true)]
    public partial class FotaStage_00_QueryPartitionInfo : global::Com.Gardavex.Libfota1562.Stage.FotaStage
    {
        /// <summary>
        /// JNI class reference for this stage class, read from _members. It hides the base's
        /// member.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base this class's member table, so inherited calls resolve against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Identifies this Java class and managed type as the boundary the base uses when
        /// dispatching its own bound calls.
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
        /// Used by the runtime to wrap an existing Java object. transfer decides whether this peer
        /// owns javaReference.
        /// </summary>
        protected FotaStage_00_QueryPartitionInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member table keyed by JNI class name. A descriptor that does not match the Java method
        /// causes that call to fail the first time it runs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_QueryPartitionInfo", typeof (global::Com.Gardavex.Libfota1562.Stage.ForSingle.FotaStage_00_QueryPartitionInfo));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryPartitionInfo']/constructor[@name='FotaStage_00_QueryPartitionInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='com.gardavex.libfota1562.stage.forTws.QueryPartitionInfo[]']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[Lcom/gardavex/libfota1562/stage/forTws/QueryPartitionInfo;)V", "")]
        public unsafe FotaStage_00_QueryPartitionInfo (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr, global::Com.Gardavex.Libfota1562.Stage.ForTws.QueryPartitionInfo[]? queryPartitionInfos) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Descriptor: a manager object plus an array ([L...;) of partition-info objects, with
            // a void return.
            const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;[Lcom/gardavex/libfota1562/stage/forTws/QueryPartitionInfo;)V";
            // If a handle already exists, construction stops here and no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;
            // The Java handle of each element goes into a new Java object array that lives only
            // for this construction.
            IntPtr native_queryPartitionInfos = global::Android.Runtime.JNIEnv.NewArray (queryPartitionInfos);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                __args [1] = new JniArgumentValue (native_queryPartitionInfos);

                // Uses the runtime type so a managed subclass is created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes over the returned local reference before FinishCreateInstance runs, so the
                // Java object is paired with this instance before construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Copies the element references back into the managed array, then deletes the
                // temporary Java array reference. This is skipped when the array is null.
                if (queryPartitionInfos != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_queryPartitionInfos, queryPartitionInfos);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_queryPartitionInfos);
                }
                // Both arguments stay reachable until the Java constructor has used their handles.
                global::System.GC.KeepAlive (mgr);
                global::System.GC.KeepAlive (queryPartitionInfos);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryPartitionInfo']/method[@name='createRacePacket' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("createRacePacket", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
        protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? CreateRacePacket ()
        {
            // Calls the Java createRacePacket with no arguments and wraps the returned object.
            const string __id = "createRacePacket.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Unlike ParsePayloadAndCheckCompeted, there is no null assertion here, so a null
                // Java result comes back as null. The wrapper owns the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryPartitionInfo']/method[@name='extractPartitionInfoFromPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("extractPartitionInfoFromPacket", "([B)V", "")]
        protected unsafe void ExtractPartitionInfoFromPacket (byte[] packet)
        {
            // Descriptor ([B)V: takes a byte array and returns nothing.
            const string __id = "extractPartitionInfoFromPacket.([B)V";
            // packet is copied into a temporary Java byte array.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_packet);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (packet != null) {
                    // Copies back any bytes the Java method changed, then releases the temporary
                    // reference.
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                // Keeps packet alive through the copy back.
                global::System.GC.KeepAlive (packet);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryPartitionInfo']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets ()
        {
            // Runs this Java class's own genRacePackets directly, with no arguments.
            const string __id = "genRacePackets.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryPartitionInfo']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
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
                // Java bytes are signed, so status is passed as an sbyte. For example, 0xC8
                // arrives as -56.
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The wrapper takes the returned local reference. The ! marks the result as
                // non-null.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (packet != null) {
                    // Edits made by Java reach packet through this copy, and the local reference
                    // is then freed so repeated calls do not exhaust the table.
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                // Keeps packet reachable until the finally block has finished with it.
                global::System.GC.KeepAlive (packet);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_QueryPartitionInfo']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
        [global::Android.Runtime.RegisterAttribute ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
        protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
        {
            // cmd is passed by its Java handle. A null cmd becomes a null reference.
            const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps cmd alive until the Java call returns.
                global::System.GC.KeepAlive (cmd);
            }
        }
    }
}
