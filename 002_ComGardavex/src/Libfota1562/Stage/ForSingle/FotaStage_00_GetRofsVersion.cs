/*
 * Lets managed code create the Java stage class registered under the same JNI name and call its
 * Java methods. Every call goes through the shared _members table, which looks up a Java method by
 * its name-and-descriptor string and invokes it on this object's Java handle. That handle is set
 * either by the public constructor or by the runtime through the protected one, and no method
 * works before it exists. Byte and object arrays are copied into new Java arrays for each call,
 * copied back afterwards and then released, so changes made on the Java side reach the caller's
 * array. Serialize is the only member here that brings a Java array back, as a new managed byte
 * array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Gardavex.Libfota1562.Stage.ForSingle
{
    [global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetRofsVersion", DoNotGenerateAcw=true)]
    public partial class FotaStage_00_GetRofsVersion : global::Com.Gardavex.Libfota1562.Stage.FotaStage
    {
        /// <summary>
        /// JNI class reference for this Java class, read from _members. The new modifier hides the
        /// base member of the same name, so lookups made through this type get this class and not
        /// the base.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member table, so calls inherited from the base resolve their
        /// methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this class as the boundary the base uses when it
        /// decides how to dispatch its own bound calls.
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
        /// Used by the runtime to wrap a Java object that already exists. javaReference is its JNI
        /// handle, and transfer says whether this peer takes over that reference or leaves it with
        /// the caller.
        /// </summary>
        protected FotaStage_00_GetRofsVersion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table per class, keyed by the JNI class name. Every __id below is looked up here, so
        /// a name or descriptor that does not match the Java class makes that call fail the first
        /// time it runs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/stage/forSingle/FotaStage_00_GetRofsVersion", typeof (global::Com.Gardavex.Libfota1562.Stage.ForSingle.FotaStage_00_GetRofsVersion));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetRofsVersion']/constructor[@name='FotaStage_00_GetRofsVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
        public unsafe FotaStage_00_GetRofsVersion (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor: a single manager-class argument and a void (V) return.
            const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V";
            // A non-zero handle means a Java object is already paired with this instance, so a
            // second one is not created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null mgr is passed as a null JNI reference. What happens with it is up to the
                // Java constructor.
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);

                // Passes the runtime type rather than this class, so a managed subclass gets its
                // own Java counterpart.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes ownership of the local reference from the creation step. Attaching it
                // before FinishCreateInstance pairs the Java object with this instance before
                // construction finishes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps mgr reachable until the Java call has used its handle. Without this, the
                // wrapper could be collected during the call.
                global::System.GC.KeepAlive (mgr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetRofsVersion']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets ()
        {
            // Non-virtual invocation runs this Java class's own genRacePackets with no arguments.
            // The sealed override stops managed subclasses from replacing it.
            const string __id = "genRacePackets.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetRofsVersion']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
        public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            // Descriptor (I[BBI) means int, byte array, byte, int. The return value is the status
            // enum object.
            const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
            // The packet bytes are copied into a new Java byte array that exists only for this
            // call.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                // Java bytes are signed, so status is sent as an sbyte. A wire value of 0xFF
                // arrives as -1, and 0x7F arrives as 127.
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned local reference is handed to the wrapper, which owns it from then
                // on. The ! marks the result as non-null to match the declared return type.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                if (packet != null) {
                    // Copies the Java array back so bytes changed by the Java method show up in
                    // the caller's packet. It then frees the local reference so repeated calls do
                    // not fill the JNI local reference table.
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                // Keeps packet alive until the copy back has finished.
                global::System.GC.KeepAlive (packet);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetRofsVersion']/method[@name='passToMgr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("passToMgr", "([B)V", "")]
        protected unsafe void PassToMgr (byte[] version)
        {
            // The version bytes go out as a temporary Java array, using the same out-and-back
            // copying as ParsePayloadAndCheckCompeted.
            const string __id = "passToMgr.([B)V";
            IntPtr native_version = global::Android.Runtime.JNIEnv.NewArray (version);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_version);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // If version is null there is nothing to copy back and no local reference to
                // delete.
                if (version != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_version, version);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
                }
                global::System.GC.KeepAlive (version);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetRofsVersion']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
        [global::Android.Runtime.RegisterAttribute ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
        protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
        {
            // Unlike the array parameters, cmd is passed by its existing Java handle with no copy.
            // A null cmd becomes a null reference.
            const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps cmd reachable until the Java method has returned.
                global::System.GC.KeepAlive (cmd);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forSingle']/class[@name='FotaStage_00_GetRofsVersion']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
        [global::Android.Runtime.RegisterAttribute ("serialize", "([Ljava/lang/Object;)[B", "")]
        protected unsafe byte[]? Serialize (global::Java.Lang.Object?[]? version)
        {
            // At the JNI level, the Java varargs Object... is a plain Object array. Callers
            // therefore pass an array, for example new Java.Lang.Object[] { a, b }.
            const string __id = "serialize.([Ljava/lang/Object;)[B";
            // The Java handle of each element is placed into a new Java Object array.
            IntPtr native_version = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object> (version);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_version);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The returned Java byte array is copied into a new managed byte[], and its local
                // reference is released because of TransferLocalRef. The return type allows null.
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (version != null) {
                    // Element references are copied back into version, so any slot the Java method
                    // replaced now holds the new object.
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (native_version, version);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
                }
                global::System.GC.KeepAlive (version);
            }
        }
    }
}
