/*
 * Lets managed code drive seven Java stage classes. Each C# class wraps a Java object of the class
 * with the same name and forwards calls to it through JNI. A caller builds a stage from a
 * GardavexRaceOtaMgr peer: the constructor creates the Java object and attaches its handle to the
 * new peer. After that, GenRacePackets and ParsePayloadAndCheckCompeted (and IsCompleted on the
 * compare and erase stages) call the matching Java methods directly. Each class keeps one static
 * member table, shared by all its instances, that resolves its Java class and method IDs. A
 * payload is copied into a fresh Java array for each call and copied back afterwards, so bytes
 * written by Java reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.ForSingle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_InquiryFota']"
    [global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forSingle/FotaStage_10_InquiryFota", DoNotGenerateAcw = true)]
    public class FotaStage_10_InquiryFota : global::Com.Gardavex.Libfota155x.Stage.FotaStage
    {
        /// <summary>
        /// Hides the inherited class_ref and returns the JNI class handle that _members resolved
        /// for this Java class, so code in this assembly reaches this class and not FotaStage.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member table, so method lookups go against this Java class and
        /// not the base stage's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give this class's Java handle and managed type, taken
        /// from the same _members table; the runtime compares them with an instance's real type to
        /// tell this exact wrapper from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, without running a Java constructor; transfer
        /// says whether this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected FotaStage_10_InquiryFota(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_InquiryFota']/constructor[@name='FotaStage_10_InquiryFota' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
        public unsafe FotaStage_10_InquiryFota(global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The chained base call passes IntPtr.Zero, so Handle is normally still zero here; if
            // a handle is already set, this peer is already tied to a Java instance, and going on
            // would create a second Java object for it.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The try/finally keeps mgr reachable for the whole JNI sequence, even when one of the
            // steps throws.
            try
            {
                // One stack slot matches the one-parameter constructor signature; it lives only
                // for this call and needs no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null mgr becomes a null Java reference instead of failing here, so handling a
                // missing manager is left to the Java constructor.
                __args[0] = new JniArgumentValue((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Passes the runtime type and not the declared one, so that a managed subclass is
                // created through the Java class that fits it.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this.GetType(), __args);
                // TransferLocalRef gives this peer ownership of the new local reference, so
                // nothing else may delete it afterwards; it has to be attached before
                // FinishCreateInstance runs on the same arguments.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this,
                    __args);
            }
            finally
            {
                // Only mgr's raw handle went into the argument slot, so without this the GC could
                // collect mgr, and with it its Java reference, before the JNI calls were done with
                // it.
                global::System.GC.KeepAlive(mgr);
            }
        }

        /// <summary>
        /// One table per class, keyed by the Java class path; it finds the Java class once and
        /// caches method IDs under keys like "genRacePackets.()V" for all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/gardavex/libfota155x/stage/forSingle/FotaStage_10_InquiryFota", typeof(
                FotaStage_10_InquiryFota));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_InquiryFota']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.Register("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets()
        {
            // The nonvirtual call runs exactly this class's Java genRacePackets and no Java
            // override of it; the null argument pointer fits the empty ()V signature, and sealing
            // keeps managed subclasses from changing this path.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_InquiryFota']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public sealed override unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status,
            int raceType)
        {
            // Copies the managed bytes into a new Java byte array; the Java method reads and may
            // change that array, not the caller's one.
            var native_packet = Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                // Four slots, filled in the order of the (I[BBI)V signature: int raceId, byte[]
                // packet, byte status, int raceType.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                // sbyte fits the Java byte one for one; for example a status of -1 arrives in Java
                // as byte -1, and 127 stays 127.
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // If the Java method throws, the error comes out of this call, and the finally
                // block still copies back and frees the array.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this,
                    __args);
            }
            finally
            {
                // Copy-back and release happen only for a non-null packet; a caller that passed
                // null gets nothing back.
                if (packet != null)
                {
                    // Writes the Java array's contents back into packet, so bytes the Java method
                    // changed are visible after return; a 20-byte packet gets all 20 of its bytes
                    // overwritten.
                    Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    // Deletes the local reference at once, so repeated calls on one JNI thread
                    // don't pile up local references.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }

                // Keeps packet reachable until the copy-back above has finished.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}

namespace Com.Gardavex.Libfota155x.Stage.ForSingle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_QueryState']"
    [global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forSingle/FotaStage_10_QueryState", DoNotGenerateAcw = true)]
    public class FotaStage_10_QueryState : global::Com.Gardavex.Libfota155x.Stage.FotaStage
    {
        /// <summary>
        /// Returns the JNI class handle for the query-state Java class, hiding the inherited
        /// class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member table, so lookups resolve against the query-state Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Same Java class handle as class_ref; ThresholdType below gives the matching managed
        /// type, and the runtime checks both pairs against an instance's real type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java query-state object; no Java constructor runs, and transfer
        /// decides who owns the passed reference.
        /// </summary>
        protected FotaStage_10_QueryState(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_QueryState']/constructor[@name='FotaStage_10_QueryState' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
        public unsafe FotaStage_10_QueryState(global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this peer is bound to a Java object, so
            // constructing another one is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // One argument slot for the single manager parameter of the Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null manager goes to Java as a null reference and is not rejected here.
                __args[0] = new JniArgumentValue((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
                // the new reference is attached to this peer before the Java constructor is
                // completed.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this.GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this,
                    __args);
            }
            finally
            {
                // Holds mgr until the JNI calls are done, since only its handle was copied into
                // the slot.
                global::System.GC.KeepAlive(mgr);
            }
        }

        /// <summary>
        /// Static table keyed by the query-state Java class path and shared by all instances of
        /// this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/gardavex/libfota155x/stage/forSingle/FotaStage_10_QueryState", typeof(
                FotaStage_10_QueryState));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_QueryState']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.Register("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets()
        {
            // Calls the query-state class's own genRacePackets without virtual dispatch, with no
            // arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_QueryState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public sealed override unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status,
            int raceType)
        {
            // The caller's bytes are copied into a fresh Java array for this call.
            var native_packet = Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                // Argument order follows (I[BBI)V: raceId, packet, status, raceType.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // Runs the query-state Java method directly; its changes to the array are picked
                // up in the finally block.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this,
                    __args);
            }
            finally
            {
                // Runs only when a managed array was given, which is when there is something to
                // copy back and a reference to free.
                if (packet != null)
                {
                    // Copies the Java side's bytes back into the caller's packet, then frees the
                    // local array reference.
                    Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }

                // Keeps packet alive through the copy-back.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}

namespace Com.Gardavex.Libfota155x.Stage.ForSingle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_Unlock']"
    [global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forSingle/FotaStage_10_Unlock", DoNotGenerateAcw = true)]
    public class FotaStage_10_Unlock : global::Com.Gardavex.Libfota155x.Stage.FotaStage
    {
        /// <summary>
        /// JNI class handle for the unlock Java class, hiding the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's member table, so calls resolve against the unlock Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the unlock class handle, which the runtime pairs with ThresholdType when checking
        /// an instance's type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java unlock object under the given ownership rule, without calling a
        /// Java constructor.
        /// </summary>
        protected FotaStage_10_Unlock(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_Unlock']/constructor[@name='FotaStage_10_Unlock' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
        public unsafe FotaStage_10_Unlock(global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when this peer already holds a Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The manager's handle, or a null reference when mgr is null, is the only
                // constructor argument.
                __args[0] = new JniArgumentValue((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Uses the runtime type so that a managed subclass gets the right Java class.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this.GetType(), __args);
                // Takes ownership of the new Java reference before construction finishes.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this,
                    __args);
            }
            finally
            {
                // Keeps mgr alive, since only its raw handle went into the argument slot.
                global::System.GC.KeepAlive(mgr);
            }
        }

        /// <summary>
        /// Method-ID cache for the unlock Java class, built once for the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/gardavex/libfota155x/stage/forSingle/FotaStage_10_Unlock", typeof(
                FotaStage_10_Unlock));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_Unlock']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.Register("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets()
        {
            // Nonvirtual call into the unlock class's genRacePackets; the null pointer stands for
            // no arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_10_Unlock']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public sealed override unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status,
            int raceType)
        {
            // Fresh Java copy of packet, so the Java method never works on the managed buffer
            // itself.
            var native_packet = Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                // Argument slots for int, byte array, byte and int, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // Calls the unlock class's own parse method, with no Java override in between.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this,
                    __args);
            }
            finally
            {
                // Copy-back and cleanup only when a managed array was passed in.
                if (packet != null)
                {
                    // Bytes changed by Java are written back into the caller's packet before the
                    // local reference is freed.
                    Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }

                // Keeps packet alive to the end of the call.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}

namespace Com.Gardavex.Libfota155x.Stage.ForSingle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_11_StartTranscation']"
    [global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forSingle/FotaStage_11_StartTranscation", DoNotGenerateAcw = true)]
    public class FotaStage_11_StartTranscation : global::Com.Gardavex.Libfota155x.Stage.FotaStage
    {
        /// <summary>
        /// JNI class handle for the start-transaction Java class, hiding the base class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's member table instead of the base stage's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives this class's Java handle for the runtime's exact-type versus subclass check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java start-transaction object that already exists; transfer decides who owns the
        /// reference.
        /// </summary>
        protected FotaStage_11_StartTranscation(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_11_StartTranscation']/constructor[@name='FotaStage_11_StartTranscation' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
        public unsafe FotaStage_11_StartTranscation(global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so no second one is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Single-slot argument block for the manager-taking Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null manager is sent as a null Java reference.
                __args[0] = new JniArgumentValue((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Starts creating the Java object for the runtime type of this peer.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this.GetType(), __args);
                // Attaches the new reference to this peer and takes it over before
                // FinishCreateInstance.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this,
                    __args);
            }
            finally
            {
                // Keeps mgr reachable until both creation calls are done.
                global::System.GC.KeepAlive(mgr);
            }
        }

        /// <summary>
        /// Static table keyed by the start-transaction Java class path, shared by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/gardavex/libfota155x/stage/forSingle/FotaStage_11_StartTranscation", typeof(
                FotaStage_11_StartTranscation));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_11_StartTranscation']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.Register("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets()
        {
            // Runs exactly the start-transaction class's genRacePackets, with no virtual dispatch
            // and no arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_11_StartTranscation']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public sealed override unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status,
            int raceType)
        {
            // Copies packet into a new Java array for the call.
            var native_packet = Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                // Four slots in (I[BBI)V order; status as sbyte fits the Java byte range -128 to
                // 127.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // Direct call to the start-transaction class's parse method.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this,
                    __args);
            }
            finally
            {
                // Only a non-null packet is copied back and has its local reference freed.
                if (packet != null)
                {
                    // The Java array's final bytes replace the contents of packet, then the local
                    // reference is released.
                    Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }

                // Keeps packet alive until this point.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}

namespace Com.Gardavex.Libfota155x.Stage.ForSingle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_12_GetEraseStatus']"
    [global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forSingle/FotaStage_12_GetEraseStatus", DoNotGenerateAcw = true)]
    public class FotaStage_12_GetEraseStatus : global::Com.Gardavex.Libfota155x.Stage.FotaStage
    {
        /// <summary>
        /// JNI class handle for the erase-status Java class, hiding the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's member table, so lookups hit the erase-status Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the erase-status class handle for the runtime's type check together with
        /// ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java erase-status object without constructing a new one.
        /// </summary>
        protected FotaStage_12_GetEraseStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_12_GetEraseStatus']/constructor[@name='FotaStage_12_GetEraseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
        public unsafe FotaStage_12_GetEraseStatus(global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-set handle means the Java object exists, so construction stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The manager's handle, or null, is the single constructor argument.
                __args[0] = new JniArgumentValue((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Starts creation using the runtime type, so a managed subclass gets its own Java
                // class.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this.GetType(), __args);
                // Takes ownership of the new reference and binds it to this peer before
                // construction completes.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this,
                    __args);
            }
            finally
            {
                // Keeps mgr alive while its handle is used by JNI.
                global::System.GC.KeepAlive(mgr);
            }
        }

        /// <summary>
        /// Per-type cache of method IDs for the erase-status Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/gardavex/libfota155x/stage/forSingle/FotaStage_12_GetEraseStatus", typeof(
                FotaStage_12_GetEraseStatus));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_12_GetEraseStatus']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.Register("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets()
        {
            // Invokes the erase-status class's own genRacePackets, bypassing Java overrides.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_12_GetEraseStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public sealed override unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status,
            int raceType)
        {
            // A fresh Java array holds a copy of the managed packet bytes.
            var native_packet = Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                // Slots ordered as the (I[BBI)V signature needs: raceId, packet, status, raceType.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // Calls the erase-status parse method directly; its changes to the array come back
                // in the finally block.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this,
                    __args);
            }
            finally
            {
                // No managed array means nothing to copy back.
                if (packet != null)
                {
                    // Writes the Java array's bytes back into packet, then frees the local
                    // reference.
                    Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }

                // Keeps packet reachable through the copy-back.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}

namespace Com.Gardavex.Libfota155x.Stage.ForSingle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_13_ComparePartition']"
    [global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forSingle/FotaStage_13_ComparePartition", DoNotGenerateAcw = true)]
    public class FotaStage_13_ComparePartition : global::Com.Gardavex.Libfota155x.Stage.FotaStage
    {
        /// <summary>
        /// JNI class handle for the compare-partition Java class, hiding the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's member table, which also serves the isCompleted lookup below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the compare-partition class handle for the runtime's exact-type check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java compare-partition object under the given ownership rule.
        /// </summary>
        protected FotaStage_13_ComparePartition(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_13_ComparePartition']/constructor[@name='FotaStage_13_ComparePartition' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
        public unsafe FotaStage_13_ComparePartition(global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this peer is already bound to a Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The manager's handle, or a null reference for a null mgr, is the constructor's
                // only argument.
                __args[0] = new JniArgumentValue((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Creation starts from the runtime type of this peer.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this.GetType(), __args);
                // Binds and takes over the new reference before the constructor call finishes.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this,
                    __args);
            }
            finally
            {
                // Keeps mgr alive until creation is complete.
                global::System.GC.KeepAlive(mgr);
            }
        }

        /// <summary>
        /// Static table for the compare-partition Java class, shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/gardavex/libfota155x/stage/forSingle/FotaStage_13_ComparePartition", typeof(
                FotaStage_13_ComparePartition));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_13_ComparePartition']/method[@name='isCompleted' and count(parameter)=0]"
        public override unsafe bool IsCompleted
        {
            [global::Android.Runtime.Register("isCompleted", "()Z", "")]
            get
            {
                // This class has its own Java isCompleted, and the property returns that method's
                // boolean as is. It is not sealed, unlike the two methods below, so a managed
                // subclass may override it.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isCompleted.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_13_ComparePartition']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.Register("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets()
        {
            // Nonvirtual call into the compare-partition class's genRacePackets, with no
            // arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_13_ComparePartition']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public sealed override unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status,
            int raceType)
        {
            // Copies packet into a new Java array for the call.
            var native_packet = Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                // Four slots, in the order int, byte array, byte, int that (I[BBI)V requires.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // Runs the compare-partition parse method directly; a later IsCompleted call reads
                // whatever state Java keeps from it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this,
                    __args);
            }
            finally
            {
                // Copy-back and release happen only for a non-null packet.
                if (packet != null)
                {
                    // The Java array's bytes replace the contents of packet before the local
                    // reference is deleted.
                    Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }

                // Keeps packet alive until the copy-back is done.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}

namespace Com.Gardavex.Libfota155x.Stage.ForSingle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_14_ErasePartition']"
    [global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forSingle/FotaStage_14_ErasePartition", DoNotGenerateAcw = true)]
    public class FotaStage_14_ErasePartition : global::Com.Gardavex.Libfota155x.Stage.FotaStage
    {
        /// <summary>
        /// JNI class handle for the erase-partition Java class, hiding the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's member table for the erase-partition Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the erase-partition class handle for the runtime's type check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java erase-partition object without constructing a new one.
        /// </summary>
        protected FotaStage_14_ErasePartition(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_14_ErasePartition']/constructor[@name='FotaStage_14_ErasePartition' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
        public unsafe FotaStage_14_ErasePartition(global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means construction has already happened, so it is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Sends the manager's handle, or a null reference when mgr is null.
                __args[0] = new JniArgumentValue((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Starts creation for the runtime type of this peer.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this.GetType(), __args);
                // Takes ownership of the new reference before FinishCreateInstance runs.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this,
                    __args);
            }
            finally
            {
                // Holds mgr until the JNI creation steps are finished.
                global::System.GC.KeepAlive(mgr);
            }
        }

        /// <summary>
        /// Static table keyed by the erase-partition Java class path.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/gardavex/libfota155x/stage/forSingle/FotaStage_14_ErasePartition", typeof(
                FotaStage_14_ErasePartition));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_14_ErasePartition']/method[@name='isCompleted' and count(parameter)=0]"
        public override unsafe bool IsCompleted
        {
            [global::Android.Runtime.Register("isCompleted", "()Z", "")]
            get
            {
                // Returns the erase-partition class's own isCompleted result through a nonvirtual
                // call; like the compare stage, this property is overridable while the two methods
                // below are sealed.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isCompleted.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_14_ErasePartition']/method[@name='genRacePackets' and count(parameter)=0]"
        [global::Android.Runtime.Register("genRacePackets", "()V", "")]
        public sealed override unsafe void GenRacePackets()
        {
            // Calls exactly the erase-partition class's genRacePackets, with no arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("genRacePackets.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_14_ErasePartition']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
        public sealed override unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status,
            int raceType)
        {
            // Copies the managed bytes into a fresh Java array.
            var native_packet = Android.Runtime.JNIEnv.NewArray(packet);
            try
            {
                // Argument slots in (I[BBI)V order: raceId, packet, status, raceType.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(raceId);
                __args[1] = new JniArgumentValue(native_packet);
                __args[2] = new JniArgumentValue(status);
                __args[3] = new JniArgumentValue(raceType);
                // Direct call to the erase-partition parse method; if it throws, the finally block
                // still runs.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("parsePayloadAndCheckCompeted.(I[BBI)V", this,
                    __args);
            }
            finally
            {
                // Nothing is copied back or freed when packet is null.
                if (packet != null)
                {
                    // Copies the Java array's bytes back into packet, then deletes the local
                    // reference.
                    Android.Runtime.JNIEnv.CopyArray(native_packet, packet);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_packet);
                }

                // Keeps packet reachable until the copy-back has finished.
                global::System.GC.KeepAlive(packet);
            }
        }
    }
}
