/*
 * Gives C# an abstract peer for a Java class and calls straight into that Java class through the
 * static _members table. It exposes a protected static Java field holding a LinkedList. A default
 * constructor creates the Java object, and four methods pass status/message pairs or a listener to
 * Java. SDKBaseControlInvoker is a concrete subclass that can wrap a Java instance, because the
 * abstract class cannot be instantiated itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SDKBaseControl']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/SDKBaseControl", DoNotGenerateAcw=true)]
	public abstract class SDKBaseControl : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl {
		/// <summary>
		/// Static handle of the SDKBaseControl Java class from the peer table; this is shared by
		/// all instances, unlike the per-instance class_ref in the CommonControl invoker.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether ownership of the reference passes
		/// to this wrapper.
		/// </summary>
		protected SDKBaseControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SDKBaseControl']/field[@name='gDeviceListenerList' and @managedReturn='Java.Util.LinkedList']"
		[global::Android.Runtime.Register ("gDeviceListenerList")]
		protected static global::Java.Util.LinkedList? GDeviceListenerList {
			// GetObjectValue returns a local reference to the field's current list;
			// TransferLocalRef gives that reference to the wrapper, which must later delete it.
			get {
				const string __id = "gDeviceListenerList.Ljava/util/LinkedList;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gDeviceListenerList.Ljava/util/LinkedList;";
				// Makes a temporary local reference for the new value, which is deleted in finally
				// even if SetValue throws, so it is not leaked.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SDKBaseControl']/constructor[@name='SDKBaseControl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDKBaseControl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// type. SetHandle registers the peer before FinishCreateInstance runs the Java ()V
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Java class name here must match the Register attribute on the class; every field
		/// access, constructor call and method call in this class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/SDKBaseControl", typeof (SDKBaseControl));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SDKBaseControl']/method[@name='onGlobalChanged' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.utils.GardavexStatusCode'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexBaseMsg']]"
		[global::Android.Runtime.Register ("onGlobalChanged", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
		public unsafe void OnGlobalChanged (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode code, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg msg)
		{
			// The member key is the Java method name, a dot, then its JNI signature; it must match
			// the Register attribute above.
			const string __id = "onGlobalChanged.(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing on the Handle access.
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				// Nonvirtual invocation runs SDKBaseControl's own Java implementation, even for a
				// Java subclass that overrides the method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned, so their
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SDKBaseControl']/method[@name='onGlobalRead' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.utils.GardavexStatusCode'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexBaseMsg']]"
		[global::Android.Runtime.Register ("onGlobalRead", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
		public unsafe void OnGlobalRead (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode code, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg msg)
		{
			// Same key format as onGlobalChanged, here for onGlobalRead; the name and signature
			// together select the Java method.
			const string __id = "onGlobalRead.(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SDKBaseControl']/method[@name='registerGlobalListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("registerGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void RegisterGlobalListener (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// The listener is the only argument; as above, null becomes a null Java reference, and
			// KeepAlive holds the wrapper until the call ends.
			const string __id = "registerGlobalListener.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='SDKBaseControl']/method[@name='unregisterGlobalListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("unregisterGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void UnregisterGlobalListener (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Key for unregisterGlobalListener; it uses the same nonvirtual call path as
			// registerGlobalListener.
			const string __id = "unregisterGlobalListener.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
	}

	/// <summary>
	/// Concrete subclass that lets the runtime wrap a Java SDKBaseControl object as a managed peer,
	/// since the abstract base cannot be created.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/sdk/SDKBaseControl", DoNotGenerateAcw=true)]
	internal class SDKBaseControlInvoker : SDKBaseControl {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed on the same Java class as the base, but with SDKBaseControlInvoker as the managed
		/// type, so ThresholdType reports the invoker for its instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/SDKBaseControl", typeof (SDKBaseControlInvoker));

		public SDKBaseControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

}
