/*
 * Lets C# code drive an existing Java device-control class. Each property and method forwards
 * across JNI to the Java field or method of the same name, and this class adds no managed fields
 * of its own. One static cache, _members, finds the Java class and looks up each field and method
 * by a "name.signature" key. Each wrapper fills a stack buffer with JNI arguments in signature
 * order, makes one call, frees any temporary Java references and keeps managed arguments alive
 * until the call returns. Most methods call Java non-virtually and cannot be overridden; those
 * marked virtual also have a static callback so Java can reach a managed override. Strings, byte
 * arrays and lists become temporary Java objects, and byte arrays are copied back after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {

	/// <summary>
	/// Binds the Java class named in the attribute. DoNotGenerateAcw means no Java wrapper class is
	/// built for this type, because the Java class already exists; managed subclasses still get
	/// their own. The class inherits the base control and implements the device-control interface,
	/// whose MMI manager member is supplied by the explicit property just below.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/sdk/AB1562DeviceControl", DoNotGenerateAcw=true)]
	public class AB1562DeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {
		/// <summary>
		/// Explicit interface implementation that hands back the class's own GardavexMmiMgr
		/// property, which converts implicitly to the interface type the contract asks for.
		/// </summary>
		global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl.GardavexMmiMgr {
			// Every read makes a new JNI call through the public property; nothing is cached on
			// the managed side.
			get { return GardavexMmiMgr; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/field[@name='DEVICE_OPERATION_ACTION']"
		[Register ("DEVICE_OPERATION_ACTION")]
		protected string DeviceOperationAction {
			// Reads the Java instance field by its cached field ID. GetObjectValue returns a JNI
			// local reference, and TransferLocalRef lets GetString copy the text into a .NET
			// string and then delete that reference, so repeated reads do not fill the local
			// reference table. A null Java field comes back as null.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor. It must
				// match the Java declaration exactly, because _members resolves and caches the
				// field ID from this string on first use and fails if no such field exists.
				const string __id = "DEVICE_OPERATION_ACTION.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new Java string into the field. NewString creates it as a local reference,
			// or returns a zero handle for a null value, which stores null in the field.
			set {
				const string __id = "DEVICE_OPERATION_ACTION.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The JniObjectReference only wraps the raw handle. Once SetValue has stored
					// it, the Java string is reachable through the field and no longer depends on
					// the local reference.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary local reference is always
					// released. The field keeps its own reference, so the string stays alive on
					// the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/field[@name='DEVICE_OPERATION_ADDRESS']"
		[Register ("DEVICE_OPERATION_ADDRESS")]
		protected string DeviceOperationAddress {
			// Reads the address field the same way as the action field above: one JNI field read
			// per access, text copied out and the local reference freed. The property is
			// protected, so only this class and its subclasses can use it.
			get {
				const string __id = "DEVICE_OPERATION_ADDRESS.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value stores a null Java reference, since NewString returns a zero handle for
			// null. Each set creates a fresh Java string rather than reusing the earlier one.
			set {
				const string __id = "DEVICE_OPERATION_ADDRESS.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The runtime ignores a zero handle here, so the null case needs no separate
					// branch.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/field[@name='mGardavexAncListener']"
		[Register ("mGardavexAncListener")]
		public global::Com.Gardavex.Libanc.IGardavexAncListener MGardavexAncListener {
			// Reads the Java listener field. GetObject returns the managed object already bound to
			// that Java object when there is one, and otherwise a wrapper that forwards interface
			// calls to Java. TransferLocalRef frees the local reference afterwards, and a null
			// field gives null.
			get {
				const string __id = "mGardavexAncListener.Lcom/gardavex/libanc/GardavexAncListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mGardavexAncListener.Lcom/gardavex/libanc/GardavexAncListener;";
				// ToLocalJniHandle takes a new local reference to the listener's Java object, or
				// returns a zero handle for null, which clears the field. Only the listener's
				// handle crosses JNI, so the object must be a live Java-backed instance.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The local reference is needed only for SetValue. After the write the field
					// holds its own reference, so this one is released here, even if the write
					// failed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/field[@name='mGardavexMmiListener']"
		[Register ("mGardavexMmiListener")]
		public global::Com.Gardavex.Libmmi1562.IGardavexMmiListener MGardavexMmiListener {
			// Nothing is cached on the managed side. Each read goes back to the Java field, so it
			// sees any listener that Java code has stored there since the last read.
			get {
				const string __id = "mGardavexMmiListener.Lcom/gardavex/libmmi1562/GardavexMmiListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same as MGardavexAncListener, for the listener of the libmmi1562 package.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.IGardavexMmiListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same write path as the other listener field: a new local reference to the
			// listener's Java object (a zero handle for null), stored by SetValue and then freed
			// in the finally block.
			set {
				const string __id = "mGardavexMmiListener.Lcom/gardavex/libmmi1562/GardavexMmiListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/field[@name='PAIRING_MODE_ONOFF']"
		[Register ("PAIRING_MODE_ONOFF")]
		protected string PairingModeOnoff {
			// Reads a protected string field like the other string fields do: GetString copies the
			// Java text and frees the local reference, and a null field yields null.
			get {
				const string __id = "PAIRING_MODE_ONOFF.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the field's reference with a new Java string object; setting null
			// leaves the field null.
			set {
				const string __id = "PAIRING_MODE_ONOFF.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/field[@name='SHARE_MODE_ONOFF']"
		[Register ("SHARE_MODE_ONOFF")]
		protected string ShareModeOnoff {
			// Reads SHARE_MODE_ONOFF. Like every field accessor in this class it makes a JNI round
			// trip on each access, so a caller that reads it in a loop pays that cost every time.
			get {
				const string __id = "SHARE_MODE_ONOFF.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes SHARE_MODE_ONOFF as a fresh Java string. The finally block frees the
			// temporary reference whether or not the write succeeds.
			set {
				const string __id = "SHARE_MODE_ONOFF.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every member below shares this cache. It resolves the Java class once and caches field
		/// and method IDs under their "name.signature" keys, so each __id string must match its
		/// Java member's name and JNI signature exactly, or the lookup fails on first use. The
		/// typeof argument ties the cache to this managed type. The invoke helpers compare that
		/// type with an instance's real type to choose how to dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/AB1562DeviceControl", typeof (AB1562DeviceControl));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code asking this class for its JNI
		/// class gets this Java type rather than the base control's. The handle is owned by
		/// _members, and callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime reach this class's member cache from an instance. The invoke helpers
		/// read it when they decide whether a call needs Java virtual dispatch. The attributes hide
		/// it from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref, for base-class code that asks an
		/// instance for its threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type _members was built for; an instance whose GetType() differs
		/// from it is a managed subclass. The two suppressions silence trimming and AOT warnings
		/// about Type.GetType().
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification="Trimming doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/3385)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification="AOT doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/3387)")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the receiver
		/// that GetObject builds in the native callbacks below. transfer says whether the wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected AB1562DeviceControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/constructor[@name='AB1562DeviceControl' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		public unsafe AB1562DeviceControl (global::Com.Gardavex.Sdk.GardavexConnector connector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates the Java object and binds it to this managed instance. The base call runs
			// with a zero handle and no transfer, so the real construction happens in this body.
			const string __id = "(Lcom/gardavex/sdk/GardavexConnector;)V";
			// A handle is already set when the runtime built this instance for a Java object that
			// was created first. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single object parameter in the JNI signature. stackalloc
				// keeps the buffer off the heap, and it is valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast reads Handle through Java.Lang.Object; a null connector becomes a null
				// Java argument.
				__args [0] = new JniArgumentValue (connector == null ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// GetType() is passed instead of the static type. For this exact class the Java
				// constructor runs here. For a managed subclass the runtime only allocates an
				// instance of that subclass's Java wrapper class and leaves the constructor for
				// later.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this instance before the constructor runs on the
				// subclass path, so callbacks made from the Java constructor find a bound managed
				// object. TransferLocalRef lets the runtime replace the local reference with the
				// one it keeps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// On the subclass path this runs the Java constructor with the same arguments. For
				// this exact class there is nothing left to do, because StartCreateInstance
				// already constructed the object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the connector wrapper reachable until JNI has used its handle, so a
				// collection during the call cannot release the Java reference.
				global::System.GC.KeepAlive (connector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getGardavexAncMgr' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libanc.GardavexAncMgr GardavexAncMgr {
			// Calls the Java getter non-virtually, so the implementation in this Java class runs
			// even when the object is an instance of a Java subclass that overrides it.
			[Register ("getGardavexAncMgr", "()Lcom/gardavex/libanc/GardavexAncMgr;", "")]
			get {
				const string __id = "getGardavexAncMgr.()Lcom/gardavex/libanc/GardavexAncMgr;";

				// The null argument pointer matches the getter's empty parameter list. The call
				// returns a local reference, which is zero when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject turns the local reference into the managed object already mapped to
				// that Java object, or into a new wrapper. It deletes the local reference and
				// returns null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.GardavexAncMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getGardavexMmiMgr' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libmmi1562.GardavexMmiMgr GardavexMmiMgr {
			// Uses the same non-virtual getter pattern as GardavexAncMgr, here for the manager
			// from the libmmi1562 package.
			[Register ("getGardavexMmiMgr", "()Lcom/gardavex/libmmi1562/GardavexMmiMgr;", "")]
			get {
				const string __id = "getGardavexMmiMgr.()Lcom/gardavex/libmmi1562/GardavexMmiMgr;";

				// Non-virtual call to getGardavexMmiMgr; the result also backs the explicit
				// interface property above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A zero handle, meaning Java returned null, gives null both here and through the
				// interface property.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.GardavexMmiMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice Device {
			// Reads the device object through the Java getter. As with the manager getters nothing
			// is cached, so each access costs one JNI call and one wrapper lookup.
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper lookup free the local reference, so callers
				// have nothing to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetAncSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetAncSettings", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAncSettings (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Forwards one FlowObj to the Java method of the same name with a non-virtual call, so
			// this class's Java code runs even for a Java subclass instance. The C# method is not
			// virtual either, so a managed subclass cannot replace it.
			const string __id = "doGetAncSettings.(Lcom/gardavex/sdk/FlowObj;)V";
			// The try/finally makes sure GC.KeepAlive runs even if the Java method throws and the
			// exception surfaces in managed code.
			try {
				// One JNI argument, matching the single object parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads Handle. A null FlowObj is not rejected; it is
				// sent as a null Java reference.
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// A Java exception raised inside the call comes back as a managed exception after
				// the call returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into the argument buffer, and that does not keep the
				// wrapper reachable. KeepAlive keeps it alive up to this point.
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetAutoPlayPauseStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Forwards mmiFlowObj to doGetAutoPlayPauseStatus. The call is non-virtual and the C#
			// method is not virtual, so neither a Java subclass nor a managed subclass can change
			// what runs.
			const string __id = "doGetAutoPlayPauseStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// Returns nothing. A Java exception raised inside is rethrown in managed code, and
				// the finally block below still runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetBatteryInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetBatteryInfo (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Hands flowObj to doGetBatteryInfo with exactly one JNI call. No copy of the FlowObj
			// is made, so the Java code works on the same Java object the caller holds.
			const string __id = "doGetBatteryInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The argument buffer holds only a raw handle, which does not keep the wrapper
				// reachable. KeepAlive does that until this point.
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetDeviceInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetDeviceInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetDeviceInfo (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Wraps doGetDeviceInfo: one object argument and a void result. A disposed FlowObj has
			// a zero Handle, so it would reach Java as null rather than raise an error here.
			const string __id = "doGetDeviceInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetEnvironmentDetectionInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetEnvironmentDetectionInfo (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Sends flowObj to doGetEnvironmentDetectionInfo. The key pairs that name with a
			// one-object, void signature; _members resolves the method ID on first use and reuses
			// it afterwards.
			const string __id = "doGetEnvironmentDetectionInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetEnvironmentDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Status counterpart of the call above, with the same marshalling: the FlowObj handle
			// goes in slot 0, the void call is non-virtual, and KeepAlive runs in finally.
			const string __id = "doGetEnvironmentDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetFindMyBuds' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetFindMyBuds", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetFindMyBuds (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Forwards to doGetFindMyBuds non-virtually. GetFindMyBuds further down takes a
			// listener and is virtual; this method has no managed override point.
			const string __id = "doGetFindMyBuds.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetGestureStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetGestureStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Passes flowObj to doGetGestureStatus. Each call sends whatever Java handle the
			// FlowObj holds at that moment.
			const string __id = "doGetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetLinkHistory' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetLinkHistory", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetLinkHistory (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Wraps doGetLinkHistory. A null flowObj is not rejected here; it reaches Java as a
			// null reference.
			const string __id = "doGetLinkHistory.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetMultiAiStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetMultiAiStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetMultiAiStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Forwards to doGetMultiAiStatus, spelled with a lowercase i. The virtual
			// getMultiAIStatus below is a separate Java method with its own signature and
			// dispatch.
			const string __id = "doGetMultiAiStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetPairingModeState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetPairingModeState", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetPairingModeState (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Wraps doGetPairingModeState. No managed validation takes place, so any check on the
			// FlowObj's contents is left to the Java code.
			const string __id = "doGetPairingModeState.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetRunningOTAInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetRunningOTAInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetRunningOTAInfo (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Sends flowObj to doGetRunningOTAInfo. The buffer size of 1 comes from the single
			// object parameter in the JNI signature; slot count and order must stay in step with
			// that signature.
			const string __id = "doGetRunningOTAInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetSealingStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetSealingStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetSealingStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Wraps doGetSealingStatus with the same single-argument non-virtual call. No JNI
			// reference is created here, so the finally block only has to keep the FlowObj wrapper
			// reachable.
			const string __id = "doGetSealingStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetShareModeState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetShareModeState", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetShareModeState (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Forwards to doGetShareModeState. As with the other Do methods, the only thing that
			// can come back to managed code is a Java exception.
			const string __id = "doGetShareModeState.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetSmartSwitchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetSmartSwitchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetSmartSwitchStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Wraps doGetSmartSwitchStatus, which takes the FlowObj as mmiFlowObj. The parameter
			// name has no effect on marshalling; only its position in the signature matters.
			const string __id = "doGetSmartSwitchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Caches the delegate for the native callback so it is created only once and stays
		/// referenced. Java can call it at any point after registration, so it must not be
		/// collected.
		/// </summary>
		static Delegate cb_doGetTouchStatus_Lcom_solrano_FlowObj_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DoGetTouchStatus names this method. The runtime calls it by
		/// that name when it registers native methods for a managed subclass's Java wrapper, so
		/// renaming it without updating the attribute breaks that registration.
		/// </summary>
		static Delegate GetDoGetTouchStatus_Lcom_solrano_FlowObj_Handler ()
		{
			// The delegate is built on the first call and reused afterwards. The check takes no
			// lock, so two threads arriving together may each build one; the last assignment is
			// the one kept.
			if (cb_doGetTouchStatus_Lcom_solrano_FlowObj_ == null)
				cb_doGetTouchStatus_Lcom_solrano_FlowObj_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoGetTouchStatus_Lcom_solrano_FlowObj_);
			return cb_doGetTouchStatus_Lcom_solrano_FlowObj_;
		}

		/// <summary>
		/// Java reaches this entry point when doGetTouchStatus runs on the Java wrapper of a
		/// managed subclass. The parameters follow JNI order (environment, receiving object,
		/// FlowObj reference), which the PPL_V delegate type mirrors.
		/// </summary>
		static void n_DoGetTouchStatus_Lcom_solrano_FlowObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mmiFlowObj)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame, so the
			// wrappers must not delete them. The ! marks the receiver as non-null, since Java
			// invokes an instance method only on a live object.
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null, hence the nullable type. It is passed on unchanged.
			global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.FlowObj> (native_mmiFlowObj, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override runs. If that override calls base, the
			// call reaches Java through the path in the method below.
			__this.DoGetTouchStatus (mmiFlowObj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetTouchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetTouchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "GetDoGetTouchStatus_Lcom_solrano_FlowObj_Handler")]
		public virtual unsafe void DoGetTouchStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Virtual, so managed subclasses can override it. The third value of the Register
			// attribute links such an override to the Java callback above.
			const string __id = "doGetTouchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// This calls Java virtually only when the object's type is exactly this class. For
				// a managed subclass it calls this class's Java method directly, so
				// base.DoGetTouchStatus from an override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doGetTwsConnectStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetTwsConnectStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetTwsConnectStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Forwards to doGetTwsConnectStatus non-virtually with one FlowObj. A Java exception
			// thrown inside reaches the caller after KeepAlive has run.
			const string __id = "doGetTwsConnectStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doResetGestureStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doResetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoResetGestureStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Takes only a FlowObj. ResetGestureStatus further down is a different Java method
			// that takes an int gesture and a listener.
			const string __id = "doResetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSendCustomCommand' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSendCustomCommand", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSendCustomCommand (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Forwards mmiFlowObj to doSendCustomCommand. SendCustomCommand below is a different
			// Java method that takes a command settings object and a listener instead of a
			// FlowObj.
			const string __id = "doSendCustomCommand.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetAncSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAncSettings", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAncSettings (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Wraps doSetAncSettings: one FlowObj, a non-virtual call, a void result. The C#
			// signature has no separate settings parameter.
			const string __id = "doSetAncSettings.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAutoPlayPauseStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Sends mmiFlowObj to doSetAutoPlayPauseStatus. Unlike SetAutoPlayPauseStatus below,
			// no bool is passed.
			const string __id = "doSetAutoPlayPauseStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetDeviceLink' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetDeviceLink", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetDeviceLink (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Wraps doSetDeviceLink. This variant passes only the FlowObj, so unlike SetDeviceLink
			// below no byte array is copied in or written back.
			const string __id = "doSetDeviceLink.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetDeviceName' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetDeviceName", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetDeviceName (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Forwards flowObj to doSetDeviceName. No Java string is created on this path, so the
			// finally block only has the KeepAlive to run.
			const string __id = "doSetDeviceName.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetEnvironmentDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Wraps doSetEnvironmentDetectionStatus: a single object argument sent by handle, with
			// the call made non-virtually.
			const string __id = "doSetEnvironmentDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetFindMyBuds' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetFindMyBuds", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetFindMyBuds (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Forwards to doSetFindMyBuds. This Do variant is non-virtual, while SetFindMyBuds,
			// which takes two ints and a listener, is virtual and has its own callback.
			const string __id = "doSetFindMyBuds.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetGestureStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetGestureStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Wraps doSetGestureStatus. Unlike SetGestureStatus below, no Java list is built; only
			// the FlowObj's existing handle is sent.
			const string __id = "doSetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetMultiAiStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetMultiAiStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetMultiAiStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Sends flowObj to doSetMultiAiStatus with the same single-handle marshalling as the
			// other Do methods.
			const string __id = "doSetMultiAiStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetPairingMode' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetPairingMode", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetPairingMode (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Wraps doSetPairingMode. SetPairingModeState below is a different Java method that
			// sends an int mode and a listener.
			const string __id = "doSetPairingMode.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetShareMode' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetShareMode", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetShareMode (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Forwards to doSetShareMode. SetShareMode below sends a signed byte and a listener
			// instead.
			const string __id = "doSetShareMode.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetSmartSwitchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetSmartSwitchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetSmartSwitchStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Wraps doSetSmartSwitchStatus: it passes its FlowObj as mmiFlowObj and makes one
			// non-virtual call.
			const string __id = "doSetSmartSwitchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		/// <summary>
		/// Holds the wrapped callback for doSetTouchStatus. The static reference keeps the delegate
		/// from being collected while Java can still call it.
		/// </summary>
		static Delegate cb_doSetTouchStatus_Lcom_solrano_FlowObj_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// DoSetTouchStatus when a managed subclass's Java wrapper registers its native methods.
		/// </summary>
		static Delegate GetDoSetTouchStatus_Lcom_solrano_FlowObj_Handler ()
		{
			// The delegate is created lazily on the first request and then cached in the field
			// above.
			if (cb_doSetTouchStatus_Lcom_solrano_FlowObj_ == null)
				cb_doSetTouchStatus_Lcom_solrano_FlowObj_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoSetTouchStatus_Lcom_solrano_FlowObj_);
			return cb_doSetTouchStatus_Lcom_solrano_FlowObj_;
		}

		/// <summary>
		/// Java reaches this when doSetTouchStatus is invoked on the Java wrapper of a managed
		/// subclass. It turns the raw references into managed objects and calls the virtual method.
		/// </summary>
		static void n_DoSetTouchStatus_Lcom_solrano_FlowObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mmiFlowObj)
		{
			// Neither wrapper takes ownership of its reference, because JNI frees the call's local
			// references when this callback returns.
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.FlowObj> (native_mmiFlowObj, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most derived override of DoSetTouchStatus.
			__this.DoSetTouchStatus (mmiFlowObj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='doSetTouchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetTouchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "GetDoSetTouchStatus_Lcom_solrano_FlowObj_Handler")]
		public virtual unsafe void DoSetTouchStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// Virtual and registered with the handler above, so a managed subclass can intercept
			// doSetTouchStatus calls made from Java.
			const string __id = "doSetTouchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmiFlowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// For a managed subclass this calls the Java implementation directly instead of
				// going through Java's virtual dispatch, which would route back into the managed
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='execFlow' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("execFlow", "(Lcom/gardavex/sdk/FlowObj;)Z", "")]
		protected unsafe bool ExecFlow (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Protected. Runs the Java execFlow on a FlowObj and returns its Java boolean. The
			// trailing Z in the signature is why the boolean form of the non-virtual invoke is
			// used.
			const string __id = "execFlow.(Lcom/gardavex/sdk/FlowObj;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flowObj == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The return sits inside try, so KeepAlive still runs after the value is read.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAdaptiveEqDetectionRuntimeStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqDetectionRuntimeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqDetectionRuntimeStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Passes the listener to getAdaptiveEqDetectionRuntimeStatus. The method returns void,
			// so the managed caller gets nothing back directly; Java receives the listener's
			// handle.
			const string __id = "getAdaptiveEqDetectionRuntimeStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is typed as an interface, so Handle is read after a cast to
				// Java.Lang.Object. An implementation that does not derive from Java.Lang.Object
				// throws InvalidCastException here. A null listener is sent as a null reference.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only this call. If Java stores the listener, its own reference
				// keeps the Java object alive afterwards.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAdaptiveEqDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Makes the same listener-only request for getAdaptiveEqDetectionStatus. The call is
			// non-virtual, so a Java subclass's version is not used.
			const string __id = "getAdaptiveEqDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAdaptiveEqInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Requests getAdaptiveEqInfo with just a listener: one argument slot and one
			// KeepAlive.
			const string __id = "getAdaptiveEqInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getAdaptiveEqOutOfEarDetectionStatus. Its setter,
			// SetAdaptiveEqOutOfEarDetectionStatus, adds an int status before the listener.
			const string __id = "getAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAdaptiveEqSuspendUpdateStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqSuspendUpdateStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqSuspendUpdateStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only call to getAdaptiveEqSuspendUpdateStatus. The setter's Java name is
			// setAdaptiveEqSuspendedUpdateStatus; the two names differ, and each key has to match
			// its own Java method exactly.
			const string __id = "getAdaptiveEqSuspendUpdateStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAdvancedPassthroughStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getAdvancedPassthroughStatus. SetAdvancedPassthroughStatus is its partner and
			// sends an int first.
			const string __id = "getAdvancedPassthroughStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAncSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAncSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAncSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Requests getAncSetting with a listener. Unlike the GardavexAncMgr property, this
			// returns void rather than an object.
			const string __id = "getAncSetting.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAudioFeatureCapability' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAudioFeatureCapability", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAudioFeatureCapability (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getAudioFeatureCapability: listener only, a non-virtual void call.
			const string __id = "getAudioFeatureCapability.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAutoPlayPauseStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only read of getAutoPlayPauseStatus. SetAutoPlayPauseStatus sends a bool
			// together with the listener.
			const string __id = "getAutoPlayPauseStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAutoPowerOffStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAutoPowerOffStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getAutoPowerOffStatus. SetAutoPowerOffStatus is the partner that takes an int.
			const string __id = "getAutoPowerOffStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getBatteryInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetBatteryInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Requests getBatteryInfo with a listener. DoGetBatteryInfo above is the separate Java
			// method that takes a FlowObj.
			const string __id = "getBatteryInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getDeviceInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getDeviceInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetDeviceInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getDeviceInfo. It is separate from the Device property, which calls getDevice
			// and returns an object.
			const string __id = "getDeviceInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getEarCanalCompensationStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only call to getEarCanalCompensationStatus. The setter passes a
			// compensation info object instead of a number.
			const string __id = "getEarCanalCompensationStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getEnvironmentDetectionInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEnvironmentDetectionInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getEnvironmentDetectionInfo with the listener as its only argument.
			const string __id = "getEnvironmentDetectionInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getEnvironmentDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getEnvironmentDetectionStatus. SetEnvironmentDetectionStatus sends an int
			// status together with the listener.
			const string __id = "getEnvironmentDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFindMyBuds, kept in a static field for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate cb_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetFindMyBuds names this handler getter, and the runtime finds
		/// it by that exact string.
		/// </summary>
		static Delegate GetGetFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Builds the wrapped delegate on first request. Its type, _JniMarshal_PPL_V, fits the
			// environment, receiver and listener parameters of the callback below.
			if (cb_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Called from Java when getFindMyBuds runs on the Java wrapper of a managed subclass. It
		/// resolves both references without taking ownership and forwards to the virtual method.
		/// </summary>
		static void n_GetFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java listener has no managed peer, an interface wrapper is made; null stays
			// null.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so the managed override is what runs.
			__this.GetFindMyBuds (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getFindMyBuds' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getFindMyBuds", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetFindMyBuds_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetFindMyBuds (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual and connected to the callback above. A call from managed code reaches Java
			// getFindMyBuds; a base call from an override goes straight to the Java
			// implementation.
			const string __id = "getFindMyBuds.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses Java virtual dispatch only when this object is exactly this type. For
				// subclasses it calls this class's Java method non-virtually, so the override is
				// not entered again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getFullAdaptiveAncPerformance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getFullAdaptiveAncPerformance", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetFullAdaptiveAncPerformance (int anc_index, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends an int index and a listener to getFullAdaptiveAncPerformance. The int goes in
			// slot 0 and the listener in slot 1, following the order in the signature; for
			// example, anc_index 2 arrives in Java as 2, and no range check is made on this side.
			const string __id = "getFullAdaptiveAncPerformance.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (anc_index);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the listener needs KeepAlive, because the int was copied by value into the
				// buffer.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getFullAdaptiveAncStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getFullAdaptiveAncStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetFullAdaptiveAncStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only read of getFullAdaptiveAncStatus. The setter also takes an index and
			// an info object.
			const string __id = "getFullAdaptiveAncStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static cache for the getGameChatMixRatio callback delegate.
		/// </summary>
		static Delegate cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the handler name in the Register attribute on
		/// GetGameChatMixRatio.
		/// </summary>
		static Delegate GetGetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The null check makes creation lazy; after the first call the same delegate is
			// returned.
			if (cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for getGameChatMixRatio on a managed subclass's Java
		/// wrapper.
		/// </summary>
		static void n_GetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Both lookups use DoNotTransfer, because the JNI frame owns these references.
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch into managed code, so an override receives the call.
			__this.GetGameChatMixRatio (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getGameChatMixRatio", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetGameChatMixRatio (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. Overriding it in C# changes what Java callers of getGameChatMixRatio get on
			// instances of the subclass.
			const string __id = "getGameChatMixRatio.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// On the subclass path this call is non-virtual, so base.GetGameChatMixRatio
				// reaches Java without looping back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static cache for the getGameMicVolume callback delegate, created once and then reused.
		/// </summary>
		static Delegate cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetGameMicVolume names this handler getter, so both names must
		/// change together.
		/// </summary>
		static Delegate GetGetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Lazily wraps the static callback in a delegate of the one-reference, void type.
			if (cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Entry point for Java calls to getGameMicVolume on a managed subclass's wrapper. It maps
		/// the raw receiver and listener to managed objects.
		/// </summary>
		static void n_GetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// The receiver lookup does not take ownership of its reference; JNI releases it when
			// the callback returns.
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the most derived managed override.
			__this.GetGameMicVolume (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getGameMicVolume' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getGameMicVolume", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetGameMicVolume (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. It issues getGameMicVolume from managed code and is the override point for
			// Java-originated calls.
			const string __id = "getGameMicVolume.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For a managed subclass the Java method is called directly, so Java does not
				// route the call back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getGestureStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetGestureStatus (int gestureId, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a gesture id and a listener to getGestureStatus. For example,
			// GetGestureStatus(3, l) fills slot 0 with the int 3 and slot 1 with l's handle.
			const string __id = "getGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gestureId);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the listener needs KeepAlive here; gestureId is a plain int.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the getLeAudioBisState callback.
		/// </summary>
		static Delegate cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetLeAudioBisState, so the runtime can find it when
		/// registering a managed subclass's natives.
		/// </summary>
		static Delegate GetGetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Built on first use and returned from the field afterwards.
			if (cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Receives getLeAudioBisState calls that Java makes on a managed subclass's wrapper and
		/// forwards them to the virtual method.
		/// </summary>
		static void n_GetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be null; a non-null one without a managed peer gets an interface
			// wrapper.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// This call is virtual, so a managed override runs.
			__this.GetLeAudioBisState (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getLeAudioBisState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getLeAudioBisState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetLeAudioBisState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual, and tied to the callback above through the attribute's third value.
			const string __id = "getLeAudioBisState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The call is non-virtual for subclasses, so base.GetLeAudioBisState inside an
				// override reaches Java directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getLinkHistory' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getLinkHistory", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetLinkHistory (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getLinkHistory with only a listener. DoGetLinkHistory above is the separate
			// Java method that takes a FlowObj.
			const string __id = "getLinkHistory.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the getMultiAIStatus callback.
		/// </summary>
		static Delegate cb_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler getter by the name recorded in the Register attribute on
		/// GetMultiAIStatus.
		/// </summary>
		static Delegate GetGetMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Creates the delegate once and keeps it in the static field.
			if (cb_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for getMultiAIStatus on a managed subclass's Java wrapper.
		/// </summary>
		static void n_GetMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// The receiver is looked up with DoNotTransfer, so the JNI frame keeps ownership of
			// its reference.
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so an override can handle the call.
			__this.GetMultiAIStatus (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getMultiAIStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getMultiAIStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetMultiAIStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual; the uppercase AI spelling matches the Java method getMultiAIStatus, not
			// doGetMultiAiStatus.
			const string __id = "getMultiAIStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For a managed subclass this calls this class's Java method non-virtually, so
				// Java's dispatch does not send the call back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the getNvkeyInfo callback, whose callback carries a boolean and a
		/// short before the listener.
		/// </summary>
		static Delegate cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZSL_V mirrors the callback's parameters: environment, receiver, bool,
		/// short, then the listener reference.
		/// </summary>
		static Delegate GetGetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZSL_V) n_GetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The bool and the short arrive as JNI primitives and need no conversion; only the
		/// listener reference is wrapped.
		/// </summary>
		static void n_GetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, bool isLeftRole, short nvkeyId, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Hands the primitives and the wrapped listener to the virtual method unchanged.
			__this.GetNvkeyInfo (isLeftRole, nvkeyId, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getNvkeyInfo' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='short'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getNvkeyInfo", "(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetNvkeyInfo (bool isLeftRole, short nvkeyId, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. Takes a role flag, a 16-bit key id and a listener, in that order, matching
			// (ZSL...;)V.
			const string __id = "getNvkeyInfo.(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Z: isLeftRole is passed as a JNI boolean.
				__args [0] = new JniArgumentValue (isLeftRole);
				// S: nvkeyId is a signed 16-bit value with the same range as Java's short. A key
				// id of 0x8000 has to be cast to short and arrives in Java as -32768.
				__args [1] = new JniArgumentValue (nvkeyId);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For subclasses the call is non-virtual, so an override that calls base does not
				// loop back through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getPairingModeState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getPairingModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetPairingModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getPairingModeState with a listener. SetPairingModeState is the partner that
			// takes an int mode.
			const string __id = "getPairingModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getRunningOTAInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getRunningOTAInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetRunningOTAInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getRunningOTAInfo with only a listener. DoGetRunningOTAInfo above is the
			// separate Java method that takes a FlowObj.
			const string __id = "getRunningOTAInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getSealingStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getSealingStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSealingStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only call to getSealingStatus. GetSealingStatusWithMusic below adds a path
			// string.
			const string __id = "getSealingStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getSealingStatusWithMusic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getSealingStatusWithMusic", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSealingStatusWithMusic (string? musicPath, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a path string and a listener to getSealingStatusWithMusic.
			const string __id = "getSealingStatusWithMusic.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// NewString runs before try, so if it fails there is nothing to free. A null musicPath
			// gives a zero handle, which is sent as a null Java string.
			IntPtr native_musicPath = JNIEnv.NewString (musicPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_musicPath);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference whether or not the call threw. If Java
				// stores the path, it keeps its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_musicPath);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getShareModeState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getShareModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetShareModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getShareModeState with a listener. SetShareMode is the partner that sends a
			// signed byte.
			const string __id = "getShareModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getSidetoneState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getSidetoneState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSidetoneState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only call to getSidetoneState. SetSidetoneState passes an info object
			// instead.
			const string __id = "getSidetoneState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getSmartSwitchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getSmartSwitchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSmartSwitchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getSmartSwitchStatus. SetSmartSwitchStatus sends an int named musicSettings.
			const string __id = "getSmartSwitchStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getTouchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getTouchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetTouchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Non-virtual listener read of getTouchStatus. DoGetTouchStatus above is the separate,
			// virtual Java method that takes a FlowObj.
			const string __id = "getTouchStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getTwsConnectStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getTwsConnectStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetTwsConnectStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps getTwsConnectStatus with only a listener.
			const string __id = "getTwsConnectStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='getWindInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getWindInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetWindInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only call to getWindInfo; this class has no matching setter.
			const string __id = "getWindInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='playLeAudioBisSubGroup' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexLeAudioSubGroup'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("playLeAudioBisSubGroup", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void PlayLeAudioBisSubGroup (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioSubGroup group, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a subgroup object and a listener. The subgroup type derives from
			// Java.Lang.Object, so its Handle is read without a cast; null is sent as a null
			// reference.
			const string __id = "playLeAudioBisSubGroup.(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (group == null ? IntPtr.Zero : group.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, since each contributed only a raw handle to the
				// buffer.
				global::System.GC.KeepAlive (group);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='resetGestureStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resetGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetGestureStatus (int gesture, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends an int gesture and a listener to resetGestureStatus. ResetGestureStatus(2, l)
			// puts 2 in slot 0 and l's handle in slot 1.
			const string __id = "resetGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gesture);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='resetLeAudioBis' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resetLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps resetLeAudioBis with only a listener.
			const string __id = "resetLeAudioBis.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='restoreAncUserTriggerCoef' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("restoreAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void RestoreAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only call to restoreAncUserTriggerCoef. It carries no settings object,
			// unlike UpdateAncUserTriggerCoef.
			const string __id = "restoreAncUserTriggerCoef.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the resumeDsp callback, which takes a boolean and a listener.
		/// </summary>
		static Delegate cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the handler name in the Register attribute on ResumeDsp.
		/// </summary>
		static Delegate GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// _JniMarshal_PPZL_V matches the callback's environment, receiver, bool and listener
			// parameters.
			if (cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Maps a Java call to resumeDsp on a managed subclass's wrapper onto the virtual method
		/// below.
		/// </summary>
		static void n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, bool isLeftRole, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The bool is passed through as received; only the listener was wrapped.
			__this.ResumeDsp (isLeftRole, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='resumeDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resumeDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void ResumeDsp (bool isLeftRole, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. Sends isLeftRole as a JNI boolean in slot 0 and the listener in slot 1.
			const string __id = "resumeDsp.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isLeftRole);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For a managed subclass the call is non-virtual, so base.ResumeDsp from an
				// override reaches Java without recursion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='scanLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("scanLeAudioBroadcastSource", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ScanLeAudioBroadcastSource (int mode, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends an int mode and a listener to scanLeAudioBroadcastSource. The mode is passed
			// unchecked; for example, 1 arrives in Java as 1.
			const string __id = "scanLeAudioBroadcastSource.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='selectLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexLeAudioBroadcastSource'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("selectLeAudioBroadcastSource", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SelectLeAudioBroadcastSource (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource source, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a broadcast source object and a listener to selectLeAudioBroadcastSource.
			const string __id = "selectLeAudioBroadcastSource.(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The source wrapper is kept alive along with the listener until Java has
				// returned.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='sendCustomCommand' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexCmdSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("sendCustomCommand", "(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SendCustomCommand (global::Com.Gardavex.Sdk.Api.Message.GardavexCmdSettings cmdSettings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a command settings object and a listener to sendCustomCommand. A null settings
			// object is passed as a null reference; nothing is checked here.
			const string __id = "sendCustomCommand.(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmdSettings == null ? IntPtr.Zero : cmdSettings.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cmdSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setAdaptiveEqDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends an int status and a listener to setAdaptiveEqDetectionStatus. The int is
			// copied into slot 0 as given.
			const string __id = "setAdaptiveEqDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqOutOfEarDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqOutOfEarDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Same int-then-listener layout, for setAdaptiveEqOutOfEarDetectionStatus.
			const string __id = "setAdaptiveEqOutOfEarDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setAdaptiveEqSuspendedUpdateStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqSuspendedUpdateStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqSuspendedUpdateStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps setAdaptiveEqSuspendedUpdateStatus, whose Java name uses "Suspended", unlike
			// its getter's "Suspend".
			const string __id = "setAdaptiveEqSuspendedUpdateStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setAdvancedPassthroughStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdvancedPassthroughStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdvancedPassthroughStatus (int OnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends the OnOff int and a listener to setAdvancedPassthroughStatus. Any int value is
			// forwarded; no mapping to on or off happens on this side.
			const string __id = "setAdvancedPassthroughStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (OnOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setAncSetting' and count(parameter)=3 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncSettings'] and parameter[2][@type='boolean'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAncSetting", "(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAncSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings ancSettings, bool saveOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Three slots in the order of the signature: the settings object, saveOrNot as a JNI
			// boolean, then the listener. saveOrNot true travels as JNI true.
			const string __id = "setAncSetting.(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ancSettings == null ? IntPtr.Zero : ancSettings.Handle);
				__args [1] = new JniArgumentValue (saveOrNot);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive; the bool needs nothing.
				global::System.GC.KeepAlive (ancSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setAutoPlayPauseStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAutoPlayPauseStatus", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAutoPlayPauseStatus (bool enableOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends enableOrNot as a JNI boolean and then the listener to setAutoPlayPauseStatus.
			const string __id = "setAutoPlayPauseStatus.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enableOrNot);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setAutoPowerOffStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAutoPowerOffStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAutoPowerOffStatus (int autoPowerOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends the autoPowerOff int and a listener to setAutoPowerOffStatus. For example, 10
			// arrives in Java as 10, with no unit conversion here.
			const string __id = "setAutoPowerOffStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (autoPowerOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setDeviceLink' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setDeviceLink", "([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetDeviceLink (byte[] address, int action, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a byte array, an int action and a listener to setDeviceLink. The array is
			// copied into Java rather than shared.
			const string __id = "setDeviceLink.([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// NewArray copies every managed byte into a new Java byte array (a 6-byte address
			// becomes a 6-element Java array). A null address gives a zero handle and is sent as
			// null.
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewArray (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null address there is no Java array, so there is nothing to copy back or
				// free.
				if (address != null) {
					// Copies the Java array back into address after the call, so any change Java
					// made to its copy appears in the caller's array. This must run before the
					// local reference is deleted, while the handle is still valid.
					global::Android.Runtime.JNIEnv.CopyArray (native_address, address);
					// Releases the temporary Java array; Java holds its own reference if it stored
					// the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				}

				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (address);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setDeviceName", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetDeviceName (string? deviceName, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a name string and a listener to setDeviceName.
			const string __id = "setDeviceName.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// Creates the Java string before entering try. A null deviceName gives a zero handle,
			// so Java receives null.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is always freed, even if the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setEarCanalCompensationStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexEarCanalCompensationInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Message.GardavexEarCanalCompensationInfo settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends an info object and a listener to setEarCanalCompensationStatus. Both wrappers
			// are kept alive until the call returns.
			const string __id = "setEarCanalCompensationStatus.(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : settings.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setEnvironmentDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setEnvironmentDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEnvironmentDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends an int status and a listener to setEnvironmentDetectionStatus, in that order.
			const string __id = "setEnvironmentDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setFindMyBuds callback, which carries two ints and a listener.
		/// </summary>
		static Delegate cb_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetFindMyBuds names this getter, which is how the runtime
		/// reaches it.
		/// </summary>
		static Delegate GetSetFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// _JniMarshal_PPIIL_V fits the environment, receiver, two ints and the listener, in
			// that order.
			if (cb_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SetFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Turns a Java call to setFindMyBuds on a managed subclass's wrapper into a call to the
		/// virtual method.
		/// </summary>
		static void n_SetFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int targetDeviceChannel, int behavior, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded unchanged, in the order Java supplied them.
			__this.SetFindMyBuds (targetDeviceChannel, behavior, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setFindMyBuds' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setFindMyBuds", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetFindMyBuds (int targetDeviceChannel, int behavior, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. For example, SetFindMyBuds(1, 0, l) fills slots 0, 1 and 2 with 1, 0 and
			// l's handle, following (IIL...;)V.
			const string __id = "setFindMyBuds.(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (targetDeviceChannel);
				__args [1] = new JniArgumentValue (behavior);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls non-virtually for managed subclasses, so an override that calls base does
				// not loop back through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setFullAdaptiveAncStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexFullAdaptiveAncInfo'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setFullAdaptiveAncStatus", "(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetFullAdaptiveAncStatus (int anc_index, global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends an index, an info object and a listener to setFullAdaptiveAncStatus, in the
			// order of (IL...;L...;)V.
			const string __id = "setFullAdaptiveAncStatus.(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (anc_index);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The info wrapper and the listener are kept alive; anc_index was copied by value.
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setGameChatMixRatio callback.
		/// </summary>
		static Delegate cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the handler name in the Register attribute on
		/// SetGameChatMixRatio.
		/// </summary>
		static Delegate GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The delegate is made on first request and reused afterwards.
			if (cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for setGameChatMixRatio. The ratio arrives as a plain int.
		/// </summary>
		static void n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int ratio, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards the ratio and the wrapped listener to the virtual method.
			__this.SetGameChatMixRatio (ratio, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setGameChatMixRatio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGameChatMixRatio", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetGameChatMixRatio (int ratio, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. Sends the ratio int in slot 0 and the listener in slot 1; for example, 50
			// arrives in Java as 50.
			const string __id = "setGameChatMixRatio.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ratio);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For subclasses this calls this class's Java method directly, so the override is
				// not re-entered through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setGameMicVolume callback.
		/// </summary>
		static Delegate cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetGameMicVolume; the two names have to stay in step.
		/// </summary>
		static Delegate GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Lazily wraps the static callback in the int-and-reference delegate type.
			if (cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Receives setGameMicVolume calls that Java makes on a managed subclass's wrapper.
		/// </summary>
		static void n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int volume, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed override receives the volume and listener.
			__this.SetGameMicVolume (volume, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setGameMicVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGameMicVolume", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetGameMicVolume (int volume, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. The volume is forwarded unchecked as a JNI int in slot 0.
			const string __id = "setGameMicVolume.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// On the subclass path this is a non-virtual Java call, so base.SetGameMicVolume
				// does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setGestureStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.gardavex.sdk.api.message.GardavexGestureSettings&gt;'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGestureStatus", "(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetGestureStatus (global::System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings?>? gestureInfoList, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a list of gesture settings and a listener to setGestureStatus.
			const string __id = "setGestureStatus.(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// If the argument is already a JavaList, its own Java list handle is used. Any other
			// IList is copied into a new Java list, so changes Java makes to that copy are not
			// written back to the caller's list. A null list becomes a zero handle.
			IntPtr native_gestureInfoList = global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>.ToLocalJniHandle (gestureInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_gestureInfoList);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local list reference; if Java stores the list, it keeps its own
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gestureInfoList);
				// Keeps the caller's list reachable until the call has finished.
				global::System.GC.KeepAlive (gestureInfoList);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setLeAudioBroadcastCode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setLeAudioBroadcastCode", "([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetLeAudioBroadcastCode (byte[] code, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a byte array and a listener to setLeAudioBroadcastCode.
			const string __id = "setLeAudioBroadcastCode.([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// Copies code into a new Java byte array; a null code is sent as null.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the free apply only when a Java array was created.
				if (code != null) {
					// Writes the Java array's contents back into code, so if Java changed its
					// copy, the caller's array changes too. This has to happen before the
					// reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				}

				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setMultiAIStatus callback.
		/// </summary>
		static Delegate cb_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the Register attribute on SetMultiAIStatus.
		/// </summary>
		static Delegate GetSetMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Created once with the int-and-reference delegate type, then returned from the cache.
			if (cb_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Bridges a Java setMultiAIStatus call on a managed subclass's wrapper to the virtual
		/// method.
		/// </summary>
		static void n_SetMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards the index and listener to the most derived override.
			__this.SetMultiAIStatus (index, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setMultiAIStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setMultiAIStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetMultiAIStatus (int index, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. Sends the index int and then the listener; for example, index 0 arrives in
			// Java as 0.
			const string __id = "setMultiAIStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Non-virtual for managed subclasses, so a base call from an override goes
				// straight to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setNvkeyInfo callback, which carries two object references.
		/// </summary>
		static Delegate cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetNvkeyInfo, which is how the runtime locates it.
		/// </summary>
		static Delegate GetSetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// _JniMarshal_PPLL_V fits the environment, receiver, info reference and listener
			// reference.
			if (cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership and calls the virtual method.
		/// </summary>
		static void n_SetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null info stays null; otherwise the existing managed peer or a new wrapper is
			// returned.
			global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo? info = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetNvkeyInfo (info, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setNvkeyInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexNvkeyInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setNvkeyInfo", "(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetNvkeyInfo (global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. The info object goes in slot 0 and the listener in slot 1.
			const string __id = "setNvkeyInfo.(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For a managed subclass, calls this class's Java method directly so Java does not
				// dispatch back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until Java returns.
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setPairingModeState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setPairingModeState", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetPairingModeState (int mode, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends an int mode and a listener to setPairingModeState. DoSetPairingMode above is
			// the separate Java method that takes a FlowObj.
			const string __id = "setPairingModeState.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setPureAncGain' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setPureAncGain", "(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetPureAncGain (double gain, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a double gain and a listener. A gain of 0.5 travels as the 64-bit double 0.5
			// without rounding, since D is Java's double.
			const string __id = "setPureAncGain.(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gain);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setShareMode' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setShareMode", "(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetShareMode (sbyte shareModeOnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a signed byte and a listener. (sbyte)1 arrives as the Java byte 1, and the
			// sbyte range of -128 to 127 matches Java's byte, so 200 cannot be passed without
			// wrapping to -56.
			const string __id = "setShareMode.(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (shareModeOnOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setSidetoneState' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexSidetoneInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setSidetoneState", "(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetSidetoneState (global::Com.Gardavex.Sdk.Api.Message.GardavexSidetoneInfo info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a sidetone info object and a listener; the info wrapper is kept alive
			// alongside the listener.
			const string __id = "setSidetoneState.(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setSmartSwitchStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setSmartSwitchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetSmartSwitchStatus (int musicSettings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends the musicSettings int and a listener to setSmartSwitchStatus. The value is
			// forwarded as given.
			const string __id = "setSmartSwitchStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (musicSettings);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='setTouchStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setTouchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetTouchStatus (int touchOnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends the touchOnOff int and a listener to setTouchStatus. This is a different Java
			// method from the virtual doSetTouchStatus, which takes a FlowObj.
			const string __id = "setTouchStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (touchOnOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='startAncUserTrigger' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncUserTriggerSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("startAncUserTrigger", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StartAncUserTrigger (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a trigger settings object and a listener to startAncUserTrigger.
			const string __id = "startAncUserTrigger.(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : settings.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='stopAncUserTrigger' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("stopAncUserTrigger", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StopAncUserTrigger (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Listener-only call to stopAncUserTrigger; no settings object is needed on this side.
			const string __id = "stopAncUserTrigger.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='stopLeAudioBis' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("stopLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StopLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Wraps stopLeAudioBis with only a listener.
			const string __id = "stopLeAudioBis.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the suspendDsp callback, which takes a boolean and a listener.
		/// </summary>
		static Delegate cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name in the Register attribute on SuspendDsp.
		/// </summary>
		static Delegate GetSuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Built once with the bool-and-reference delegate type, the same shape as the
			// resumeDsp callback.
			if (cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Maps a Java suspendDsp call on a managed subclass's wrapper onto the virtual method.
		/// </summary>
		static void n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, bool isLeftRole, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.AB1562DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1562DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The bool is forwarded as received, together with the wrapped listener.
			__this.SuspendDsp (isLeftRole, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='suspendDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("suspendDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SuspendDsp (bool isLeftRole, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Virtual. Sends isLeftRole as a JNI boolean and then the listener.
			const string __id = "suspendDsp.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isLeftRole);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// For subclasses the call is non-virtual, so base.SuspendDsp inside an override
				// does not recurse through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1562DeviceControl']/method[@name='updateAncUserTriggerCoef' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncUserTriggerSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("updateAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void UpdateAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Sends a trigger settings object and a listener to updateAncUserTriggerCoef, with the
			// same layout as StartAncUserTrigger.
			const string __id = "updateAncUserTriggerCoef.(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : settings.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until the Java call has returned.
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
