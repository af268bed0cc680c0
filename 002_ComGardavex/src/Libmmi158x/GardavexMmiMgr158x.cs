/*
 * Lets C# drive a Java manager object: a constructor builds it from a device address, a host and
 * link parameters (optionally a listener), and every other member forwards exactly one call to the
 * Java method or field named in its __id string, through the lookup table in _members. Strings and
 * byte arrays become temporary Java local references, which are released in finally blocks.
 * Managed wrappers are kept alive until the Java call returns. Only GetA2dpCodecInfo is virtual
 * and has a native callback, so it is the one member that a C# subclass can override and have Java
 * call back into. Returned Java objects come back as managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiMgr158x']"
	[global::Android.Runtime.Register("com/gardavex/libmmi158x/GardavexMmiMgr158x", DoNotGenerateAcw=true)]
	public class GardavexMmiMgr158x : global::Java.Lang.Object, global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface
	{
		/// <summary>
		/// Per-type table of cached JNI lookups; each __id below is a key of the form
		/// name.signature resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/GardavexMmiMgr158x", typeof (GardavexMmiMgr158x));

		/// <summary>
		/// Borrowed handle of the Java class; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to base-class helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the base object treats as this binding's declared type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type to tell an instance of this class from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; protected so subclasses can be activated from
		/// Java.
		/// </summary>
		protected GardavexMmiMgr158x (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the Java object without a listener. Null host or param are passed to Java as null
		/// handles.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe GardavexMmiMgr158x (string? bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost? abstractHost, global::Com.Gardavex.Liblinker.Model.LinkParam? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V";

			// A handle already present means the Java object exists, so a second one must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java copy of the address string, freed in finally whether or not the constructor
			// throws.
			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// Only the raw handle crosses JNI, so the wrapper must stay alive until the call
				// ends; see the KeepAlive calls below.
				__args [1] = new JniArgumentValue ((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractHost).Handle);
				__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// The runtime type decides whether the Java object is created as this class or as
				// a managed subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, so __args must
				// still be valid here.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases only the temporary string; the object handle now belongs to the wrapper
				// through SetHandle.
				JNIEnv.DeleteLocalRef (native_bdAddr);
				// Without these, a wrapper could be finalized while Java still uses its handle
				// during the constructor.
				global::System.GC.KeepAlive (abstractHost);
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Same steps as the three-argument constructor, with the listener passed as the third Java
		/// argument.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libmmi158x/GardavexMmiListener158x;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe GardavexMmiMgr158x (string? bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost? abstractHost, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x? listener, global::Com.Gardavex.Liblinker.Model.LinkParam? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libmmi158x/GardavexMmiListener158x;Lcom/gardavex/liblinker/model/LinkParam;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bdAddr);
				__args [1] = new JniArgumentValue ((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractHost).Handle);
				// The listener goes in as a handle, so it must be a Java-backed object for Java to
				// call it.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bdAddr);
				// The listener is kept alive only for the call; a longer lifetime depends on
				// whatever the Java side keeps.
				global::System.GC.KeepAlive (abstractHost);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Both accessors call the Java getter and setter directly, so each read crosses JNI and
		/// returns the Java side's current value.
		/// </summary>
		public unsafe global::Com.Gardavex.Libbase.Relay.Dst? AwsPeerDst {
			[Register ("getAwsPeerDst", "()Lcom/gardavex/libbase/relay/Dst;", "")]
			get {
				const string __id = "getAwsPeerDst.()Lcom/gardavex/libbase/relay/Dst;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference, taking it over; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Relay.Dst> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAwsPeerDst", "(Lcom/gardavex/libbase/relay/Dst;)V", "")]
			set {
				const string __id = "setAwsPeerDst.(Lcom/gardavex/libbase/relay/Dst;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value passes a null handle, which reaches the Java setter as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only: there is no Java setter to forward to.
		/// </summary>
		public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost? Host {
			[Register ("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
			get {
				const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java object already wrapped in C# comes back as that existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only view of the link parameters held by the Java object, fetched anew on each
		/// read.
		/// </summary>
		public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam? LinkParam {
			[Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
			get {
				const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiMgr158x']/method[@name='getA2dpCodecInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getA2dpCodecInfo", "()V", "GetGetA2dpCodecInfoHandler")]
		public virtual unsafe void GetA2dpCodecInfo ()
		{
			const string __id = "getA2dpCodecInfo.()V";
			try {
				// Virtual dispatch runs when the runtime type is this class; for a managed
				// subclass the Java body is called directly, so an override that calls base does
				// not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to call into managed code; it is created on first
		/// request.
		/// </summary>
		static Delegate? cb_getA2dpCodecInfo;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute, which is why warning 0169 is silenced
		/// around it.
		/// </summary>
		static Delegate GetGetA2dpCodecInfoHandler ()
		{
			// Later requests reuse the same delegate rather than wrapping again.
			if (cb_getA2dpCodecInfo == null)
				cb_getA2dpCodecInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_GetA2dpCodecInfo);
			return cb_getA2dpCodecInfo;
		}

		/// <summary>
		/// Entry point when Java calls getA2dpCodecInfo on an object whose managed type overrides
		/// it.
		/// </summary>
		static void n_GetA2dpCodecInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame; the wrapper must
			// not free it.
			global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetA2dpCodecInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiMgr158x']/field[@name='mStagesQueue']"
		[Register ("mStagesQueue")]
		protected global::Java.Util.IQueue? MStagesQueue {
			get {
				// Reads the Java field directly on every access; nothing is cached on the managed
				// side.
				const string __id = "mStagesQueue.Ljava/util/Queue;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A Java queue is returned as an interface wrapper; a null field gives null.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "mStagesQueue.Ljava/util/Queue;";
				// Creates a temporary local reference to the value, or a null handle for null, so
				// the field can be set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference once set, so the temporary can be freed
					// right away.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x']/class[@name='GardavexMmiMgr158x']/field[@name='TIMEOUT_RACE_CMD_NOT_RSP']"
		[Register ("TIMEOUT_RACE_CMD_NOT_RSP")]
		public static int TimeoutRaceCmdNotRsp {
			get {
				// Static field: reading and writing go to the Java class itself, so a set here
				// affects every instance.
				const string __id = "TIMEOUT_RACE_CMD_NOT_RSP.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "TIMEOUT_RACE_CMD_NOT_RSP.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Registers a listener under a name on the Java object. The name and the handle are passed
		/// as given; duplicates and nulls are for the Java side to handle.
		/// </summary>
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libmmi158x/GardavexMmiListener158x;)V", "")]
		public unsafe void AddListener (string? observerName, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x? listener)
		{
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libmmi158x/GardavexMmiListener158x;)V";
			// Temporary Java string for the name, freed in finally.
			IntPtr native_observerName = JNIEnv.NewString (observerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_observerName);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observerName);
				// The name needs no KeepAlive because only its Java copy is passed.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Nonvirtual like most members: it always runs the Java implementation of this class, and
		/// C# cannot override it.
		/// </summary>
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("getAudioFeatureCapability", "()V", "")]
		public unsafe void GetAudioFeatureCapability ()
		{
			const string __id = "getAudioFeatureCapability.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("getFieldTrialRelatedNV", "()V", "")]
		public unsafe void GetFieldTrialRelatedNV ()
		{
			const string __id = "getFieldTrialRelatedNV.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A null role is sent to Java as null.
		/// </summary>
		[Register ("getFwInfo", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void GetFwInfo (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			const string __id = "getFwInfo.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// Primitive-only arguments need no cleanup or KeepAlive, hence no try/finally.
		/// </summary>
		[Register ("getKeyMap", "(ZZ)V", "")]
		public unsafe void GetKeyMap (bool to_agent, bool to_partner)
		{
			const string __id = "getKeyMap.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (to_agent);
			__args [1] = new JniArgumentValue (to_partner);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("getLeAudioBisState", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void GetLeAudioBisState (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			const string __id = "getLeAudioBisState.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// The short maps to Java's 16-bit short, the S in the signature; the value is passed bit
		/// for bit.
		/// </summary>
		[Register ("getNvkeyInfo", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;S)V", "")]
		public unsafe void GetNvkeyInfo (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, short nvkeyId)
		{
			const string __id = "getNvkeyInfo.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (nvkeyId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// sbyte maps to Java's signed byte (B), so a managed value such as -1 arrives as Java -1.
		/// </summary>
		[Register ("playLeAudioBisSubGroup", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void PlayLeAudioBisSubGroup (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte index)
		{
			const string __id = "playLeAudioBisSubGroup.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// Uses the same name string as AddListener; only the name is sent to Java.
		/// </summary>
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string? observerName)
		{
			const string __id = "removeListener.(Ljava/lang/String;)V";
			IntPtr native_observerName = JNIEnv.NewString (observerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observerName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observerName);
			}
		}

		[Register ("renewStageQueue", "()V", "")]
		public unsafe void RenewStageQueue ()
		{
			const string __id = "renewStageQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("resetLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void ResetLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			const string __id = "resetLeAudioBis.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		[Register ("resumeDsp", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void ResumeDsp (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			const string __id = "resumeDsp.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// The int mode is passed through unchanged.
		/// </summary>
		[Register ("scanBroadcastSourceBIS", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;I)V", "")]
		public unsafe void ScanBroadcastSourceBIS (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, int mode)
		{
			const string __id = "scanBroadcastSourceBIS.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// addrType and advSid are signed bytes (B); addr is copied into a new Java byte array
		/// before the call.
		/// </summary>
		[Register ("selectLeAudioBroadcastSource", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;[BBB)V", "")]
		public unsafe void SelectLeAudioBroadcastSource (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, byte[]? addr, sbyte addrType, sbyte advSid)
		{
			const string __id = "selectLeAudioBroadcastSource.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;[BBB)V";
			// A null array gives a null handle, and the cleanup below then skips both copy-back
			// and delete.
			IntPtr native_addr = JNIEnv.NewArray (addr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (native_addr);
				__args [2] = new JniArgumentValue (addrType);
				__args [3] = new JniArgumentValue (advSid);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back runs only for a non-null array: if Java changed element 0, addr[0]
				// holds the new value afterwards.
				if (addr != null) {
					// Copies Java's array back into the managed one, so any writes Java made to
					// the array are visible to the caller.
					JNIEnv.CopyArray (native_addr, addr);
					JNIEnv.DeleteLocalRef (native_addr);
				}
				global::System.GC.KeepAlive (role);
				global::System.GC.KeepAlive (addr);
			}
		}

		/// <summary>
		/// A single boolean argument, passed as Java's Z.
		/// </summary>
		[Register ("setAgentIsRight", "(Z)V", "")]
		public unsafe void SetAgentIsRight (bool isAgentRight)
		{
			const string __id = "setAgentIsRight.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAgentRight);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("setKeyMap", "(ZZ)V", "")]
		public unsafe void SetKeyMap (bool to_agent, bool to_partner)
		{
			const string __id = "setKeyMap.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (to_agent);
			__args [1] = new JniArgumentValue (to_partner);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same array handling as SelectLeAudioBroadcastSource: copied in before the call, copied
		/// back and freed after.
		/// </summary>
		[Register ("setLeAudioBroadcastCode", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;[B)V", "")]
		public unsafe void SetLeAudioBroadcastCode (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, byte[]? code)
		{
			const string __id = "setLeAudioBroadcastCode.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;[B)V";
			IntPtr native_code = JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (native_code);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java array is released only once its contents have been copied back into
				// code.
				if (code != null) {
					JNIEnv.CopyArray (native_code, code);
					JNIEnv.DeleteLocalRef (native_code);
				}
				global::System.GC.KeepAlive (role);
				global::System.GC.KeepAlive (code);
			}
		}

		[Register ("setMgrStopWhenFail", "(Z)V", "")]
		public unsafe void SetMgrStopWhenFail (bool isStopWhenFail)
		{
			const string __id = "setMgrStopWhenFail.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isStopWhenFail);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// nvkeyId is a 16-bit short; payload is copied to Java and copied back after the call.
		/// </summary>
		[Register ("setNvkeyInfo", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;S[B)V", "")]
		public unsafe void SetNvkeyInfo (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, short nvkeyId, byte[]? payload)
		{
			const string __id = "setNvkeyInfo.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;S[B)V";
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (nvkeyId);
				__args [2] = new JniArgumentValue (native_payload);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// A null payload skips both steps, since no Java array was created.
				if (payload != null) {
					JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
				global::System.GC.KeepAlive (role);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// The timeout value is passed as given; its unit and range are up to the Java side.
		/// </summary>
		[Register ("setRespTimeout", "(I)V", "")]
		public unsafe void SetRespTimeout (int timeout)
		{
			const string __id = "setRespTimeout.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any result reaches C# only through listeners
		/// or later reads.
		/// </summary>
		[Register ("startPollStageQueue", "()V", "")]
		public unsafe void StartPollStageQueue ()
		{
			const string __id = "startPollStageQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("startRspTimer", "()V", "")]
		public unsafe void StartRspTimer ()
		{
			const string __id = "startRspTimer.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same single-role pattern as the other LE audio calls.
		/// </summary>
		[Register ("stopLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void StopLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			const string __id = "stopLeAudioBis.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// Takes no arguments, so there is nothing to free or keep alive.
		/// </summary>
		[Register ("stopRspTimer", "()V", "")]
		public unsafe void StopRspTimer ()
		{
			const string __id = "stopRspTimer.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// As with ResumeDsp, the role handle is kept alive until the Java call returns.
		/// </summary>
		[Register ("suspendDsp", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void SuspendDsp (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			const string __id = "suspendDsp.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}
	}
}
