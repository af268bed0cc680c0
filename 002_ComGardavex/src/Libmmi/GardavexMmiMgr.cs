/*
 * Wraps one Java object of the class registered below so C# code can drive it. Each constructor
 * builds the Java instance through JNI. Each method or property converts its arguments to JNI
 * values, calls the Java member with the matching name and signature, and converts any result
 * back. Every call goes through the shared static _members table, which looks up the Java field
 * and method IDs from the name-plus-signature string in each __id constant. The wrapper holds
 * nothing but the Java handle, so all state lives on the Java side, and a constructor must have
 * produced that handle before any member is used. Apart from the property getters, only
 * StartUpdateDualNvr and StartUpdateSingleNvr hand a value back to the caller.
 */
using Android.Runtime;
using Com.Gardavex.Libbase.Constant;
using Com.Gardavex.Libbase.InterfaceMgr;
using Com.Gardavex.Liblinker.Host;
using Com.Gardavex.Liblinker.Model;
using System;
using Android.Bluetooth;
using Java.Interop;
using Java.Util;
using Android.Content;
using Com.Gardavex.Libbase;
using Com.Gardavex.Liblinker;
using Android.OS;
using Com.Gardavex.Libbase.Relay;

namespace Com.Gardavex.Libmmi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi']/class[@name='GardavexMmiMgr']"
    [global::Android.Runtime.Register("com/gardavex/libmmi/GardavexMmiMgr", DoNotGenerateAcw = true)]
    public class GardavexMmiMgr : global::Java.Lang.Object, global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface
    {
        /// <summary>
        /// Per-class lookup table shared by every instance and static member. It ties the Java
        /// class name to this managed type and resolves each field or method from its
        /// "name.signature" string. Any new member must use the exact Java name and JNI signature,
        /// or the lookup fails at call time rather than at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi/GardavexMmiMgr", typeof(GardavexMmiMgr));

        /// <summary>
        /// Raw JNI handle of the Java class, read through _members. ThresholdClass returns it so
        /// the runtime knows which Java class this wrapper stands for.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reads and writes the protected Java field mStagesQueue directly, without calling any
        /// Java method, so nothing on the Java side runs when it changes. The managed wrapper is
        /// built fresh from the field's current value on every get.
        /// </summary>
        [Register("mStagesQueue")]
        protected global::Java.Util.IQueue MStagesQueue
        {
            get
            {
                const string __id = "mStagesQueue.Ljava/util/Queue;";
                // GetObjectValue returns a new JNI local reference to whatever the field holds at
                // this moment.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands that local reference to the wrapper, which releases it,
                // so no reference leaks per read. The ! only silences the nullable warning, and a
                // null field still comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mStagesQueue.Ljava/util/Queue;";
                // Makes a temporary local reference to the value's Java object so it can be stored
                // in the field. The field then holds the object by itself, so this temporary
                // reference isn't needed afterwards.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Freed in finally so the local reference is released even if SetValue throws.
                    // Local references pile up on the thread until the native frame returns.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists, for example when a
        /// Java call returns one of these. The transfer flag says whether the wrapper now owns the
        /// passed reference.
        /// </summary>
        protected GardavexMmiMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from a device address string, a host and link parameters.
        /// Each of these is passed to the Java constructor with the matching signature.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
        public unsafe GardavexMmiMgr(string bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost abstractHost, global::Com.Gardavex.Liblinker.Model.LinkParam param) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime is building this managed object for a Java
            // instance that already exists. In that case creating a second Java object would
            // orphan the first, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the C# string into a new Java string held by a local reference, which the
            // finally block frees.
            IntPtr native_bdAddr = JNIEnv.NewString(bdAddr);
            try
            {
                // The argument block lives on the stack and its order must match the JNI
                // signature: String, AbstractHost, LinkParam.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_bdAddr);
                // A null managed argument becomes a zero handle, which the Java side receives as
                // null.
                __args[1] = new JniArgumentValue((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object)abstractHost).Handle);
                __args[2] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                // Creates the Java object for GetType(), not for this class. A managed subclass
                // therefore gets an object of its own Java type instead of a plain instance of the
                // base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", GetType(), __args);
                // Binds the new Java object to this wrapper and takes over the local reference.
                // This happens before the Java constructor runs, so a callback made during
                // construction can find its managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments. This step has to
                // follow SetHandle.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
            }
            finally
            {
                // Frees the temporary Java string. The Java object keeps its own reference to it
                // if it stored it.
                JNIEnv.DeleteLocalRef(native_bdAddr);
                // Keeps the managed wrappers reachable until the JNI call has finished, so
                // finalization can't release their handles while Java is still using them.
                GC.KeepAlive(abstractHost);
                GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Same as the three-argument constructor, but also passes a listener object as the third
        /// Java argument. The JNI signature and argument order are String, AbstractHost, listener,
        /// LinkParam.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libmmi/GardavexMmiListener;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
        public unsafe GardavexMmiMgr(string bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost abstractHost, global::Com.Gardavex.Libmmi.IGardavexMmiListener listener, global::Com.Gardavex.Liblinker.Model.LinkParam param) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_bdAddr = JNIEnv.NewString(bdAddr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_bdAddr);
                __args[1] = new JniArgumentValue((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object)abstractHost).Handle);
                // The listener has to be a Java-backed object, because it is cast to
                // Java.Lang.Object to get its handle. A null listener is sent as Java null.
                __args[2] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                __args[3] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libmmi/GardavexMmiListener;Lcom/gardavex/liblinker/model/LinkParam;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libmmi/GardavexMmiListener;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bdAddr);
                GC.KeepAlive(abstractHost);
                GC.KeepAlive(listener);
                GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Gets or sets the Java object's peer destination through its getAwsPeerDst and
        /// setAwsPeerDst methods. The setter passes the value's handle, so Java receives the same
        /// object, not a copy.
        /// </summary>
        public unsafe global::Com.Gardavex.Libbase.Relay.Dst AwsPeerDst
        {
            [Register("getAwsPeerDst", "()Lcom/gardavex/libbase/relay/Dst;", "")]
            get
            {
                const string __id = "getAwsPeerDst.()Lcom/gardavex/libbase/relay/Dst;";
                // A nonvirtual call runs the method defined on this exact Java class. An override
                // in a Java subclass is bypassed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Wraps the returned local reference and takes ownership of it. A zero handle
                // yields null despite the ! operator.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Relay.Dst>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setAwsPeerDst", "(Lcom/gardavex/libbase/relay/Dst;)V", "")]
            set
            {
                const string __id = "setAwsPeerDst.(Lcom/gardavex/libbase/relay/Dst;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as Java null, and whether Java accepts that depends
                    // on setAwsPeerDst.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Prevents value from being collected before the Java call returns.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Returns the host object held by the Java side, which is the one set through the
        /// constructor unless Java replaced it. A new wrapper is produced on each read.
        /// </summary>
        public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost Host
        {
            [Register("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
            get
            {
                const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Returns the Java side's LinkParam object through getLinkParam. Like Host, it is read
        /// anew each time and has no setter here.
        /// </summary>
        public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam LinkParam
        {
            [Register("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
            get
            {
                const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Registers a listener with the Java object under the given observer name. Both are passed
        /// straight through, and how duplicates or nulls are handled is up to the Java method.
        /// </summary>
        [Register("addListener", "(Ljava/lang/String;Lcom/gardavex/libmmi/GardavexMmiListener;)V", "")]
        public unsafe void AddListener(string observerName, global::Com.Gardavex.Libmmi.IGardavexMmiListener listener)
        {
            const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libmmi/GardavexMmiListener;)V";
            // The name becomes a temporary Java string that is freed in finally. The listener
            // object itself is passed by handle and kept alive until the call ends.
            IntPtr native_observerName = JNIEnv.NewString(observerName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_observerName);
                __args[1] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_observerName);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Calls the Java checkAgentChannel method, which takes no arguments and returns nothing,
        /// so no result reaches the caller from this call.
        /// </summary>
        [Register("checkAgentChannel", "()V", "")]
        public unsafe void CheckAgentChannel()
        {
            const string __id = "checkAgentChannel.()V";
            // null stands for "no arguments", which matches the empty ()V signature.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("checkPartnerExistence", "()V", "")]
        public unsafe void CheckPartnerExistence()
        {
            const string __id = "checkPartnerExistence.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Calls the Java destroy method. It does not dispose this managed wrapper or release its
        /// handle, so the wrapper stays usable as a .NET object afterwards.
        /// </summary>
        [Register("destroy", "()V", "")]
        public unsafe void Destroy()
        {
            const string __id = "destroy.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Passes one Java boolean. A C# bool maps directly to the JNI boolean in the (Z)V
        /// signature.
        /// </summary>
        [Register("doLeakageDetection", "(Z)V", "")]
        public unsafe void DoLeakageDetection(bool enable)
        {
            const string __id = "doLeakageDetection.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("doRoleSwitch", "()V", "")]
        public unsafe void DoRoleSwitch()
        {
            const string __id = "doRoleSwitch.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Java bytes are signed, so each argument is an sbyte. Passing 255 needs
        /// unchecked((sbyte)255), which is -1 and reaches Java as the same bit pattern 0xFF.
        /// </summary>
        [Register("findMe", "(BBB)V", "")]
        public unsafe void FindMe(sbyte blink, sbyte ring, sbyte target)
        {
            const string __id = "findMe.(BBB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(blink);
            __args[1] = new JniArgumentValue(ring);
            __args[2] = new JniArgumentValue(target);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("getA2dpInfo", "()V", "")]
        public unsafe void GetA2dpInfo()
        {
            const string __id = "getA2dpInfo.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getAncData", "()V", "")]
        public unsafe void GetAncData()
        {
            const string __id = "getAncData.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getAncStatus", "()V", "")]
        public unsafe void GetAncStatus()
        {
            const string __id = "getAncStatus.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Two booleans, in the order agent then partner, matching the (ZZ)V signature. Swapping
        /// them would silently target the other side.
        /// </summary>
        [Register("getAntennaInfo", "(ZZ)V", "")]
        public unsafe void GetAntennaInfo(bool to_agent, bool to_partner)
        {
            const string __id = "getAntennaInfo.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(to_agent);
            __args[1] = new JniArgumentValue(to_partner);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("getAudioPath", "()V", "")]
        public unsafe void GetAudioPath()
        {
            const string __id = "getAudioPath.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getAutoPlayPauseStatus", "()V", "")]
        public unsafe void GetAutoPlayPauseStatus()
        {
            const string __id = "getAutoPlayPauseStatus.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Sends a single signed byte chosen by the caller. The value is passed unchanged to the
        /// Java method.
        /// </summary>
        [Register("getBattery", "(B)V", "")]
        public unsafe void GetBattery(sbyte agentOrPartner)
        {
            const string __id = "getBattery.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(agentOrPartner);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// The role is a Java enum object passed by handle, and null becomes Java null. KeepAlive
        /// in finally keeps the enum's wrapper alive until the call returns.
        /// </summary>
        [Register("getClassicDeviceAddr", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
        public unsafe void GetClassicDeviceAddr(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role)
        {
            const string __id = "getClassicDeviceAddr.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object)role).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(role);
            }
        }

        [Register("getClassicDeviceName", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
        public unsafe void GetClassicDeviceName(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role)
        {
            const string __id = "getClassicDeviceName.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object)role).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(role);
            }
        }

        [Register("getFieldTrialRelatedNV", "()V", "")]
        public unsafe void GetFieldTrialRelatedNV()
        {
            const string __id = "getFieldTrialRelatedNV.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getFwInfo", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
        public unsafe void GetFwInfo(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role)
        {
            const string __id = "getFwInfo.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object)role).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(role);
            }
        }

        [Register("getFwVersion", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
        public unsafe void GetFwVersion(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role)
        {
            const string __id = "getFwVersion.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object)role).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(role);
            }
        }

        [Register("getGameModeState", "()V", "")]
        public unsafe void GetGameModeState()
        {
            const string __id = "getGameModeState.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Same agent-then-partner boolean pair as GetAntennaInfo, passed unchanged.
        /// </summary>
        [Register("getKeyMap", "(ZZ)V", "")]
        public unsafe void GetKeyMap(bool to_agent, bool to_partner)
        {
            const string __id = "getKeyMap.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(to_agent);
            __args[1] = new JniArgumentValue(to_partner);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("getPassThruGain", "()V", "")]
        public unsafe void GetPassThruGain()
        {
            const string __id = "getPassThruGain.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getSdkFullVersion", "()V", "")]
        public unsafe void GetSdkFullVersion()
        {
            const string __id = "getSdkFullVersion.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getSdkVersion", "()V", "")]
        public unsafe void GetSdkVersion()
        {
            const string __id = "getSdkVersion.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("getVaIndex", "(ZZ)V", "")]
        public unsafe void GetVaIndex(bool to_agent, bool to_partner)
        {
            const string __id = "getVaIndex.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(to_agent);
            __args[1] = new JniArgumentValue(to_partner);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("getVpIndex", "()V", "")]
        public unsafe void GetVpIndex()
        {
            const string __id = "getVpIndex.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("queryFindMeState", "()V", "")]
        public unsafe void QueryFindMeState()
        {
            const string __id = "queryFindMeState.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("queryVpLanguage", "()V", "")]
        public unsafe void QueryVpLanguage()
        {
            const string __id = "queryVpLanguage.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Passes only the observer name string to Java. No listener object is involved, so there
        /// is nothing to keep alive except the temporary string, which is freed in finally.
        /// </summary>
        [Register("removeListener", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveListener(string observerName)
        {
            const string __id = "removeListener.(Ljava/lang/String;)V";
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

        /// <summary>
        /// Calls the Java renewStageQueue method with no arguments. Any change it makes to
        /// mStagesQueue shows up on the next MStagesQueue read, since that property reads the field
        /// fresh each time.
        /// </summary>
        [Register("renewStageQueue", "()V", "")]
        public unsafe void RenewStageQueue()
        {
            const string __id = "renewStageQueue.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Sends a byte array, a boolean and an int in the order the ([BZI)V signature requires.
        /// </summary>
        [Register("saveAncData", "([BZI)V", "")]
        public unsafe void SaveAncData(byte[] ancData, bool isPartnerExisting, int nvkeyID)
        {
            const string __id = "saveAncData.([BZI)V";
            // Copies the managed array into a new Java byte array. Java works on that copy, not on
            // the C# array itself.
            IntPtr native_ancData = JNIEnv.NewArray(ancData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_ancData);
                __args[1] = new JniArgumentValue(isPartnerExisting);
                __args[2] = new JniArgumentValue(nvkeyID);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into ancData, so any
                // change Java made to the array shows up in the caller's array. A null array skips
                // both the copy and the release.
                if (ancData != null)
                {
                    JNIEnv.CopyArray(native_ancData, ancData);
                    JNIEnv.DeleteLocalRef(native_ancData);
                }
                GC.KeepAlive(ancData);
            }
        }

        /// <summary>
        /// Same array handling as SaveAncData. The bytes are copied into a Java array, the call
        /// runs, and the Java array's contents are copied back into data before the local reference
        /// is freed. respType is a signed byte passed unchanged.
        /// </summary>
        [Register("sendCustomCommand", "([BB)V", "")]
        public unsafe void SendCustomCommand(byte[] data, sbyte respType)
        {
            const string __id = "sendCustomCommand.([BB)V";
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(respType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        [Register("setAgentIsRight", "(Z)V", "")]
        public unsafe void SetAgentIsRight(bool isRight)
        {
            const string __id = "setAgentIsRight.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isRight);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// gain is a 16-bit signed value matching Java short, so the valid range is -32768 to
        /// 32767. The next two arguments are a signed byte and a boolean, matching (SBZ)V.
        /// </summary>
        [Register("setAncPassThruGain", "(SBZ)V", "")]
        public unsafe void SetAncPassThruGain(short gain, sbyte syncMode, bool isPureGainOnly)
        {
            const string __id = "setAncPassThruGain.(SBZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(gain);
            __args[1] = new JniArgumentValue(syncMode);
            __args[2] = new JniArgumentValue(isPureGainOnly);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setAudioPath", "(B)V", "")]
        public unsafe void SetAudioPath(sbyte audioPath)
        {
            const string __id = "setAudioPath.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(audioPath);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setAutoPlayPauseStatus", "(Z)V", "")]
        public unsafe void SetAutoPlayPauseStatus(bool onOff)
        {
            const string __id = "setAutoPlayPauseStatus.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(onOff);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// The name is copied into a temporary Java string that is freed in finally, and isTws is
        /// passed as a plain boolean.
        /// </summary>
        [Register("setClassicDeviceName", "(Ljava/lang/String;Z)V", "")]
        public unsafe void SetClassicDeviceName(string deviceName, bool isTws)
        {
            const string __id = "setClassicDeviceName.(Ljava/lang/String;Z)V";
            IntPtr native_deviceName = JNIEnv.NewString(deviceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_deviceName);
                __args[1] = new JniArgumentValue(isTws);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_deviceName);
            }
        }

        [Register("setGameModeState", "(Z)V", "")]
        public unsafe void SetGameModeState(bool isEnabled)
        {
            const string __id = "setGameModeState.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isEnabled);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setKeyMap", "(ZZ)V", "")]
        public unsafe void SetKeyMap(bool to_agent, bool to_partner)
        {
            const string __id = "setKeyMap.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(to_agent);
            __args[1] = new JniArgumentValue(to_partner);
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
        /// Passes an int timeout straight through. Its unit and any limits are decided by the Java
        /// method, not here.
        /// </summary>
        [Register("setRespTimeout", "(I)V", "")]
        public unsafe void SetRespTimeout(int timeout)
        {
            const string __id = "setRespTimeout.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// A signed byte index followed by a boolean, matching (BZ)V.
        /// </summary>
        [Register("setVaIndex", "(BZ)V", "")]
        public unsafe void SetVaIndex(sbyte index, bool is_partner_exist)
        {
            const string __id = "setVaIndex.(BZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(index);
            __args[1] = new JniArgumentValue(is_partner_exist);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setVpIndex", "(B)V", "")]
        public unsafe void SetVpIndex(sbyte index)
        {
            const string __id = "setVpIndex.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Hands a Java LinkedList and a listener to the Java object. The list is passed by handle,
        /// so Java works on the same list object as the caller's wrapper and sees later changes to
        /// it.
        /// </summary>
        [Register("startCustomizedMmiStages", "(Ljava/util/LinkedList;Lcom/gardavex/libmmi/GardavexCustomizedApiListener;)V", "")]
        public unsafe void StartCustomizedMmiStages(global::Java.Util.LinkedList stageList, global::Com.Gardavex.Libmmi.IGardavexCustomizedApiListener listener)
        {
            const string __id = "startCustomizedMmiStages.(Ljava/util/LinkedList;Lcom/gardavex/libmmi/GardavexCustomizedApiListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The stage list must be a Java.Util.LinkedList, which is already a Java-backed
                // object, so no conversion or copy of its elements happens here.
                __args[0] = new JniArgumentValue((stageList == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stageList).Handle);
                __args[1] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(stageList);
                GC.KeepAlive(listener);
            }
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
        /// Starts an update from two file path strings and returns the Java method's int result to
        /// the caller unchanged.
        /// </summary>
        [Register("startUpdateDualNvr", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe int StartUpdateDualNvr(string agentFilePath, string partnerFilePath)
        {
            const string __id = "startUpdateDualNvr.(Ljava/lang/String;Ljava/lang/String;)I";
            IntPtr native_agentFilePath = JNIEnv.NewString(agentFilePath);
            // Both paths become temporary Java strings. Each is freed in finally whether or not
            // the call succeeds.
            IntPtr native_partnerFilePath = JNIEnv.NewString(partnerFilePath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_agentFilePath);
                __args[1] = new JniArgumentValue(native_partnerFilePath);
                // The int is returned from inside try, and the finally block still runs before the
                // method exits.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_agentFilePath);
                JNIEnv.DeleteLocalRef(native_partnerFilePath);
            }
        }

        /// <summary>
        /// Takes one path, a role enum and two flags in the (String, AgentPartnerEnum, boolean,
        /// boolean) order. It returns the Java method's int result.
        /// </summary>
        [Register("startUpdateSingleNvr", "(Ljava/lang/String;Lcom/gardavex/libbase/constant/AgentPartnerEnum;ZZ)I", "")]
        public unsafe int StartUpdateSingleNvr(string nvrFilePath, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, bool isNeedRoleSwitch, bool isNeedReboot)
        {
            const string __id = "startUpdateSingleNvr.(Ljava/lang/String;Lcom/gardavex/libbase/constant/AgentPartnerEnum;ZZ)I";
            IntPtr native_nvrFilePath = JNIEnv.NewString(nvrFilePath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_nvrFilePath);
                __args[1] = new JniArgumentValue((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object)role).Handle);
                __args[2] = new JniArgumentValue(isNeedRoleSwitch);
                __args[3] = new JniArgumentValue(isNeedReboot);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_nvrFilePath);
                GC.KeepAlive(role);
            }
        }

        /// <summary>
        /// Calls the Java stopRspTimer method with no arguments.
        /// </summary>
        [Register("stopRspTimer", "()V", "")]
        public unsafe void StopRspTimer()
        {
            const string __id = "stopRspTimer.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("turnAncOff", "(B)V", "")]
        public unsafe void TurnAncOff(sbyte syncMode)
        {
            const string __id = "turnAncOff.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(syncMode);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// One of two overloads of turnAncOn. This one sends only the filter byte, matching (B)V,
        /// and JNI picks the Java method by that signature.
        /// </summary>
        [Register("turnAncOn", "(B)V", "")]
        public unsafe void TurnAncOn(sbyte filter)
        {
            const string __id = "turnAncOn.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(filter);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Three-byte overload of turnAncOn, matching (BBB)V. The arguments go in filter, mode,
        /// syncMode order.
        /// </summary>
        [Register("turnAncOn", "(BBB)V", "")]
        public unsafe void TurnAncOn(sbyte filter, sbyte mode, sbyte syncMode)
        {
            const string __id = "turnAncOn.(BBB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(filter);
            __args[1] = new JniArgumentValue(mode);
            __args[2] = new JniArgumentValue(syncMode);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Reads and writes the Java static int field directly on each access, with no caching. A
        /// set therefore changes the value for every instance in the process.
        /// </summary>
        [Register("TIMEOUT_RACE_CMD_NOT_RSP")]
        public static int TimeoutRaceCmdNotRsp
        {
            get
            {
                const string __id = "TIMEOUT_RACE_CMD_NOT_RSP.I";
                // Static fields are resolved on the class, so no instance or handle is needed.
                int __ret = _members.StaticFields.GetInt32Value(__id);
                return __ret;
            }

            set
            {
                const string __id = "TIMEOUT_RACE_CMD_NOT_RSP.I";
                // Writes straight to the Java static field without calling any Java method.
                _members.StaticFields.SetValue(__id, value);
            }
        }

        /// <summary>
        /// Gives the runtime this class's shared lookup table so base-class operations resolve
        /// members against the right Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returns the Java class handle that the runtime uses to identify this wrapper's Java
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// The managed type paired with that Java class in _members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
    }
}
