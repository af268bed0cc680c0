/*
 * Wraps a Java manager object so managed code can reach its constructors, fields and methods
 * through JNI. Each member packs its arguments into a JNI argument array, invokes the Java member
 * named by its signature string, and turns any returned reference into a managed wrapper that
 * takes over the local reference. Instance methods are all invoked nonvirtually, so the Java code
 * in this class runs even when the object is a Java subclass. Temporary local references for
 * strings and arrays are deleted after each call, and GC.KeepAlive holds wrapper arguments until
 * the call returns. Several methods named get are void in Java, so no data comes back through
 * those calls.
 */
using Android.Runtime;
using Com.Gardavex.Libbase.InterfaceMgr;
using Com.Gardavex.Liblinker;
using Com.Gardavex.Liblinker.Host;
using Com.Gardavex.Liblinker.Model;
using Java.Interop;
using Java.Util;
using System;

#pragma warning disable CS0108, CS0114

namespace Com.Gardavex.Libanc
{
    /// <summary>
    /// Binds the Java class com.gardavex.libanc.GardavexAncMgr for managed callers. DoNotGenerateAcw
    /// stops a Java callable wrapper from being generated, so the Java class must already exist in
    /// the bound library at run time.
    /// </summary>
    [Register("com/gardavex/libanc/GardavexAncMgr", DoNotGenerateAcw = true)]
    public class GardavexAncMgr : Java.Lang.Object, IGardavexMgrInterface
    {
        /// <summary>
        /// Shared by every member below: it resolves the Java class and looks up each field and
        /// method by the name and JNI signature in the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libanc/GardavexAncMgr", typeof(GardavexAncMgr));

        /// <summary>
        /// Reads and writes the Java instance field directly, with no Java getter or setter
        /// involved; the returned wrapper refers to the queue object the field holds at that
        /// moment.
        /// </summary>
        [Register("mStagesQueue")]
        protected IQueue MStagesQueue
        {
            get
            {
                const string __id = "mStagesQueue.Ljava/util/Queue;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetObjectValue hands back a local reference; TransferLocalRef makes the new
                // wrapper its owner, so it is not deleted here.
                return Java.Lang.Object.GetObject<IQueue>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mStagesQueue.Ljava/util/Queue;";

                // A local reference is made for the value only for the duration of SetValue, and
                // the finally block deletes it even if SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static Java field: a write changes the value seen by every manager instance in the
        /// process, not just one.
        /// </summary>
        [Register("TIMEOUT_RACE_CMD_NOT_RSP")]
        public static int TimeoutRaceCmdNotRsp
        {
            get
            {
                const string __id = "TIMEOUT_RACE_CMD_NOT_RSP.I";

                return _members.StaticFields.GetInt32Value(__id);
            }
            set
            {
                const string __id = "TIMEOUT_RACE_CMD_NOT_RSP.I";

                _members.StaticFields.SetValue(__id, value);
            }
        }

        /// <summary>
        /// JNI handle of the Java class, for use inside this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares these with the object's actual type to tell this exact class from a
        /// subclass when dispatching; the nonvirtual calls below do not depend on them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime when a Java object of this class reaches managed code and needs a
        /// wrapper; transfer says who owns javaReference.
        /// </summary>
        protected GardavexAncMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <b>[<font color="blue">Added</font>]</b><br/>
        /// <br><h3>Header File:</h3>
        /// <blockquote><i>&lt;gardavex_liblinker_lib/src/main/java/com/gardavex/libanc/GardavexAncMgr.java&gt;</i></blockquote>
        /// <h3>Description</h3>
        /// <blockquote>Constructor method of GardavexAncMgr.</blockquote>
        /// <h3>Parameters</h3>
        /// <blockquote><table cellpadding="3" summary="Parameters">
        ///     <tr valign="top">
        ///         <td width="120"><i>bdAddr</i></td>
        ///         <td><blockquote>target device. 
        /// (<i>type:&nbsp;string</i>)</blockquote></td>
        ///     </tr>
        ///     <tr valign="top">
        ///         <td><i>listener</i></td>
        ///         <td><blockquote>Customized listener to get the asynchronous return value. See the definition Com.gardavex.libanc.GardavexAncListener .
        /// (<i>type:&nbsp;com.gardavex.libanc.GardavexAncListener</i>)</blockquote></td>
        ///     </tr>
        ///     <tr valign="top">
        ///         <td><i>param</i></td>
        ///         <td><blockquote>Class com.gardavex.liblinker.model.LinkParam .
        /// (<i>type:&nbsp;com.gardavex.liblinker.model.LinkParam</i>)</blockquote></td>
        ///     </tr>
        /// </table></blockquote>
        [Register(".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libanc/GardavexAncListener;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
        public unsafe GardavexAncMgr(string bdAddr, AbstractHost abstractHost, IGardavexAncListener listener, LinkParam param) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libanc/GardavexAncListener;Lcom/gardavex/liblinker/model/LinkParam;)V";

            // Handle is already set when the Java object was created before this wrapper, so
            // returning avoids building a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference for the address string, deleted in the finally block after the Java
            // constructor runs.
            IntPtr native_bdAddr = JNIEnv.NewString(bdAddr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_bdAddr);
                // A null argument reaches Java as a null reference; nothing is checked here.
                __args[1] = new JniArgumentValue(abstractHost == null ? IntPtr.Zero : abstractHost.Handle);
                // A listener must derive from Java.Lang.Object to have a handle; any other
                // implementation of the interface throws InvalidCastException at this cast.
                __args[2] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                __args[3] = new JniArgumentValue(param == null ? IntPtr.Zero : param.Handle);
                // The two-step create passes GetType() so a managed subclass gets its own Java
                // type; SetHandle binds this wrapper before FinishCreateInstance completes the
                // Java constructor call with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The wrapper takes over the local reference from the create call as its own
                // handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bdAddr);
                // Keeps the managed wrappers reachable until the Java constructor has returned, so
                // their handles cannot be released during the call.
                GC.KeepAlive(abstractHost);
                GC.KeepAlive(listener);
                GC.KeepAlive(param);
            }
        }

        /// <b>[<font color="blue">Added</font>]</b><br/>
        /// <br><h3>Header File:</h3>
        /// <blockquote><i>&lt;gardavex_liblinker_lib/src/main/java/com/gardavex/libanc/GardavexAncMgr.java&gt;</i></blockquote>
        /// <h3>Description</h3>
        /// <blockquote>Constructor method of GardavexAncMgr.</blockquote>
        /// <h3>Parameters</h3>
        /// <blockquote><table cellpadding="3" summary="Parameters">
        ///     <tr valign="top">
        ///         <td width="120"><i>bdAddr</i></td>
        ///         <td><blockquote>target device. 
        /// (<i>type:&nbsp;string</i>)</blockquote></td>
        ///     </tr>
        ///     <tr valign="top">
        ///         <td><i>param</i></td>
        ///         <td><blockquote>Class com.gardavex.liblinker.model.LinkParam .
        /// (<i>type:&nbsp;com.gardavex.liblinker.model.LinkParam</i>)</blockquote></td>
        ///     </tr>
        /// </table></blockquote>
        [Register(".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
        public unsafe GardavexAncMgr(string bdAddr, AbstractHost abstractHost, LinkParam param) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same steps as the four-argument constructor but with no listener argument;
            // AddListener is the shown way to register one later.
            const string __id = "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_bdAddr = JNIEnv.NewString(bdAddr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_bdAddr);
                __args[1] = new JniArgumentValue(abstractHost == null ? IntPtr.Zero : abstractHost.Handle);
                __args[2] = new JniArgumentValue(param == null ? IntPtr.Zero : param.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bdAddr);
                GC.KeepAlive(abstractHost);
                GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Uses nonvirtual invocation, so the Java implementation in GardavexAncMgr is always
        /// called. An override in a Java subclass is never reached through this property.
        /// </summary>
        public unsafe Com.Gardavex.Libbase.Relay.Dst AwsPeerDst
        {
            [Register("getAwsPeerDst", "()Lcom/gardavex/libbase/relay/Dst;", "")]
            get
            {
                const string __id = "getAwsPeerDst.()Lcom/gardavex/libbase/relay/Dst;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // A null Java result becomes a null managed value.
                return Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Relay.Dst>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAwsPeerDst", "(Lcom/gardavex/libbase/relay/Dst;)V", "")]
            set
            {
                const string __id = "setAwsPeerDst.(Lcom/gardavex/libbase/relay/Dst;)V";

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passing null sends a null reference to Java.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Get-only here; the host object is supplied through the constructors.
        /// </summary>
        public unsafe AbstractHost Host
        {
            [Register("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
            get
            {
                const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";

                // Nonvirtual, like every call in this class: a Java subclass override of getHost
                // is not reached.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<AbstractHost>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Com.Gardavex.Liblinker.Model.LinkParam LinkParam
        {
            [Register("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
            get
            {
                const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Model.LinkParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int PointCntToSkip
        {
            [Register("getPointCntToSkip", "()I", "")]
            get
            {
                const string __id = "getPointCntToSkip.()I";

                // A primitive int comes back directly, so there is no reference to release.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// RemoveListener is given only a name, so the caller must keep observerName to ask for
        /// this listener's removal.
        /// </summary>
        [Register("addListener", "(Ljava/lang/String;Lcom/gardavex/libanc/GardavexAncListener;)V", "")]
        public unsafe void AddListener(string observerName, IGardavexAncListener listener)
        {
            const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libanc/GardavexAncListener;)V";

            IntPtr native_observerName = JNIEnv.NewString(observerName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_observerName);
                // Same cast rule as the constructor: a listener that is not a Java.Lang.Object
                // throws here.
                __args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_observerName);
                // Keeps the listener wrapper alive until Java has received its handle.
                GC.KeepAlive(listener);
            }
        }

        [Register("calculateFullAdaptiveAncPerformance", "([B[D)[Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object[] CalculateFullAdaptiveAncPerformance(byte[] nvkey, double[] w)
        {
            const string __id = "calculateFullAdaptiveAncPerformance.([B[D)[Ljava/lang/Object;";

            // NewArray copies each managed array into a new Java array, so Java works on copies
            // rather than on the managed memory.
            IntPtr native_nvkey = JNIEnv.NewArray(nvkey);
            IntPtr native_w = JNIEnv.NewArray(w);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_nvkey);
                __args[1] = new JniArgumentValue(native_w);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // The Java Object[] comes back as managed wrappers typed as Java.Lang.Object;
                // callers must cast each element to the type they expect.
                return (Java.Lang.Object[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
            }
            finally
            {
                // Copies Java's array contents back so changes made by Java show in the caller's
                // array: if Java sets w[0] to 1.5, the managed w[0] is 1.5 after the call. The
                // null checks guard both the copy-back and the delete.
                if (nvkey != null)
                {
                    JNIEnv.CopyArray(native_nvkey, nvkey);
                    JNIEnv.DeleteLocalRef(native_nvkey);
                }
                if (w != null)
                {
                    JNIEnv.CopyArray(native_w, w);
                    JNIEnv.DeleteLocalRef(native_w);
                }
                GC.KeepAlive(nvkey);
                GC.KeepAlive(w);
            }
        }

        /// <summary>
        /// The two overloads differ only in JNI signature: this one takes no argument and returns
        /// the Java boolean, the other takes a boolean and returns nothing.
        /// </summary>
        [Register("checkPartnerStatusBeforeAncUserTrigger", "()Z", "")]
        public unsafe bool CheckPartnerStatusBeforeAncUserTrigger()
        {
            const string __id = "checkPartnerStatusBeforeAncUserTrigger.()Z";

            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
        }

        [Register("checkPartnerStatusBeforeAncUserTrigger", "(Z)V", "")]
        public unsafe void CheckPartnerStatusBeforeAncUserTrigger(bool status)
        {
            const string __id = "checkPartnerStatusBeforeAncUserTrigger.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Runs the Java destroy only; the managed wrapper keeps its handle and is not disposed by
        /// this call.
        /// </summary>
        [Register("destroy", "()V", "")]
        public unsafe void Destroy()
        {
            const string __id = "destroy.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The Java method is void, so the caller gets no status back through this call.
        /// </summary>
        [Register("getAdaptiveEqDetectionRuntimeStatus", "()V", "")]
        public unsafe void GetAdaptiveEqDetectionRuntimeStatus()
        {
            const string __id = "getAdaptiveEqDetectionRuntimeStatus.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getAdaptiveEqDetectionStatus", "()V", "")]
        public unsafe void GetAdaptiveEqDetectionStatus()
        {
            const string __id = "getAdaptiveEqDetectionStatus.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The bool is passed to Java as a JNI boolean.
        /// </summary>
        [Register("getAdaptiveEqInfo", "(Z)V", "")]
        public unsafe void GetAdaptiveEqInfo(bool isPartnerExisting)
        {
            const string __id = "getAdaptiveEqInfo.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isPartnerExisting);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("getAdaptiveEqOutOfEarDectectionStatus", "()V", "")]
        public unsafe void GetAdaptiveEqOutOfEarDectectionStatus()
        {
            const string __id = "getAdaptiveEqOutOfEarDectectionStatus.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getAdaptiveEqSuspendUpdateStatus", "()V", "")]
        public unsafe void GetAdaptiveEqSuspendUpdateStatus()
        {
            const string __id = "getAdaptiveEqSuspendUpdateStatus.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Void in Java: the flag goes in, and nothing comes back through this call.
        /// </summary>
        [Register("getEarCanalCompensationStatus", "(Z)V", "")]
        public unsafe void GetEarCanalCompensationStatus(bool get_anc_status_first)
        {
            const string __id = "getEarCanalCompensationStatus.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(get_anc_status_first);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("getEnvironmentDetectionInfo", "()V", "")]
        public unsafe void GetEnvironmentDetectionInfo()
        {
            const string __id = "getEnvironmentDetectionInfo.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getEnvironmentDetectionInfo1562", "()V", "")]
        public unsafe void GetEnvironmentDetectionInfo1562()
        {
            const string __id = "getEnvironmentDetectionInfo1562.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getEnvironmentDetectionStatus", "()V", "")]
        public unsafe void GetEnvironmentDetectionStatus()
        {
            const string __id = "getEnvironmentDetectionStatus.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Argument order must match the (IZZ) signature: index first, then the two flags.
        /// </summary>
        [Register("getFullAdaptiveAncPerformanceData", "(IZZ)V", "")]
        public unsafe void GetFullAdaptiveAncPerformanceData(int anc_index, bool to_agent, bool to_partner)
        {
            const string __id = "getFullAdaptiveAncPerformanceData.(IZZ)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(anc_index);
            __args[1] = new JniArgumentValue(to_agent);
            __args[2] = new JniArgumentValue(to_partner);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("getFullAdaptiveAncReport", "()V", "")]
        public unsafe void GetFullAdaptiveAncReport()
        {
            const string __id = "getFullAdaptiveAncReport.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getFullAdaptiveAncStatus", "()V", "")]
        public unsafe void GetFullAdaptiveAncStatus()
        {
            const string __id = "getFullAdaptiveAncStatus.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getWindInfo", "()V", "")]
        public unsafe void GetWindInfo()
        {
            const string __id = "getWindInfo.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("popSpecificStageNContinue", "(Ljava/lang/String;)V", "")]
        public unsafe void PopSpecificStageNContinue(string stage_name)
        {
            const string __id = "popSpecificStageNContinue.(Ljava/lang/String;)V";

            // Local reference for the stage name, deleted after the call whether or not it throws.
            IntPtr native_stage_name = JNIEnv.NewString(stage_name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_stage_name);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_stage_name);
            }
        }

        [Register("removeListener", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveListener(string observerName)
        {
            const string __id = "removeListener.(Ljava/lang/String;)V";

            // observerName is the only argument, so the name alone picks which registration Java
            // removes.
            IntPtr native_observerName = JNIEnv.NewString(observerName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_observerName);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_observerName);
            }
        }

        [Register("renewStageQueue", "()V", "")]
        public unsafe void RenewStageQueue()
        {
            const string __id = "renewStageQueue.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The status goes to Java as a plain int; this binding checks no range.
        /// </summary>
        [Register("setAdaptiveEqDetectionStatus", "(I)V", "")]
        public unsafe void SetAdaptiveEqDetectionStatus(int status)
        {
            const string __id = "setAdaptiveEqDetectionStatus.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setAdaptiveEqOutOfEarDectectionStatus", "(Z)V", "")]
        public unsafe void SetAdaptiveEqOutOfEarDectectionStatus(bool status)
        {
            const string __id = "setAdaptiveEqOutOfEarDectectionStatus.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setAdaptiveEqSuspendUpdateStatus", "(Z)V", "")]
        public unsafe void SetAdaptiveEqSuspendUpdateStatus(bool status)
        {
            const string __id = "setAdaptiveEqSuspendUpdateStatus.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setAncFilter", "(I)V", "")]
        public unsafe void SetAncFilter(int filter)
        {
            const string __id = "setAncFilter.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(filter);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setEnvironmentDetectionStatus", "(Z)V", "")]
        public unsafe void SetEnvironmentDetectionStatus(bool status)
        {
            const string __id = "setEnvironmentDetectionStatus.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Java byte maps to sbyte, so each value is from -128 to 127; a setting of 200 must be
        /// passed as unchecked((sbyte)200), which is -56 with the same eight bits.
        /// </summary>
        [Register("setFullAdaptiveAncStatus", "(BBBBBBBB)V", "")]
        public unsafe void SetFullAdaptiveAncStatus(sbyte anc_index, sbyte mode, sbyte syncMode, sbyte power_saving_mode, sbyte active_rate, sbyte passive_rate, sbyte engineering_mode, sbyte coef_update_time)
        {
            const string __id = "setFullAdaptiveAncStatus.(BBBBBBBB)V";

            // Eight slots in the same order as the (BBBBBBBB) signature; swapping two arguments
            // still compiles but sends the wrong values.
            JniArgumentValue* __args = stackalloc JniArgumentValue[8];
            __args[0] = new JniArgumentValue(anc_index);
            __args[1] = new JniArgumentValue(mode);
            __args[2] = new JniArgumentValue(syncMode);
            __args[3] = new JniArgumentValue(power_saving_mode);
            __args[4] = new JniArgumentValue(active_rate);
            __args[5] = new JniArgumentValue(passive_rate);
            __args[6] = new JniArgumentValue(engineering_mode);
            __args[7] = new JniArgumentValue(coef_update_time);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setMgrStopWhenFail", "(Z)V", "")]
        public unsafe void SetMgrStopWhenFail(bool isStopWhenFail)
        {
            const string __id = "setMgrStopWhenFail.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isStopWhenFail);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// The int goes to Java unchanged; its unit is decided by the Java method.
        /// </summary>
        [Register("setRespTimeout", "(I)V", "")]
        public unsafe void SetRespTimeout(int timeout)
        {
            const string __id = "setRespTimeout.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("startAncUserTrigger", "(ZZ)V", "")]
        public unsafe void StartAncUserTrigger(bool isTws, bool isAgentRight)
        {
            const string __id = "startAncUserTrigger.(ZZ)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(isTws);
            __args[1] = new JniArgumentValue(isAgentRight);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("startPollStageQueue", "()V", "")]
        public unsafe void StartPollStageQueue()
        {
            const string __id = "startPollStageQueue.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("startRspTimer", "()V", "")]
        public unsafe void StartRspTimer()
        {
            const string __id = "startRspTimer.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Returns the Java boolean result directly.
        /// </summary>
        [Register("stopAncUserTrigger", "()Z", "")]
        public unsafe bool StopAncUserTrigger()
        {
            const string __id = "stopAncUserTrigger.()Z";

            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
        }

        [Register("stopRspTimer", "()V", "")]
        public unsafe void StopRspTimer()
        {
            const string __id = "stopRspTimer.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("updateAncUserTriggerCoef", "(ZLcom/gardavex/libanc/model/AncUserTriggerSettings;)V", "")]
        public unsafe void UpdateAncUserTriggerCoef(bool isTws, Com.Gardavex.Libanc.Model.AncUserTriggerSettings settings)
        {
            const string __id = "updateAncUserTriggerCoef.(ZLcom/gardavex/libanc/model/AncUserTriggerSettings;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(isTws);
                // A null settings object is passed to Java as a null reference.
                __args[1] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the settings wrapper alive until Java has used its handle.
                GC.KeepAlive(settings);
            }
        }

        [Register("updateAncUserTriggerResultAsFactory", "(Z)V", "")]
        public unsafe void UpdateAncUserTriggerResultAsFactory(bool isTws)
        {
            const string __id = "updateAncUserTriggerResultAsFactory.(Z)V";

            // The single flag is the only input; nothing comes back through this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isTws);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }
    }
}
