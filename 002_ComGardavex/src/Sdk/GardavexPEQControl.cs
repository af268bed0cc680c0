/*
 * Wraps a Java-side parametric-EQ control object so managed code can call it through JNI. The
 * static member cache resolves each Java constructor, getter and method by a name-plus-signature
 * string. Each wrapper packs its arguments into a stack-allocated JNI argument array and calls the
 * Java method non-virtually, and it keeps the managed arguments reachable until the call returns.
 * The EQ operations return nothing; their results can only come back through the listener that the
 * caller passes in. The two getters wrap the Java objects that come back in managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/GardavexPEQControl", DoNotGenerateAcw=true)]
	public class GardavexPEQControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Sdk.Api.Control.IPEQControl {

		/// <summary>
		/// Shared by every member of this class: it finds the Java class, then looks up and caches
		/// method IDs by strings such as "getDevice.()L...;". Each string must match the Java name
		/// and JNI signature exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/GardavexPEQControl", typeof (GardavexPEQControl));
		/// <summary>
		/// Hides the base class's member of the same name, so code that uses this type gets this
		/// class's JNI handle and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports to the base binding machinery which Java class
			// and managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected GardavexPEQControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']/constructor[@name='GardavexPEQControl' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		public unsafe GardavexPEQControl (global::Com.Gardavex.Sdk.GardavexConnector connector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached to this instance, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connector is passed to Java as a null reference, not as an error.
				__args [0] = new JniArgumentValue ((connector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// Passing this.GetType() lets a managed subclass be created as its matching Java
				// type; the Java constructor itself runs only in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that call runs the
				// Java constructor against the object this wrapper now owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/GardavexConnector;)V", this, __args);
			} finally {
				// Keeps connector from being collected while Java may still be using its raw
				// handle during construction.
				global::System.GC.KeepAlive (connector);
			}
		}

		public unsafe global::Com.Gardavex.Libpeq.GardavexPeqMgr GardavexPeqMgr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']/method[@name='getGardavexPeqMgr' and count(parameter)=0]"
			[Register ("getGardavexPeqMgr", "()Lcom/gardavex/libpeq/GardavexPeqMgr;", "")]
			get {
				// Every read makes a fresh JNI call and wraps the returned local reference, taking
				// ownership of it; callers who read it repeatedly pay that cost each time.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.GardavexPeqMgr> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGardavexPeqMgr.()Lcom/gardavex/libpeq/GardavexPeqMgr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']/method[@name='getAllEQSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAllEQSettings", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAllEQSettings (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Only one Java call happens here; any settings data can only reach the caller through
			// the listener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so an implementation
				// not derived from Java.Lang.Object throws InvalidCastException before the Java
				// call is made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("getAllEQSettings.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				// Holds the listener until the call returns; once Java has it, keeping it alive is
				// up to the Java side.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']/method[@name='getRunningEQSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getRunningEQSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetRunningEQSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("getRunningEQSetting.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']/method[@name='replaceEQSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("replaceEQSetting", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ReplaceEQSetting (int categoryIdFrom, int categoryIdTo, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				// The slots must follow the JNI signature "(IIL...)": categoryIdFrom goes in slot
				// 0 and categoryIdTo in slot 1. Swapping them still passes the same types and
				// silently reverses the operation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (categoryIdFrom);
				__args [1] = new JniArgumentValue (categoryIdTo);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("replaceEQSetting.(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']/method[@name='resetEQSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resetEQSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetEQSetting (int categoryId, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				// Two slots match "(IL...)": the category id first, then the listener's handle or
				// a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (categoryId);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("resetEQSetting.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexPEQControl']/method[@name='setEQSetting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexEQPayload'] and parameter[3][@type='boolean'] and parameter[4][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setEQSetting", "(ILcom/gardavex/sdk/api/message/GardavexEQPayload;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEQSetting (int categoryId, global::Com.Gardavex.Sdk.Api.Message.GardavexEQPayload eqPayload, bool saveOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				// Four slots follow "(IL...;ZL...;)": an int, the payload object, a boolean, then
				// the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (categoryId);
				// eqPayload is already a Java-backed type, so its Handle is read directly without
				// a cast; a null payload passes a null reference to Java.
				__args [1] = new JniArgumentValue ((eqPayload == null) ? IntPtr.Zero : eqPayload.Handle);
				// The bool is marshalled as a JNI boolean, the Z in the signature; this wrapper
				// applies no other meaning to it.
				__args [2] = new JniArgumentValue (saveOrNot);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEQSetting.(ILcom/gardavex/sdk/api/message/GardavexEQPayload;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				// Both object arguments are kept alive, since their raw handles were read into the
				// argument array before the call.
				global::System.GC.KeepAlive (eqPayload);
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
