/*
 * Exposes the Java class com/gardavex/sdk/AB158xDeviceControl to C# through JNI; its members
 * forward to Java counterparts and hold no device logic of their own. The public constructor
 * creates the Java object from a connector, and the protected one wraps a Java object that already
 * exists. After that, Tag reads and writes the Java TAG field, and the other getters and methods
 * find their Java member by the name-and-descriptor string in __id through the shared _members
 * table, then invoke it on this instance's handle. The manager and device getters wrap the
 * returned Java object, the On* methods pass Java bytes as sbyte, and the Do* methods pass Java
 * objects, mostly a single FlowObj. Object arguments are kept reachable until the Java call
 * returns, and Java strings made for a call are released afterward.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/AB158xDeviceControl", DoNotGenerateAcw=true)]
	public partial class AB158xDeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl
	{

		/// <summary>
		/// Satisfies IGardavexDeviceControl.GardavexMmiMgr by returning the public GardavexMmiMgr
		/// property, so the interface member and the class share one JNI call path; the concrete
		/// GardavexMmiMgr result is handed out typed as IGardavexMgrInterface.
		/// </summary>
		global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl.GardavexMmiMgr {
			get { return GardavexMmiMgr; }
		}
		/// <summary>
		/// Binds the Java instance field TAG of type String; both accessors address it by "TAG"
		/// plus its JNI type descriptor, so a change to the field's Java type must be mirrored in
		/// both __id constants.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		protected string Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
			// GetObjectValue returns a local reference to the field's Java string; with
			// TransferLocalRef, GetString copies it into a managed string and frees that
			// reference, so nothing is left to release here.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// NewString makes a Java copy of value and returns a local reference this setter
				// owns; once the field is set, the Java object holds the string through the field,
				// so the local reference is no longer needed.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference from NewString is
					// always released; JNI local references are limited per native frame, and a
					// setter called repeatedly in one frame would otherwise use them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// new hides the base class's class_ref so that code in this type resolves the Java class
		/// com/gardavex/sdk/AB158xDeviceControl rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, which holds the Java class reference
			// and the field and method lookups used by every accessor in this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class, not the runtime class of the instance, so a
			// subclass instance still yields com/gardavex/sdk/AB158xDeviceControl here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by naming the managed type _members was built for;
			// GetType() on a managed subclass instance differs from this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when a Java reference reaches C#; transfer
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AB158xDeviceControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/constructor[@name='AB158xDeviceControl' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		public unsafe AB158xDeviceControl (global::Com.Gardavex.Sdk.GardavexConnector? connector)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have tied this instance to a Java object, as when
			// Java code creates the object and the runtime builds its managed side; creating a
			// second Java object would orphan the first, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Selects the Java constructor that takes one GardavexConnector; the descriptor must
			// match the Java declaration exactly, or the lookup fails when this constructor runs.
			const string __id = "(Lcom/gardavex/sdk/GardavexConnector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null connector becomes IntPtr.Zero, which Java receives as null; whether the
				// Java constructor accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((connector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// Passing the runtime type rather than a fixed class lets StartCreateInstance
				// choose the Java class to allocate, so a managed subclass is not forced onto the
				// bound class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle has to sit between the two creation steps, because
				// FinishCreateInstance completes construction on this instance and needs its Java
				// handle already set; TransferLocalRef lets this wrapper take over the new
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the connector wrapper reachable until the Java constructor has returned;
				// only its raw handle sits in __args, so without this the wrapper could be
				// collected and its Java reference released while the call still uses it.
				global::System.GC.KeepAlive (connector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='getGardavexAncMgr' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libanc.GardavexAncMgr GardavexAncMgr {
			// The getter, not the property, carries the Register attribute, because the Java side
			// exposes getGardavexAncMgr as a method with no arguments.
			[global::Android.Runtime.Register ("getGardavexAncMgr", "()Lcom/gardavex/libanc/GardavexAncMgr;", "")]
			get {
				const string __id = "getGardavexAncMgr.()Lcom/gardavex/libanc/GardavexAncMgr;";
				// The nonvirtual call runs the Java implementation declared on this class. A Java
				// subclass that overrides getGardavexAncMgr is bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference as a GardavexAncMgr and takes
				// ownership of it; the ! only silences the compiler's null warning and adds no
				// runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.GardavexAncMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='getGardavexMmiMgr' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libmmi.GardavexMmiMgr GardavexMmiMgr {
			[global::Android.Runtime.Register ("getGardavexMmiMgr", "()Lcom/gardavex/libmmi/GardavexMmiMgr;", "")]
			get {
				const string __id = "getGardavexMmiMgr.()Lcom/gardavex/libmmi/GardavexMmiMgr;";
				// Each read of this property makes a fresh JNI call, so code that needs the
				// manager several times in a row can hold the result in a local instead of reading
				// the property again.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java return type is the concrete GardavexMmiMgr class, which is also the
				// object the explicit IGardavexDeviceControl member hands out under its interface
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.GardavexMmiMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='getGardavexMmiMgr1568' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568 GardavexMmiMgr1568 {
			[global::Android.Runtime.Register ("getGardavexMmiMgr1568", "()Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;", "")]
			get {
				// The 1568 suffix appears in both the Java package and the class name; the
				// descriptor must spell the full libmmi1568 path, or the method lookup fails the
				// first time this getter is read.
				const string __id = "getGardavexMmiMgr1568.()Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the local reference returned by the call,
				// so no DeleteLocalRef follows here, unlike the string handling in OnRespSuccess.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='getGardavexMmiMgr158x' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x GardavexMmiMgr158x {
			[global::Android.Runtime.Register ("getGardavexMmiMgr158x", "()Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;", "")]
			get {
				// Same shape as the 1568 getter, but both the package and the class carry the 158x
				// suffix; the two managers are distinct Java types and cannot be swapped.
				const string __id = "getGardavexMmiMgr158x.()Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice Device {
			[global::Android.Runtime.Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a GardavexDevice wrapper built from whatever the Java getter returns at
				// this moment; nothing is kept between reads, so two reads may give different
				// wrappers.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='OnAncTurnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("OnAncTurnOff", "(B)V", "")]
		public unsafe void OnAncTurnOff (sbyte status)
		{
			// The (B)V descriptor means one Java byte in and nothing back, which C# models as an
			// sbyte parameter and a void return.
			const string __id = "OnAncTurnOff.(B)V";
			var __args = stackalloc JniArgumentValue [1];
			// Java bytes are signed, so a raw status of 0xC8 (200) arrives here as -56; cast with
			// (byte)status to read it back as 200 when comparing against unsigned values.
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='OnAncTurnOn' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("OnAncTurnOn", "(B)V", "")]
		public unsafe void OnAncTurnOn (sbyte status)
		{
			const string __id = "OnAncTurnOn.(B)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			// A Java exception thrown by the invoked method surfaces here as a managed exception;
			// no finally is needed, since nothing was allocated besides the stack argument.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='OnBattery' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("OnBattery", "(BB)V", "")]
		public unsafe void OnBattery (sbyte role, sbyte level)
		{
			// Two byte arguments in JNI order, matching (BB)V: role fills slot 0 and level slot 1,
			// and swapping them would still compile but deliver each value to the other Java
			// parameter.
			const string __id = "OnBattery.(BB)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			// level is an sbyte, so values up to 127 pass unchanged, for example 100 stays 100;
			// larger raw values turn negative as in OnAncTurnOn, but Java sees the same bit
			// pattern either way.
			__args [1] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='OnFindMeState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("OnFindMeState", "(B)V", "")]
		public unsafe void OnFindMeState (sbyte state)
		{
			const string __id = "OnFindMeState.(B)V";
			// stackalloc puts the argument on this call's stack frame; the pointer is valid only
			// until the method returns, which is why the method is marked unsafe and never stores
			// __args.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='OnPassThrough' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("OnPassThrough", "(B)V", "")]
		public unsafe void OnPassThrough (sbyte status)
		{
			const string __id = "OnPassThrough.(B)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			// Same single-byte path as OnAncTurnOn; only the method id differs, so which Java
			// handler runs is decided entirely by the __id string.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='OnRespSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("OnRespSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void OnRespSuccess (string? stageName)
		{
			const string __id = "OnRespSuccess.(Ljava/lang/String;)V";
			// NewString creates a Java copy of stageName as a local reference that this method
			// owns and must delete before returning.
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference whether or not the Java call threw; if the
				// Java side stores the string, it holds its own reference, so the stored copy is
				// unaffected.
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doCallbackByThread' and count(parameter)=3 and parameter[1][@type='com.gardavex.sdk.FlowObj'] and parameter[2][@type='com.gardavex.sdk.api.utils.GardavexStatusCode'] and parameter[3][@type='com.gardavex.sdk.api.message.GardavexBaseMsg']]"
		[global::Android.Runtime.Register ("doCallbackByThread", "(Lcom/gardavex/sdk/FlowObj;Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
		protected unsafe void DoCallbackByThread (global::Com.Gardavex.Sdk.FlowObj? resultFlowObj, global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? code, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? msg)
		{
			// DoCallbackByThread is protected, so only this class and its subclasses can call it;
			// it forwards a FlowObj, a status code and a message to the Java method of the same
			// name.
			const string __id = "doCallbackByThread.(Lcom/gardavex/sdk/FlowObj;Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Each argument is mapped on its own: any of the three may be null and is then
				// passed as Java null, while the others still carry their handles; slot order must
				// follow the descriptor.
				__args [0] = new JniArgumentValue ((resultFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultFlowObj).Handle);
				__args [1] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [2] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until after the call, since only their raw
				// handles sit in __args, and raw handles do not keep the managed objects alive.
				global::System.GC.KeepAlive (resultFlowObj);
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAdaptiveEqDetectionRuntimeStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAdaptiveEqDetectionRuntimeStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAdaptiveEqDetectionRuntimeStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// From here on, each method has the same shape: one FlowObj argument, a void Java
			// method, and no value handed back to the C# caller.
			const string __id = "doGetAdaptiveEqDetectionRuntimeStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null flowObj is passed as Java null; whether the Java method accepts that is
				// decided there, not in this wrapper.
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps flowObj reachable until the Java method has returned, so its Java
				// reference cannot be released mid-call by the finalizer.
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAdaptiveEqDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAdaptiveEqDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAdaptiveEqDetectionStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The id joins the Java method name and its descriptor with a dot; _members resolves
			// it on first use and reuses that lookup on later calls.
			const string __id = "doGetAdaptiveEqDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAdaptiveEqInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAdaptiveEqInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAdaptiveEqInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetAdaptiveEqInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Nothing comes back from this call; it completes when the Java method returns,
				// and anything the Java method starts beyond that is not tracked here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The C# name can change freely, since the Register attribute and __id carry the
				// Java name; renaming the Java method requires updating both strings together.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAdaptiveEqSuspendUpdateStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAdaptiveEqSuspendUpdateStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAdaptiveEqSuspendUpdateStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetAdaptiveEqSuspendUpdateStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Adding a parameter to this Java method would mean changing the descriptor in
				// both the Register attribute and __id, the stackalloc size, and the argument
				// slots, all in the same order.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAdvancedPassthroughStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doGetAdvancedPassthroughStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parameter is named mmiFlowObj here, but its type and JNI mapping match every
				// flowObj parameter in this class.
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAncSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAncSettings", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAncSettings (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doGetAncSettings.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// A Java exception from doGetAncSettings reaches the caller as a managed
				// exception, and the finally still runs, so flowObj stays reachable through the
				// failed call as well.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAudioFeatureCapability' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAudioFeatureCapability", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAudioFeatureCapability (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetAudioFeatureCapability.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The descriptor names the FlowObj class by its full Java path; if that class
				// moves to another package, every Do* descriptor in this class must change with
				// it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAutoPlayPauseStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doGetAutoPlayPauseStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// Same one-argument shape as the methods above; only the Java method named in __id
				// differs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetAutoPowerOffStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAutoPowerOffStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetAutoPowerOffStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The call runs on the caller's thread; this wrapper does no thread switching of
				// its own before entering Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetBatteryInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetBatteryInfo (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doGetBatteryInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// Only the FlowObj handle crosses into Java; the managed wrapper's C# state does
				// not travel with it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetDeviceInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetDeviceInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetDeviceInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetDeviceInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// A missing or mistyped Java method makes the lookup fail the first time this
				// method is called, not when the class loads.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetEarCanalCompensationStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetEarCanalCompensationStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetEarCanalCompensationStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// flowObj is cast to Java.Lang.Object only to read its Handle; the cast does not
				// change which object Java receives.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetEnvironmentDetectionInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetEnvironmentDetectionInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetEnvironmentDetectionInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Mirrors the call above but targets doGetEnvironmentDetectionInfo; the two differ
				// only in the Java method named in __id.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetEnvironmentDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetEnvironmentDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Targets doGetEnvironmentDetectionStatus; like the other Do* methods it returns
				// nothing to the C# caller.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetFindMyBuds' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetFindMyBuds", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetFindMyBuds (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetFindMyBuds.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The argument slot count of 1 must equal the single parameter in the descriptor;
				// a mismatch would hand Java the wrong number of arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetFullAdaptiveAncPerformance' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetFullAdaptiveAncPerformance", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetFullAdaptiveAncPerformance (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetFullAdaptiveAncPerformance.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Each call makes a fresh JNI transition; calling this method in a tight loop pays
				// that cost on every pass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetFullAdaptiveAncStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetFullAdaptiveAncStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetFullAdaptiveAncStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetFullAdaptiveAncStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Targets doGetFullAdaptiveAncStatus; the release order is the same as in the
				// other Do* methods, with KeepAlive running after the call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetGameChatMixRatio", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetGameChatMixRatio (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetGameChatMixRatio.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Targets doGetGameChatMixRatio with the same single FlowObj argument and no value
				// returned to C#.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetGameMicVolume' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetGameMicVolume", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetGameMicVolume (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetGameMicVolume.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Targets doGetGameMicVolume; a null flowObj is passed through unchanged as Java
				// null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetGestureStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetGestureStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Targets doGetGestureStatus; any Java exception propagates after the finally has
				// run.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetLeAudioBisState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[global::Android.Runtime.Register ("doGetLeAudioBisState", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetLeAudioBisState (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doGetLeAudioBisState.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Targets doGetLeAudioBisState; flowObj is kept reachable until the Java method
				// returns, exactly as in the other single-argument Do* methods.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}
	}
}
