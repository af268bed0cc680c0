/*
 * Exposes the Java class MmiStageGetA2dpCodecInfo to .NET as a subclass of MmiStage and forwards
 * every call across JNI through the shared _members table. An instance either adopts an existing
 * Java handle or creates its Java object from a GardavexMmiMgr158x. GenRacePackets and
 * ParsePayloadAndCheckCompeted are virtual and registered with connector handlers. When Java calls
 * genRacePackets or parsePayloadAndCheckCompeted on an object backed by a managed subclass, the
 * static n_ callbacks route the call to the managed override. Byte arrays are copied into a new
 * array on the receiving side and copied back after the call, so edits made on either side reach
 * the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetA2dpCodecInfo']"
    [global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageGetA2dpCodecInfo", DoNotGenerateAcw=true)]
    public class MmiStageGetA2dpCodecInfo : global::Com.Gardavex.Libmmi158x.Stage.MmiStage
    {
        /// <summary>
        /// JNI handle of this Java class, read from _members; new hides the class_ref inherited
        /// from MmiStage so code in this type resolves against the subclass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Caches method and field lookups for this Java class name, and every JNI call in this
        /// type goes through it; the string must match the Java class exactly or lookups fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageGetA2dpCodecInfo", typeof (MmiStageGetA2dpCodecInfo));

        /// <summary>
        /// Hands the runtime this type's member table, so instance calls resolve on
        /// MmiStageGetA2dpCodecInfo rather than on the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class and managed type of this binding,
        /// which the runtime compares an instance against to tell this exact type from a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists without running any Java constructor;
        /// transfer decides whether the wrapper takes ownership of the handle.
        /// </summary>
        protected MmiStageGetA2dpCodecInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
        public unsafe MmiStageGetA2dpCodecInfo (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor that takes one GardavexMmiMgr158x; it keys
            // both StartCreateInstance and FinishCreateInstance below.
            const string __id = "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V";

            // A nonzero Handle means a Java peer is already attached, so a second Java object is
            // not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null mgr reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : mgr.Handle);
                // Allocates the Java object for the runtime type of this, which may be a managed
                // subclass; SetHandle must adopt the local reference before FinishCreateInstance
                // runs the Java constructor on it.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps mgr reachable until the JNI calls are done, so its handle cannot be
                // collected while Java still needs it.
                global::System.GC.KeepAlive (mgr);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed genRacePackets route, built on first request and reused
        /// after that.
        /// </summary>
        static Delegate? cb_genRacePackets;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of GenRacePackets; the runtime asks for it when it binds
        /// the native method for a managed subclass.
        /// </summary>
        static Delegate GetGenRacePacketsHandler ()
        {
            if (cb_genRacePackets == null)
                cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
            return cb_genRacePackets;
        }

        /// <summary>
        /// Entry point from Java: it finds the managed peer without taking ownership of the
        /// reference and calls the virtual GenRacePackets, so a managed override is the one that
        /// runs.
        /// </summary>
        static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Gardavex.Libmmi158x.Stage.MmiStageGetA2dpCodecInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.MmiStageGetA2dpCodecInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.GenRacePackets ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
        public virtual unsafe void GenRacePackets ()
        {
            // Calls genRacePackets through JNI; the method has no parameters, so the argument
            // pointer is null.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("genRacePackets.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the parsePayloadAndCheckCompeted callback, created by the handler
        /// below on its first call.
        /// </summary>
        static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
        static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
        {
            if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
                cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
            return cb_parsePayloadAndCheckCompeted_IarrayBBI;
        }

        static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
        {
            global::Com.Gardavex.Libmmi158x.Stage.MmiStageGetA2dpCodecInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.MmiStageGetA2dpCodecInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed array; a null Java array gives null.
            byte[]? packet = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_packet, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
            // Writes the managed array back into the Java array so that edits made by the override
            // reach the Java caller; this is skipped when there was no array.
            if (packet != null)
                global::Android.Runtime.JNIEnv.CopyArray (packet, native_packet);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
        public virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            // Java receives a copy of packet in a new JNI array, not the managed array itself.
            IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
            try {
                // Arguments follow the (I[BBI) signature: raceId as int, packet as byte array,
                // status as a Java byte (sbyte here) and raceType as int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            } finally {
                // Copies any Java-side changes back into packet and frees the local array
                // reference; because this sits in finally, it also happens when the Java method
                // throws.
                if (packet != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
                }
                global::System.GC.KeepAlive (packet);
            }
        }
    }
}
