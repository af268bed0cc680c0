/*
 * Wraps a Java control class for .NET by forwarding each managed call through JNI to the matching
 * Java method on the same underlying object. A single static peer-member table resolves the Java
 * class once and is shared by the type properties, both constructors and every method call, with
 * lookups keyed by "name.signature" strings. A new instance either keeps a Java handle that is
 * already attached or creates a fresh Java object from a connector. GetDeviceRole is virtual and
 * has a native callback path, so Java can reach a managed override. The other listener methods and
 * the two getters call Java non-virtually and return nothing or a wrapped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexCommonControl']"
	[Register ("com/gardavex/sdk/GardavexCommonControl", DoNotGenerateAcw=true)]
	public class GardavexCommonControl : global::Com.Gardavex.Sdk.SDKBaseControl, ICommonControl, global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl {
		/// <summary>
		/// Binds the JNI class name to this managed type; the constructor, the getters and every
		/// method call below resolve their Java IDs through this one table, which caches them after
		/// the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/GardavexCommonControl", typeof (GardavexCommonControl));

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle, the same value ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated as preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes inherited invocation helpers use this class's member table
			// instead of the SDKBaseControl table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated as preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base runtime this binding's own Java class
			// and managed type instead of those of SDKBaseControl.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated as preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java, instead of
		/// creating a new one; transfer says whether this wrapper takes over the incoming
		/// reference.
		/// </summary>
		protected GardavexCommonControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexCommonControl']/constructor[@name='GardavexCommonControl' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[Register (".ctor", "(Lcom/gardavex/sdk/GardavexConnector;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Java interop requires reflection.")]
		public unsafe GardavexCommonControl (global::Com.Gardavex.Sdk.GardavexConnector? connector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means a peer was
			// already attached; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one GardavexConnector argument and a void return.
			const string __id = "(Lcom/gardavex/sdk/GardavexConnector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connector is passed as a null JNI reference; otherwise the connector must
				// be a Java peer so its handle can be read.
				__args [0] = new JniArgumentValue ((connector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// StartCreateInstance gets the runtime type of this, not GardavexCommonControl, so a
				// managed subclass gets its own Java peer type built instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new local reference is handed to this wrapper, which takes ownership, before
				// FinishCreateInstance runs, so the managed object is already bound to its Java
				// object when creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the connector's raw handle went into the argument buffer, so this keeps the
				// managed connector and its Java reference alive until the JNI call has returned.
				GC.KeepAlive (connector);
			}
		}

		/// <summary>
		/// Cached marshalling delegate, created on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetDeviceRole; the runtime calls it to get the native
		/// function to bind when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetGetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Called from Java: it looks up the managed wrappers for the receiver and the listener
		/// without taking ownership of either reference, then dispatches virtually so a managed
		/// override of GetDeviceRole runs.
		/// </summary>
		static void n_GetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Gardavex.Sdk.GardavexCommonControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.GardavexCommonControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceRole (listener);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexCommonControl']/method[@name='getDeviceRole' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getDeviceRole", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void GetDeviceRole (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual dispatch means an override of getDeviceRole on the Java side runs
				// instead of this class's own implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDeviceRole.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				// Same reason as in the constructor: only the listener's handle was passed, so it
				// must stay reachable until Java returns.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexCommonControl']/method[@name='getGardavexCommonMgr' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libcommon.GardavexCommonMgr? GardavexCommonMgr {
			[Register ("getGardavexCommonMgr", "()Lcom/gardavex/libcommon/GardavexCommonMgr;", "")]
			get {
				const string __id = "getGardavexCommonMgr.()Lcom/gardavex/libcommon/GardavexCommonMgr;";
				try {
					// Non-virtual call with no arguments, so it always runs
					// GardavexCommonControl's own Java getter whatever the runtime subclass is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the resulting wrapper own the returned local
					// reference; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.GardavexCommonMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexCommonControl']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? Device {
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";
				try {
					// Like the previous getter, it is non-virtual and takes no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same ownership rule as GardavexCommonMgr: the local reference is consumed here
					// and may yield null.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexCommonControl']/method[@name='getChipSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getChipSettings", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetChipSettings (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getChipSettings.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Non-virtual, and there is no callback handler, so a managed subclass cannot
				// override this for calls coming from Java; a null listener reaches Java as a null
				// reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the JNI call has returned, because only its raw
				// handle was passed.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexCommonControl']/method[@name='getDeviceType' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getDeviceType", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetDeviceType (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getDeviceType.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Same non-virtual pattern as GetChipSettings, differing only in the Java method
				// name in the lookup key.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexCommonControl']/method[@name='getNvdmVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getNvdmVersion", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetNvdmVersion (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getNvdmVersion.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Same non-virtual pattern as above; any result reaches the caller only through
				// the listener, since the method returns void.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

	}
}
