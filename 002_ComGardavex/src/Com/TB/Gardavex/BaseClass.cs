/*
 * Lets C# code create and use instances of a Java class through JNI. Three properties read and
 * write Java instance fields directly, the parameterless constructor creates the Java object, and
 * five virtual members forward calls to Java methods. Every managed-to-Java call goes through the
 * static _members table, which resolves each field or method from its name-and-signature string.
 * Calls from Java come back through the static n_ methods. Their delegates are built on demand by
 * the Get...Handler methods named in each Register attribute; each one looks up the managed peer
 * for Java's this and calls the virtual member, so a C# subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']"
	[global::Android.Runtime.Register ("com/tb/gardavex/BaseClass", DoNotGenerateAcw=true)]
	public class BaseClass : global::Java.Lang.Object, global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/field[@name='gGardavexDeviveStatus']"
		[Register ("gGardavexDeviveStatus")]
		public global::Com.TB.Gardavex.Utils.GardavexDeviceStatus? GGardavexDeviveStatus {
			// Reads the Java field on every access, with nothing cached in C#, so a value written
			// on the Java side is seen at once. TransferLocalRef hands the local reference from
			// the field read to GetObject, which takes ownership of it. A null field yields null.
			get {
				const string __id = "gGardavexDeviveStatus.Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.GardavexDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "gGardavexDeviveStatus.Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
				try {
					// A null value becomes a zero handle, which stores null in the Java field.
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						// The Java field now holds its own reference, so this temporary local one
						// is deleted here. It is deleted even when SetValue throws, so repeated
						// sets do not fill the JNI local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
			} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/field[@name='mGardavexConnector']"
		[Register ("mGardavexConnector")]
		protected global::Com.Gardavex.Sdk.GardavexConnector? MGardavexConnector {
			// Same read-through pattern as GGardavexDeviveStatus, exposed only to subclasses.
			get {
				const string __id = "mGardavexConnector.Lcom/gardavex/sdk/GardavexConnector;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.GardavexConnector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			// Writes the Java field directly, so any logic inside Java's setGardavexConnector is
			// skipped; call SetGardavexConnector when that logic matters.
			set {
				const string __id = "mGardavexConnector.Lcom/gardavex/sdk/GardavexConnector;";
				try {
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
			} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/field[@name='mRunMode']"
		[Register ("mRunMode")]
		protected global::Com.TB.Gardavex.Utils.RunMode? MRunMode {
			get {
				const string __id = "mRunMode.Lcom/tb/gardavex/utils/RunMode;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			// Like the connector setter, this writes the field directly and does not go through
			// setRunMode.
			set {
				const string __id = "mRunMode.Lcom/tb/gardavex/utils/RunMode;";
				try {
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
			} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle for com/tb/gardavex/BaseClass, owned by _members; callers must not delete
		/// it.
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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper binds to. Both come from _members, so they stay consistent
			// with the class used for every field and method lookup.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer decides whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected BaseClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/constructor[@name='BaseClass' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this object is being attached as the peer of an
			// existing Java instance; returning then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(BaseClass) lets a registered C# subclass be created as
			// its own Java type. SetHandle sits between the start and finish steps so that this
			// peer is bound to the new Java object before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getHost;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the JNI-callable delegate for getHost once and caches it in cb_getHost. The
		/// Register attribute on Host names this method, so the runtime can fetch it when a
		/// subclass overrides Host. JNINativeWrapper.CreateDelegate wraps n_GetHost so that managed
		/// exceptions are marshalled rather than crossing into Java unhandled.
		/// </summary>
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Java calls this when getHost is invoked on an object with a C# peer. DoNotTransfer is
		/// used because Java still owns native__this. The result goes back as a new local reference
		/// that Java takes over, or as a zero handle when Host returns null.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.BaseClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Host);
		}
#pragma warning restore CS0169

		protected virtual unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost? Host {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/method[@name='getHost' and count(parameter)=0]"
			[Register ("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "GetGetHostHandler")]
			get {
				// Calls Java's getHost; the returned local reference is handed to the wrapper, and
				// a null Java result comes back as null.
				const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_;
#pragma warning disable CS0169
		/// <summary>
		/// Same lazy delegate cache as GetGetHostHandler, here for onDataReceived. The handler name
		/// in the Register attribute below must match this method's name exactly, or an override
		/// cannot be wired to Java.
		/// </summary>
		static Delegate GetOnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_Handler ()
		{
			if (cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ == null)
				cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_);
			return cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_;
		}

		/// <summary>
		/// Neither Java's this nor the message reference is owned here, hence DoNotTransfer for
		/// both. A null message from Java reaches OnDataReceived as null despite the ! suppression.
		/// </summary>
		static void n_OnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gardavexBaseMsg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.BaseClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var gardavexBaseMsg = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg> (native_gardavexBaseMsg, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataReceived (gardavexBaseMsg);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/method[@name='onDataReceived' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexBaseMsg']]"
		[Register ("onDataReceived", "(Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "GetOnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_Handler")]
		public virtual unsafe void OnDataReceived (global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? gardavexBaseMsg)
		{
			const string __id = "onDataReceived.(Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent to Java as a zero handle, which JNI reads as null.
				__args [0] = new JniArgumentValue (gardavexBaseMsg == null ? IntPtr.Zero : ((global::Java.Lang.Object) gardavexBaseMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the wrapper until the Java call returns, so a collection during
				// the call cannot release the handle stored as a raw pointer in __args.
				global::System.GC.KeepAlive (gardavexBaseMsg);
			}
		}

		static Delegate? cb_onStatusChanged_I;
#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for onStatusChanged, built on the first request from the runtime.
		/// </summary>
		static Delegate GetOnStatusChanged_IHandler ()
		{
			if (cb_onStatusChanged_I == null)
				cb_onStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStatusChanged_I);
			return cb_onStatusChanged_I;
		}

		/// <summary>
		/// Status arrives as a raw int from the connection listener; it is not mapped to
		/// GardavexDeviceStatus here.
		/// </summary>
		static void n_OnStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.BaseClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStatusChanged (status);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/method[@name='onStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onStatusChanged", "(I)V", "GetOnStatusChanged_IHandler")]
		public virtual unsafe void OnStatusChanged (int status)
		{
			const string __id = "onStatusChanged.(I)V";
			// An int needs no reference handling, so unlike the other forwarders there is no
			// try/finally and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setGardavexConnector_Lcom_solrano_GardavexConnector_;
#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache that lets a C# override receive calls Java makes to setGardavexConnector.
		/// </summary>
		static Delegate GetSetGardavexConnector_Lcom_solrano_GardavexConnector_Handler ()
		{
			if (cb_setGardavexConnector_Lcom_solrano_GardavexConnector_ == null)
				cb_setGardavexConnector_Lcom_solrano_GardavexConnector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGardavexConnector_Lcom_solrano_GardavexConnector_);
			return cb_setGardavexConnector_Lcom_solrano_GardavexConnector_;
		}

		static void n_SetGardavexConnector_Lcom_solrano_GardavexConnector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gardavexConnector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.BaseClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with messages, a null connector from Java reaches SetGardavexConnector unchecked.
			var gardavexConnector = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.GardavexConnector> (native_gardavexConnector, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGardavexConnector (gardavexConnector);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/method[@name='setGardavexConnector' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector']]"
		[Register ("setGardavexConnector", "(Lcom/gardavex/sdk/GardavexConnector;)V", "GetSetGardavexConnector_Lcom_solrano_GardavexConnector_Handler")]
		protected virtual unsafe void SetGardavexConnector (global::Com.Gardavex.Sdk.GardavexConnector? gardavexConnector)
		{
			// Forwards to Java's setGardavexConnector, so whatever that method does with the value
			// happens on the Java side, unlike the MGardavexConnector setter.
			const string __id = "setGardavexConnector.(Lcom/gardavex/sdk/GardavexConnector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gardavexConnector == null ? IntPtr.Zero : ((global::Java.Lang.Object) gardavexConnector).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the connector wrapper alive until Java has finished using its raw handle.
				global::System.GC.KeepAlive (gardavexConnector);
			}
		}

		static Delegate? cb_setRunMode_Lcom_tb_gardavex_utils_RunMode_;
#pragma warning disable CS0169
		/// <summary>
		/// Delegate cache that lets a C# override receive calls Java makes to setRunMode.
		/// </summary>
		static Delegate GetSetRunMode_Lcom_tb_gardavex_utils_RunMode_Handler ()
		{
			if (cb_setRunMode_Lcom_tb_gardavex_utils_RunMode_ == null)
				cb_setRunMode_Lcom_tb_gardavex_utils_RunMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRunMode_Lcom_tb_gardavex_utils_RunMode_);
			return cb_setRunMode_Lcom_tb_gardavex_utils_RunMode_;
		}

		/// <summary>
		/// As with the connector, a null run mode from Java is passed on as null.
		/// </summary>
		static void n_SetRunMode_Lcom_tb_gardavex_utils_RunMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.BaseClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var runMode = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (native_runMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRunMode (runMode);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex']/class[@name='BaseClass']/method[@name='setRunMode' and count(parameter)=1 and parameter[1][@type='com.tb.gardavex.utils.RunMode']]"
		[Register ("setRunMode", "(Lcom/tb/gardavex/utils/RunMode;)V", "GetSetRunMode_Lcom_tb_gardavex_utils_RunMode_Handler")]
		protected virtual unsafe void SetRunMode (global::Com.TB.Gardavex.Utils.RunMode? runMode)
		{
			// Forwards to Java's setRunMode; a null runMode is sent as a zero handle.
			const string __id = "setRunMode.(Lcom/tb/gardavex/utils/RunMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (runMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) runMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (runMode);
			}
		}

		/// <summary>
		/// One table for the whole type that caches the JNI class and the field and method IDs by
		/// their name-signature strings. The Java class name here must match the Register attribute
		/// on the class, or every lookup above fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/BaseClass", typeof (BaseClass));
	}
}
