/*
 * Wraps a Java linker class so managed code can create it with an Android Context and then run
 * per-device operations, most of which are keyed by a bdAddr string. Every public method follows
 * the same path. Its managed arguments become JNI local references in a stack-allocated argument
 * array. The Java method is invoked through the shared static member table by its "name.signature"
 * id. The result is converted back, and the local references are released in a finally block. A
 * Java instance has to be attached first, which the public constructor arranges. Only
 * IsLEAConnected is virtual and has a callback handler, so it is the one member that a managed
 * subclass can override and Java can reach.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Liblinker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/GardavexLinker", DoNotGenerateAcw=true)]
	public partial class GardavexLinker : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle, read from the static member table on each access instead of being
		/// stored separately.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this exact class's member table, so method and field lookups
		/// resolve against this Java class and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The runtime compares an instance's real type against them to tell a plain wrapper
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GardavexLinker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type. Every id string used below must match
		/// the Java method's name and JNI signature exactly, or the lookup fails when the call is
		/// made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblinker/GardavexLinker", typeof (GardavexLinker));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/constructor[@name='GardavexLinker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GardavexLinker (global::Android.Content.Context? ctx) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the Context; a null ctx is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// These three steps must stay in this order. StartCreateInstance produces the
				// object reference, and SetHandle attaches it and takes over its local reference.
				// FinishCreateInstance then completes construction against this instance, using
				// the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper, and with it the Java reference placed in the
				// argument array, alive until construction has returned.
				global::System.GC.KeepAlive (ctx);
			}
		}

		public unsafe global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
			
				try {
					// Nonvirtual call, so it always reaches this Java class's getContext.
					// GetObject takes over the returned local reference and yields null when Java
					// returns null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='addHostListener' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.gardavex.liblinker.host.HostStateListener']]"
		[global::Android.Runtime.Register ("addHostListener", "(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/liblinker/host/HostStateListener;)Z", "")]
		public unsafe bool AddHostListener (string? bdAddr, string? name, global::Com.Gardavex.Liblinker.Host.IHostStateListener? listener)
		{
			// Each string becomes a new Java string local reference, or a zero handle for null.
			// Both are deleted in the finally block even if the call throws.
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bdAddr);
				__args [1] = new JniArgumentValue (native_name);
				// The listener is cast to Java.Lang.Object, so an implementation of the interface
				// that does not derive from it throws InvalidCastException here.
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("addHostListener.(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/liblinker/host/HostStateListener;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Keeps the listener's Java reference alive until the Java call has finished with
				// it.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='changeTransport' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.liblinker.transport.AbstractTransport.Type']]"
		[global::Android.Runtime.Register ("changeTransport", "(Ljava/lang/String;Lcom/gardavex/liblinker/transport/AbstractTransport$Type;)V", "")]
		public unsafe void ChangeTransport (string? bdAddr, global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type? type)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// type is passed by its Java handle, or as a null reference when it is null. It is
				// kept alive in the finally block for the same reason as the listener above.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("changeTransport.(Ljava/lang/String;Lcom/gardavex/liblinker/transport/AbstractTransport$Type;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='com.gardavex.liblinker.model.GattLinkParam'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, com.gardavex.liblinker.host.HostStateListener&gt;']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/gardavex/liblinker/model/GattLinkParam;Ljava/util/HashMap;)Lcom/gardavex/liblinker/host/GeneralHost;", "")]
		public unsafe global::Com.Gardavex.Liblinker.Host.GeneralHost? Connect (global::Com.Gardavex.Liblinker.Model.GattLinkParam? linkParam, global::System.Collections.Generic.IDictionary<string, global::Com.Gardavex.Liblinker.Host.IHostStateListener>? listenerMap)
		{
			// The dictionary is converted to a Java map local reference to match the HashMap
			// parameter of the Java signature. It is freed in the finally block.
			IntPtr native_listenerMap = global::Android.Runtime.JavaDictionary<string, global::Com.Gardavex.Liblinker.Host.IHostStateListener>.ToLocalJniHandle (listenerMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (linkParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkParam).Handle);
				__args [1] = new JniArgumentValue (native_listenerMap);
				// The static type of linkParam, GattLinkParam, selects this Java overload of
				// connect. The SppLinkParam overload below differs only in that part of the
				// signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("connect.(Lcom/gardavex/liblinker/model/GattLinkParam;Ljava/util/HashMap;)Lcom/gardavex/liblinker/host/GeneralHost;", this, __args);
				// The result is wrapped as a GeneralHost, taking over the local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.GeneralHost> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listenerMap);
				GC.KeepAlive (linkParam);
				GC.KeepAlive (listenerMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='com.gardavex.liblinker.model.SppLinkParam'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, com.gardavex.liblinker.host.HostStateListener&gt;']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/gardavex/liblinker/model/SppLinkParam;Ljava/util/HashMap;)Lcom/gardavex/liblinker/host/GeneralHost;", "")]
		public unsafe global::Com.Gardavex.Liblinker.Host.GeneralHost? Connect (global::Com.Gardavex.Liblinker.Model.SppLinkParam? linkParam, global::System.Collections.Generic.IDictionary<string, global::Com.Gardavex.Liblinker.Host.IHostStateListener>? listenerMap)
		{
			IntPtr native_listenerMap = global::Android.Runtime.JavaDictionary<string, global::Com.Gardavex.Liblinker.Host.IHostStateListener>.ToLocalJniHandle (listenerMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (linkParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkParam).Handle);
				__args [1] = new JniArgumentValue (native_listenerMap);
				// Same steps as the GattLinkParam overload, but this id names the SppLinkParam
				// signature, so the other Java connect method runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("connect.(Lcom/gardavex/liblinker/model/SppLinkParam;Ljava/util/HashMap;)Lcom/gardavex/liblinker/host/GeneralHost;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.GeneralHost> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listenerMap);
				GC.KeepAlive (linkParam);
				GC.KeepAlive (listenerMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Disconnect (string? bdAddr)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// Returns the Java boolean unchanged. The string reference is released in the
				// finally block even if the call throws.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("disconnect.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='getHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHost", "(Ljava/lang/String;)Lcom/gardavex/liblinker/host/AbstractHost;", "")]
		public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost? GetHost (string? bdAddr)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHost.(Ljava/lang/String;)Lcom/gardavex/liblinker/host/AbstractHost;", this, __args);
				// The Java object is wrapped as the declared AbstractHost type; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='getLEADeviceAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLEADeviceAddress", "()[Ljava/lang/String;", "")]
		public unsafe string?[]? GetLEADeviceAddress ()
		{
			const string __id = "getLEADeviceAddress.()[Ljava/lang/String;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray builds a managed string array from the returned Java String[] and
				// releases the local reference; a null Java array yields null.
				return (string?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='getLinkType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLinkType", "(Ljava/lang/String;)Lcom/gardavex/liblinker/constant/LinkTypeEnum;", "")]
		public unsafe global::Com.Gardavex.Liblinker.Constant.LinkTypeEnum GetLinkType (string? bdAddr)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLinkType.(Ljava/lang/String;)Lcom/gardavex/liblinker/constant/LinkTypeEnum;", this, __args);
				// The trailing ! only silences the compiler's nullability check; it does not turn
				// a null Java result into a value.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.LinkTypeEnum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Init (string? bdAddr)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// bdAddr is marshalled as in Disconnect, and the Java boolean result is returned
				// as is.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("init.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='isConnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isConnected", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsConnected (string? bdAddr)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isConnected.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java calls to isLEAConnected reach a managed override. It is
		/// built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_isLEAConnected_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsLEAConnected, so the runtime asks for it when
		/// binding the native method. Only the first call creates the delegate.
		/// </summary>
		static Delegate GetIsLEAConnected_Ljava_lang_String_Handler ()
		{
			if (cb_isLEAConnected_Ljava_lang_String_ == null)
				cb_isLEAConnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEAConnected_Ljava_lang_String_);
			return cb_isLEAConnected_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the managed peer for the Java this,
		/// converts bdAddr, and calls the virtual method so that any managed override runs.
		/// </summary>
		static bool n_IsLEAConnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bdAddr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.GardavexLinker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because these JNI references stay owned by the Java caller. The ! does
			// not stop a null Java string from arriving as null.
			string? bdAddr = global::Android.Runtime.JNIEnv.GetString (native_bdAddr, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLEAConnected (bdAddr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='isLEAConnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isLEAConnected", "(Ljava/lang/String;)Z", "GetIsLEAConnected_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsLEAConnected (string? bdAddr)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// Virtual invocation, unlike the other methods here, which use nonvirtual calls
				// and always run this Java class's own code. Here an override can receive the
				// call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLEAConnected.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='releaseAllResource' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseAllResource", "()V", "")]
		public unsafe void ReleaseAllResource ()
		{
			// Takes no arguments, so there is nothing to release and no try block.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("releaseAllResource.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='releaseResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("releaseResource", "(Ljava/lang/String;)V", "")]
		public unsafe void ReleaseResource (string? bdAddr)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// bdAddr is released in the finally block whether or not the Java call throws.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("releaseResource.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='removeHostListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeHostListener", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool RemoveHostListener (string? bdAddr, string? name)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bdAddr);
				__args [1] = new JniArgumentValue (native_name);
				// Takes the same bdAddr and name pair as AddHostListener, but no listener. Both
				// strings are freed in the finally block.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("removeHostListener.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker']/class[@name='GardavexLinker']/method[@name='send' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("send", "(Ljava/lang/String;[B)Z", "")]
		public unsafe bool Send (string? bdAddr, byte[]? data)
		{
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			// NewArray copies data into a new Java byte[]; null gives a zero handle.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bdAddr);
				__args [1] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("send.(Ljava/lang/String;[B)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
				// After the call, the Java array's contents are copied back into data, so bytes
				// changed on the Java side show up in the caller's array. For example, with 4-byte
				// data where Java sets element 0 to 9, data[0] is 9 afterwards. A null data skips
				// both the copy and the delete, since no Java array was made.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

	}
}
