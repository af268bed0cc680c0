/*
 * Exposes a Java manager object to C# through JNI. Each property and method turns its .NET
 * arguments into JNI values and calls the Java member named by a "name.signature" key through the
 * shared static _members table. Any Java reference that comes back is converted into a managed
 * wrapper. The G- and M-prefixed properties read and write Java fields directly, while AwsPeerDst,
 * Host and LinkParam go through Java getter and setter methods. An instance is tied to its Java
 * object either by the public constructor, which creates that object, or by the protected handle
 * constructor, which wraps an existing one. Every command method returns void, so none of them
 * hands a value back to the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/GardavexMmiMgr", DoNotGenerateAcw=true)]
	public class GardavexMmiMgr : global::Java.Lang.Object, global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/field[@name='gGardavexMmiListenerMgr']"
		[Register ("gGardavexMmiListenerMgr")]
		protected global::Com.Gardavex.Libmmi1562.GardavexMmiListenerMgr GGardavexMmiListenerMgr {
			// Reads the Java field named in the key "gGardavexMmiListenerMgr.L...;": the part
			// before the dot is the field name and the rest is its JNI type. TransferLocalRef
			// gives the returned local reference to the wrapper, so no DeleteLocalRef is needed
			// here. A null Java field yields a zero handle and therefore a null result.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.GardavexMmiListenerMgr> (_members.InstanceFields.GetObjectValue ("gGardavexMmiListenerMgr.Lcom/gardavex/libmmi1562/GardavexMmiListenerMgr;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter needs its own local reference to pass to JNI. It stays valid only
				// until the DeleteLocalRef below, which is enough because SetValue stores the
				// object in the Java field and the field keeps it reachable on the Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gGardavexMmiListenerMgr.Lcom/gardavex/libmmi1562/GardavexMmiListenerMgr;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated assignments cannot fill the
					// thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/field[@name='gLogger']"
		[Register ("gLogger")]
		public global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
			// Same read pattern as the listener manager field. Only the key string differs, and it
			// must match the Java field's name and type descriptor exactly or the field lookup
			// fails.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (_members.InstanceFields.GetObjectValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Takes a temporary local reference for the assignment; the finally block below
				// always releases it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/field[@name='mAbstractHost']"
		[Register ("mAbstractHost")]
		public global::Com.Gardavex.Liblinker.Host.AbstractHost MAbstractHost {
			// Reads the mAbstractHost field itself. The Host property below reaches the same kind
			// of object through the Java getHost method instead, so the two paths are distinct
			// calls.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (_members.InstanceFields.GetObjectValue ("mAbstractHost.Lcom/gardavex/liblinker/host/AbstractHost;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAbstractHost.Lcom/gardavex/liblinker/host/AbstractHost;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/field[@name='mLinkParam']"
		[Register ("mLinkParam")]
		public global::Com.Gardavex.Liblinker.Model.LinkParam MLinkParam {
			// Field access to mLinkParam. Compare LinkParam, which asks the Java getLinkParam
			// method rather than reading the field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (_members.InstanceFields.GetObjectValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/field[@name='mStagesQueue']"
		[Register ("mStagesQueue")]
		protected global::Java.Util.IQueue MStagesQueue {
			// The result wraps a reference to the Java queue held in the field, so it points at
			// that Java object rather than at a separate managed list. The property is protected,
			// so only subclasses can read or replace the queue this way.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (_members.InstanceFields.GetObjectValue ("mStagesQueue.Ljava/util/Queue;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mStagesQueue.Ljava/util/Queue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/field[@name='mTargetAddr']"
		[Register ("mTargetAddr")]
		public string? MTargetAddr {
			// JNIEnv.GetString converts the Java string into a new .NET string and takes over the
			// local reference. A null field comes back as null.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mTargetAddr.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString builds a Java string from the .NET value. The finally block frees that
				// local reference once the field holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mTargetAddr.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/field[@name='TIMEOUT_RACE_CMD_NOT_RSP']"
		[Register ("TIMEOUT_RACE_CMD_NOT_RSP")]
		public static int TimeoutRaceCmdNotRsp {
			// A static Java field on the class, not on an instance. The value read here is the
			// same for every GardavexMmiMgr. The key suffix ".I" marks it as a Java int.
			get { return _members.StaticFields.GetInt32Value ("TIMEOUT_RACE_CMD_NOT_RSP.I"); }
			// Writing it changes the value for every instance in the process at once, because no
			// per-object copy exists.
			set { _members.StaticFields.SetValue ("TIMEOUT_RACE_CMD_NOT_RSP.I", value); }
		}

		/// <summary>
		/// Returns the JNI class reference held by _members, for code in this assembly that needs
		/// the raw jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base find this class's field and method tables, which are
			// shared by all instances.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this peer belongs to. The value comes from the
			// same _members entry as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, again taken from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// argument says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected GardavexMmiMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by every member above and below. The first string is the
		/// JNI class name that all lookups are resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/GardavexMmiMgr", typeof (GardavexMmiMgr));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/constructor[@name='GardavexMmiMgr' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.liblinker.host.AbstractHost'] and parameter[3][@type='com.gardavex.liblinker.model.LinkParam']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe GardavexMmiMgr (string? bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost? abstractHost, global::Com.Gardavex.Liblinker.Model.LinkParam? param)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the constructor stops
			// here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Converts bdAddr into a Java string before the call. A null bdAddr is passed through
			// as a Java null.
			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				// Three slots, matching the three parameters in the signature
				// "(Ljava/lang/String;...;...;)V" in the same order. Reordering these assignments
				// would hand the Java constructor mismatched arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// A null argument becomes IntPtr.Zero, which Java sees as null. The cast to
				// Java.Lang.Object is there to read the raw Handle.
				__args [1] = new JniArgumentValue ((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractHost).Handle);
				__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// GetType() rather than typeof(GardavexMmiMgr) lets a managed subclass get its own
				// Java type allocated, not the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", GetType (), __args);
				// The handle has to be attached before FinishCreateInstance, because that step
				// runs the Java constructor against this now-bound instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor with the same argument block on the object
				// allocated by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
			} finally {
				// Only the string was created here, so it is the only local reference deleted. The
				// host and param handles belong to their own wrappers.
				JNIEnv.DeleteLocalRef (native_bdAddr);
				// Keeps the argument wrappers from being collected while their raw handles sit in
				// the argument block. Without this, their Java references could be released before
				// the Java constructor has read them.
				GC.KeepAlive (abstractHost);
				GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getAwsPeerDst' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libbase.Relay.Dst? AwsPeerDst {
			// Calls the Java getAwsPeerDst method and wraps the returned Dst. A Java null yields
			// null.
			[Register ("getAwsPeerDst", "()Lcom/gardavex/libbase/relay/Dst;", "")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAwsPeerDst.()Lcom/gardavex/libbase/relay/Dst;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Relay.Dst> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assignment calls setAwsPeerDst with the Dst's handle. A null value is passed as a
			// Java null.
			[Register ("setAwsPeerDst", "(Lcom/gardavex/libbase/relay/Dst;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAwsPeerDst.(Lcom/gardavex/libbase/relay/Dst;)V", this, __args);
				} finally {
					// Holds the Dst wrapper alive until the Java setter has returned, because only
					// its raw handle was passed.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getHost' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost? Host {
			// Read-only property, backed by Java getHost rather than by the mAbstractHost field
			// property above.
			[Register ("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHost.()Lcom/gardavex/liblinker/host/AbstractHost;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getLinkParam' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam? LinkParam {
			// Read-only property, backed by Java getLinkParam rather than by the MLinkParam field.
			[Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
			get {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libmmi1562.GardavexMmiListener']]"
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libmmi1562/GardavexMmiListener;)V", "")]
		public unsafe void AddListener (string? observerName, global::Com.Gardavex.Libmmi1562.IGardavexMmiListener? listener)
		{
			// The observer name crosses as a new Java string, deleted in the finally block.
			IntPtr native_observerName = JNIEnv.NewString (observerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_observerName);
				// The explicit cast to Java.Lang.Object succeeds only if the listener
				// implementation derives from Java.Lang.Object; any other implementation throws
				// InvalidCastException here, before any Java call.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Signature "(Ljava/lang/String;Lcom/gardavex/libmmi1562/GardavexMmiListener;)V"
				// takes a string and a listener and returns nothing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addListener.(Ljava/lang/String;Lcom/gardavex/libmmi1562/GardavexMmiListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observerName);
				// Keeps the listener wrapper alive through the call, since Java received only its
				// raw handle.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='checkAgentChannel' and count(parameter)=0]"
		[Register ("checkAgentChannel", "()V", "")]
		public unsafe void CheckAgentChannel ()
		{
			// The id joins the Java method name and its JNI signature. "()V" means no parameters
			// and a void return.
			const string __id = "checkAgentChannel.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A nonvirtual invocation runs this class's Java implementation directly rather
				// than dispatching through a Java subclass override. The zero-length argument
				// block matches the empty parameter list.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='checkPartnerExistence' and count(parameter)=0]"
		[Register ("checkPartnerExistence", "()V", "")]
		public unsafe void CheckPartnerExistence ()
		{
			// Same no-argument void call pattern as CheckAgentChannel, aimed at the Java
			// checkPartnerExistence method.
			const string __id = "checkPartnerExistence.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Calls the Java destroy method only. The managed wrapper's Handle is not touched
			// here, so the wrapper object itself still exists afterwards.
			const string __id = "destroy.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='doLeakageDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("doLeakageDetection", "(Z)V", "")]
		public unsafe void DoLeakageDetection (bool enable)
		{
			// "(Z)V" takes one Java boolean. The .NET bool is passed straight through as that
			// boolean.
			const string __id = "doLeakageDetection.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='findMe' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("findMe", "(BBB)V", "")]
		public unsafe void FindMe (sbyte blink, sbyte ring, sbyte target)
		{
			// "(BBB)V" takes three Java bytes, which are signed, so each argument is an sbyte. A
			// value such as 0x80 must be written as (sbyte)0x80, which is -128, and 0xFF becomes
			// -1. The slot order is blink, ring, target.
			const string __id = "findMe.(BBB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blink);
				__args [1] = new JniArgumentValue (ring);
				__args [2] = new JniArgumentValue (target);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getA2dpInfo' and count(parameter)=0]"
		[Register ("getA2dpInfo", "()V", "")]
		public unsafe void GetA2dpInfo ()
		{
			// No parameters and a void return, so the caller receives no value from this call.
			const string __id = "getA2dpInfo.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getAncData' and count(parameter)=0]"
		[Register ("getAncData", "()V", "")]
		public unsafe void GetAncData ()
		{
			// Another parameterless void call, to the Java getAncData method.
			const string __id = "getAncData.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getAncStatus' and count(parameter)=0]"
		[Register ("getAncStatus", "()V", "")]
		public unsafe void GetAncStatus ()
		{
			// Parameterless void call to the Java getAncStatus method.
			const string __id = "getAncStatus.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getAntennaInfo' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getAntennaInfo", "(ZZ)V", "")]
		public unsafe void GetAntennaInfo (bool to_agent, bool to_partner)
		{
			// "(ZZ)V" receives to_agent in the first slot and to_partner in the second. Both being
			// plain booleans, swapping the arguments would not be caught at compile time.
			const string __id = "getAntennaInfo.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (to_agent);
				__args [1] = new JniArgumentValue (to_partner);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getAutoPlayPauseStatus' and count(parameter)=0]"
		[Register ("getAutoPlayPauseStatus", "()V", "")]
		public unsafe void GetAutoPlayPauseStatus ()
		{
			// Parameterless void call to getAutoPlayPauseStatus.
			const string __id = "getAutoPlayPauseStatus.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getBattery' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBattery", "(B)V", "")]
		public unsafe void GetBattery (sbyte agentOrPartner)
		{
			// The single Java byte is passed as an sbyte, so a value above 127 has to be given in
			// its negative form, for example 200 as -56.
			const string __id = "getBattery.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (agentOrPartner);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getClassicDeviceName' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[Register ("getClassicDeviceName", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void GetClassicDeviceName (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			// "(L...AgentPartnerEnum;)V" takes the role as a Java object. A null role becomes a
			// Java null argument.
			const string __id = "getClassicDeviceName.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The role wrapper is kept alive until Java has returned, because only its handle
				// was placed in the argument block.
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getDeviceType' and count(parameter)=0]"
		[Register ("getDeviceType", "()V", "")]
		public unsafe void GetDeviceType ()
		{
			// Parameterless void call to getDeviceType.
			const string __id = "getDeviceType.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getFieldTrialRelatedNV' and count(parameter)=0]"
		[Register ("getFieldTrialRelatedNV", "()V", "")]
		public unsafe void GetFieldTrialRelatedNV ()
		{
			// Parameterless void call to getFieldTrialRelatedNV.
			const string __id = "getFieldTrialRelatedNV.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getFwInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[Register ("getFwInfo", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void GetFwInfo (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			// Same role-passing pattern as GetClassicDeviceName, aimed at the Java getFwInfo
			// method.
			const string __id = "getFwInfo.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getFwVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[Register ("getFwVersion", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void GetFwVersion (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			// Role passing as in GetFwInfo, but calling getFwVersion.
			const string __id = "getFwVersion.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getGameModeState' and count(parameter)=0]"
		[Register ("getGameModeState", "()V", "")]
		public unsafe void GetGameModeState ()
		{
			// Parameterless void call to getGameModeState.
			const string __id = "getGameModeState.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getKeyMap' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getKeyMap", "(ZZ)V", "")]
		public unsafe void GetKeyMap (bool to_agent, bool to_partner)
		{
			// Two booleans in the fixed order to_agent, then to_partner, matching "(ZZ)V".
			const string __id = "getKeyMap.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (to_agent);
				__args [1] = new JniArgumentValue (to_partner);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getLinkHistory' and count(parameter)=0]"
		[Register ("getLinkHistory", "()V", "")]
		public unsafe void GetLinkHistory ()
		{
			// Parameterless void call to getLinkHistory.
			const string __id = "getLinkHistory.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getPairingModeState' and count(parameter)=0]"
		[Register ("getPairingModeState", "()V", "")]
		public unsafe void GetPairingModeState ()
		{
			// Parameterless void call to getPairingModeState.
			const string __id = "getPairingModeState.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getPassThruGain' and count(parameter)=0]"
		[Register ("getPassThruGain", "()V", "")]
		public unsafe void GetPassThruGain ()
		{
			// Parameterless void call to getPassThruGain.
			const string __id = "getPassThruGain.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getShareModeState' and count(parameter)=0]"
		[Register ("getShareModeState", "()V", "")]
		public unsafe void GetShareModeState ()
		{
			// Parameterless void call to getShareModeState.
			const string __id = "getShareModeState.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='getVaIndex' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getVaIndex", "(ZZ)V", "")]
		public unsafe void GetVaIndex (bool to_agent, bool to_partner)
		{
			// Same two-boolean order as GetKeyMap and GetAntennaInfo, for the Java getVaIndex
			// method.
			const string __id = "getVaIndex.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (to_agent);
				__args [1] = new JniArgumentValue (to_partner);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string? observerName)
		{
			// Only a name is sent to Java, with no listener object, so the name alone identifies
			// what the Java removeListener acts on.
			IntPtr native_observerName = JNIEnv.NewString (observerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observerName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observerName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='renewStageQueue' and count(parameter)=0]"
		[Register ("renewStageQueue", "()V", "")]
		public unsafe void RenewStageQueue ()
		{
			// Parameterless void call to renewStageQueue.
			const string __id = "renewStageQueue.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='reset' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("reset", "(ZZ)V", "")]
		public unsafe void Reset (bool to_agnent, bool to_Partner)
		{
			// The first boolean fills the first "Z" of "(ZZ)V" and the second boolean fills the
			// second.
			const string __id = "reset.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (to_agnent);
				__args [1] = new JniArgumentValue (to_Partner);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='saveAncData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("saveAncData", "([BZ)V", "")]
		public unsafe void SaveAncData (byte[]? ancData, bool isPartnerExisting)
		{
			// NewArray creates a Java byte array holding a copy of ancData. A null ancData is
			// passed as a Java null.
			IntPtr native_ancData = JNIEnv.NewArray (ancData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ancData);
				__args [1] = new JniArgumentValue (isPartnerExisting);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("saveAncData.([BZ)V", this, __args);
			} finally {
				// When ancData was null, no Java array was made, so there is nothing to copy back
				// or delete.
				if (ancData != null) {
					// Copies the Java array's contents back into ancData after the call. Any
					// change the Java method made to the array therefore appears in the caller's
					// array.
					JNIEnv.CopyArray (native_ancData, ancData);
					JNIEnv.DeleteLocalRef (native_ancData);
				}
				GC.KeepAlive (ancData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCommand", "([B)V", "")]
		public unsafe void SendCommand (byte[]? data)
		{
			// "([B)V" takes one Java byte array. The managed bytes are copied into a new Java
			// array for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendCommand.([B)V", this, __args);
			} finally {
				// The copy-back and delete run only for a non-null array, and they run even if the
				// Java call throws.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='sendCustomCommand' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte']]"
		[Register ("sendCustomCommand", "([BB)V", "")]
		public unsafe void SendCustomCommand (byte[]? data, sbyte respType)
		{
			// The payload goes as a Java byte array and respType as a signed Java byte, matching
			// "([BB)V".
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (respType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendCustomCommand.([BB)V", this, __args);
			} finally {
				// As in SendCommand, the Java array is copied back into data and then released.
				// For example, if Java altered element 0, data[0] shows that change on return.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setAgentIsRight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAgentIsRight", "(Z)V", "")]
		public unsafe void SetAgentIsRight (bool isRight)
		{
			// One boolean argument, passed as Java "Z".
			const string __id = "setAgentIsRight.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isRight);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setAncPassThruGain' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setAncPassThruGain", "(S)V", "")]
		public unsafe void SetAncPassThruGain (short gain)
		{
			// "(S)V" takes a Java short, so gain is limited to -32768 through 32767 by the .NET
			// type itself.
			const string __id = "setAncPassThruGain.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gain);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoPlayPauseStatus", "(Z)V", "")]
		public unsafe void SetAutoPlayPauseStatus (bool onOff)
		{
			// One boolean, onOff, passed straight to setAutoPlayPauseStatus.
			const string __id = "setAutoPlayPauseStatus.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onOff);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setClassicDeviceName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setClassicDeviceName", "(Ljava/lang/String;Z)V", "")]
		public unsafe void SetClassicDeviceName (string? deviceName, bool isTws)
		{
			// deviceName goes as a new Java string and isTws as a boolean, in that order, matching
			// "(Ljava/lang/String;Z)V".
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue (isTws);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setClassicDeviceName.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the Java string created for deviceName, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setDeviceLink' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("setDeviceLink", "(I[B)V", "")]
		public unsafe void SetDeviceLink (int action, byte[]? address)
		{
			// "(I[B)V" takes an int and then a byte array. The address bytes are copied into a new
			// Java array before the call.
			IntPtr native_address = JNIEnv.NewArray (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDeviceLink.(I[B)V", this, __args);
			} finally {
				// After the call the Java array is copied back into address and its local
				// reference dropped. A null address skips both steps.
				if (address != null) {
					JNIEnv.CopyArray (native_address, address);
					JNIEnv.DeleteLocalRef (native_address);
				}
				GC.KeepAlive (address);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setGameModeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGameModeState", "(Z)V", "")]
		public unsafe void SetGameModeState (bool isEnabled)
		{
			// Single boolean, passed unchanged to setGameModeState.
			const string __id = "setGameModeState.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnabled);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setKeyMap' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setKeyMap", "(ZZ)V", "")]
		public unsafe void SetKeyMap (bool to_agent, bool to_partner)
		{
			// Same agent-then-partner boolean order as the other two-boolean calls.
			const string __id = "setKeyMap.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (to_agent);
				__args [1] = new JniArgumentValue (to_partner);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setMgrStopWhenFail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMgrStopWhenFail", "(Z)V", "")]
		public unsafe void SetMgrStopWhenFail (bool isStopWhenFail)
		{
			// Single boolean, passed unchanged to setMgrStopWhenFail.
			const string __id = "setMgrStopWhenFail.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isStopWhenFail);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setPairingModeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPairingModeState", "(Z)V", "")]
		public unsafe void SetPairingModeState (bool isEnabled)
		{
			// Single boolean, passed unchanged to setPairingModeState.
			const string __id = "setPairingModeState.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnabled);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setRespTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRespTimeout", "(I)V", "")]
		public unsafe void SetRespTimeout (int timeout)
		{
			// The int is passed unchanged to the Java method. No range check or unit conversion
			// happens on the managed side.
			const string __id = "setRespTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setShareMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShareMode", "(Z)V", "")]
		public unsafe void SetShareMode (bool isFollower)
		{
			// Single boolean isFollower, passed unchanged to setShareMode.
			const string __id = "setShareMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isFollower);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='setVaIndex' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[Register ("setVaIndex", "(BZ)V", "")]
		public unsafe void SetVaIndex (sbyte index, bool is_partner_exist)
		{
			// "(BZ)V" receives the signed byte index first and the boolean second.
			const string __id = "setVaIndex.(BZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (is_partner_exist);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='startCustomizedMmiStages' and count(parameter)=2 and parameter[1][@type='java.util.LinkedList'] and parameter[2][@type='com.gardavex.libmmi1562.GardavexCustomizedApiListener']]"
		[Register ("startCustomizedMmiStages", "(Ljava/util/LinkedList;Lcom/gardavex/libmmi1562/GardavexCustomizedApiListener;)V", "")]
		public unsafe void StartCustomizedMmiStages (global::Java.Util.LinkedList? stageList, global::Com.Gardavex.Libmmi1562.IGardavexCustomizedApiListener? listener)
		{
			// Both arguments are existing Java objects, so no new local references are created and
			// there is nothing to delete afterwards. The listener must derive from
			// Java.Lang.Object for the cast below to succeed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((stageList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stageList).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startCustomizedMmiStages.(Ljava/util/LinkedList;Lcom/gardavex/libmmi1562/GardavexCustomizedApiListener;)V", this, __args);
			} finally {
				// Keeps both the list wrapper and the listener wrapper alive until Java has
				// returned, because Java received only their raw handles.
				GC.KeepAlive (stageList);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='startPollStageQueue' and count(parameter)=0]"
		[Register ("startPollStageQueue", "()V", "")]
		public unsafe void StartPollStageQueue ()
		{
			// Calls the Java method startPollStageQueue.
			const string __id = "startPollStageQueue.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='startPollStagetQueue' and count(parameter)=0]"
		[Register ("startPollStagetQueue", "()V", "")]
		public unsafe void StartPollStagetQueue ()
		{
			// Calls a separate Java method, startPollStagetQueue, whose name differs from the one
			// above by one letter. Each wrapper reaches only its own Java method.
			const string __id = "startPollStagetQueue.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='startRspTimer' and count(parameter)=0]"
		[Register ("startRspTimer", "()V", "")]
		public unsafe void StartRspTimer ()
		{
			// Parameterless void call to startRspTimer.
			const string __id = "startRspTimer.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='stopRspTimer' and count(parameter)=0]"
		[Register ("stopRspTimer", "()V", "")]
		public unsafe void StopRspTimer ()
		{
			// Parameterless void call to stopRspTimer.
			const string __id = "stopRspTimer.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='turnAncOff' and count(parameter)=0]"
		[Register ("turnAncOff", "()V", "")]
		public unsafe void TurnAncOff ()
		{
			// Parameterless void call to turnAncOff.
			const string __id = "turnAncOff.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='turnAncOn' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("turnAncOn", "(B)V", "")]
		public unsafe void TurnAncOn (sbyte filter)
		{
			// This overload matches signature "(B)V". The one-argument and two-argument TurnAncOn
			// wrappers reach different Java overloads chosen by their signatures.
			const string __id = "turnAncOn.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (filter);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiMgr']/method[@name='turnAncOn' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("turnAncOn", "(BB)V", "")]
		public unsafe void TurnAncOn (sbyte filter, sbyte mode)
		{
			// The two-byte overload "(BB)V" sends filter first and mode second, both as signed
			// Java bytes.
			const string __id = "turnAncOn.(BB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (filter);
				__args [1] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
