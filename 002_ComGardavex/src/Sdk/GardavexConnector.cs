/*
 * Wraps a Java connector object so that C# code can create it, connect it to a device, read its
 * device and linker, and receive its callbacks. Each public member goes through the shared static
 * _members table, which resolves Java members from name-and-signature strings. Each member that
 * takes wrapper arguments keeps them alive until the Java call returns. Listener calls flow both
 * ways. IGardavexConnectionListenerInvoker lets C# call a Java listener that has no managed peer.
 * IGardavexConnectionListenerImplementor is a Java-visible listener whose onDataReceived and
 * onStatusChanged calls raise C# handlers with DataReceivedEventArgs or StatusChangedEventArgs.
 * The status int passed to those handlers can be compared with the int constants at the end of the
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using _Microsoft.Android.Resource.Designer;

namespace Com.Gardavex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/GardavexConnector", DoNotGenerateAcw=true)]
	public class GardavexConnector : global::Java.Lang.Object {

		/// <summary>
		/// Static and keyed to the Java class name, so every instance shares one table; it caches
		/// the field and method IDs it resolves, and later calls skip that lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/GardavexConnector", typeof (GardavexConnector));

		/// <summary>
		/// Raw handle of the Java class; because it is static, code can reach the class without
		/// first having an instance.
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
		/// Wraps a Java object that already exists, such as one returned by a Java getter. The
		/// transfer value says whether this wrapper takes over the incoming reference or leaves it
		/// to the caller.
		/// </summary>
		protected GardavexConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/constructor[@name='GardavexConnector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GardavexConnector (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists and is being
			// bound to this wrapper from the Java side; creating another here would leave an extra
			// Java object with no peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference, so any null check happens in
				// the Java constructor, not here.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing GetType() lets a managed subclass get a Java instance of its own
				// generated type rather than a plain GardavexConnector.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The local reference from StartCreateInstance becomes this wrapper's handle
				// before FinishCreateInstance runs the Java constructor, so the peer already
				// exists while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx reachable until the Java constructor has returned; without it, a
				// caller holding no other reference could lose the context's handle partway
				// through the call.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='getGardavexLinker' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Liblinker.GardavexLinker? GardavexLinker {
			[Register ("getGardavexLinker", "()Lcom/gardavex/liblinker/GardavexLinker;", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot; _members
				// resolves it against the Java class once and caches the result.
				const string __id = "getGardavexLinker.()Lcom/gardavex/liblinker/GardavexLinker;";
				// GetObject takes ownership of the returned local reference and reuses an existing
				// peer for that Java object or creates one; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.GardavexLinker> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? Device {
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "")]
			get {
				const string __id = "getDevice.()Lcom/gardavex/sdk/api/device/GardavexDevice;";
				// Same pattern as GardavexLinker. A Java null comes back as a C# null, which is
				// why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Device.GardavexDevice> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='getSupportedProtocols' and count(parameter)=0]"
		public unsafe int SupportedProtocols {
			[Register ("getSupportedProtocols", "()I", "")]
			get {
				const string __id = "getSupportedProtocols.()I";
				// The Java int is returned as is; the nonvirtual call runs this class's own
				// getSupportedProtocols and skips any override in a Java subclass.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/interface[@name='GardavexConnector.GardavexConnectionListener']"
		[Register ("com/gardavex/sdk/GardavexConnector$GardavexConnectionListener", "", "Com.Gardavex.Sdk.GardavexConnector/IGardavexConnectionListenerInvoker")]
		public interface IGardavexConnectionListener : IJavaObject, IJavaPeerable
		{

			/// <summary>
			/// The third argument names the handler-getter method and its declaring type, which the
			/// runtime uses to route Java calls of onDataReceived into managed code.
			/// </summary>
			[Register ("onDataReceived", "(Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "GetOnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_Handler:Com.Gardavex.Sdk.GardavexConnector/IGardavexConnectionListenerInvoker, Melsavia.Binding.Android.SolraNo")]
			void OnDataReceived (global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p0);

			/// <summary>
			/// p0 is the status code the Java side reports; StatusChangedEventArgs carries it to C#
			/// handlers unchanged.
			/// </summary>
			[Register ("onStatusChanged", "(I)V", "GetOnStatusChanged_IHandler:Com.Gardavex.Sdk.GardavexConnector/IGardavexConnectionListenerInvoker, Melsavia.Binding.Android.SolraNo")]
			void OnStatusChanged (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// C# code can call it through IGardavexConnectionListener; DoNotGenerateAcw keeps a Java
		/// counterpart from being created for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/gardavex/sdk/GardavexConnector$GardavexConnectionListener", DoNotGenerateAcw=true)]
		internal class IGardavexConnectionListenerInvoker : global::Java.Lang.Object, IGardavexConnectionListener {
			/// <summary>
			/// A separate member table keyed to the nested listener interface rather than the outer
			/// connector class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/GardavexConnector$GardavexConnectionListener", typeof (IGardavexConnectionListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Inside the invoker this instance field hides the outer static class_ref, so
			/// ThresholdClass and the method-ID lookups here use the object's own Java class, not
			/// GardavexConnector's.
			/// </summary>
			IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of a Java listener handle, reusing a live peer where one
		/// exists; transfer decides who releases the handle.
		/// </summary>
		public static IGardavexConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavexConnectionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that does not implement the listener
		/// is rejected before any wrapper owns it. For example, a handle to a plain Java object
		/// fails IsInstanceOf and throws InvalidCastException naming that object's Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.sdk.GardavexConnector.GardavexConnectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor; zeroing it afterwards
			// makes a second Dispose skip the delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs after the class reference is freed, so the base releases the object handle
			// last.
			base.Dispose (disposing);
		}

		public IGardavexConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's runtime class, which may be a concrete
			// implementing class rather than the interface, so method IDs looked up on it resolve
			// to that implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because a local reference stops being valid when the
			// current native frame returns, while this one has to last until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference has served its purpose once the global copy exists; deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate passed to Java for onDataReceived; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the interface method, which is how the runtime finds
		/// it by name.
		/// </summary>
		static Delegate GetOnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_Handler ()
		{
			// Created on the first request and reused afterwards; CreateDelegate wraps the static
			// method in the runtime's exception handling for calls that arrive from Java.
			if (cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ == null)
				cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_);
			return cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_;
		}

		/// <summary>
		/// Entry point for Java calls. native__this and native_p0 are references owned by the
		/// calling Java frame, hence DoNotTransfer: the wrappers built from them must not delete
		/// them.
		/// </summary>
		static void n_OnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator relies on the calling Java object being a live listener,
			// for which GetObject finds or creates a peer.
			global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null message from Java maps to null here and reaches the managed method as null.
			global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so a managed implementation such as
			// IGardavexConnectionListenerImplementor runs its own OnDataReceived.
			__this.OnDataReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; it is tied to class_ref, which can differ between
		/// instances.
		/// </summary>
		IntPtr id_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_;
		/// <summary>
		/// Calls the Java listener from C#: the method ID is looked up on the object's own class
		/// the first time and then cached in the field above.
		/// </summary>
		public unsafe void OnDataReceived (global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p0)
		{
			if (id_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ == IntPtr.Zero)
				id_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ = JNIEnv.GetMethodID (class_ref, "onDataReceived", "(Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V");
			JValue* __args = stackalloc JValue [1];
			// A null message is sent as a null Java reference rather than rejected.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation of
			// onDataReceived runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_, __args);
		}

		static Delegate cb_onStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetOnStatusChanged_IHandler ()
		{
			// Same lazy, cached creation as the onDataReceived handler, with an int parameter in
			// place of an object reference.
			if (cb_onStatusChanged_I == null)
				cb_onStatusChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnStatusChanged_I);
			return cb_onStatusChanged_I;
		}

		/// <summary>
		/// The status int arrives by value, so apart from this there is no reference to map or own.
		/// </summary>
		static void n_OnStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Same ownership rule as the data callback: the Java caller owns native__this.
			global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStatusChanged_I;
		public unsafe void OnStatusChanged (int p0)
		{
			// Looked up once per instance on the object's own class, like the onDataReceived ID.
			if (id_onStatusChanged_I == IntPtr.Zero)
				id_onStatusChanged_I = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A primitive int needs no null branch and no KeepAlive, unlike the message argument
			// of OnDataReceived.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_I, __args);
		}

		}

		/// <summary>
		/// A listener that Java can call under the class name given here; its two methods turn each
		/// Java callback into a C# handler call that receives the stored sender.
		/// </summary>
		[Register ("mono/com/gardavex/sdk/GardavexConnector_GardavexConnectionListenerImplementor")]
		internal sealed class IGardavexConnectionListenerImplementor : global::Java.Lang.Object, IGardavexConnectionListener {

			/// <summary>
			/// Passed as the sender of every handler call; it is set only on the path where this
			/// constructor creates the Java object.
			/// </summary>
			object sender;

			/// <summary>
			/// Null while nothing is subscribed; OnDataReceived checks for that before raising
			/// anything.
			/// </summary>
			public global::System.EventHandler<DataReceivedEventArgs>? OnDataReceivedHandler;
			public global::System.EventHandler<StatusChangedEventArgs>? OnStatusChangedHandler;

			public unsafe IGardavexConnectionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation check as in the GardavexConnector constructor: an existing Java
				// peer means no new object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java counterpart with its no-argument constructor; GetType() is
				// passed for the same reason as in the GardavexConnector constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Set after the Java object exists; when the activation check above returns early,
				// sender stays null and handlers receive a null sender.
				this.sender = sender;
			}

			public void OnDataReceived (global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p0)
			{
				// Copied to a local so that an unsubscribe on another thread between the check and
				// the call cannot leave a null delegate to invoke.
				global::System.EventHandler<DataReceivedEventArgs>? handler = OnDataReceivedHandler;
				// With no subscriber the Java callback is dropped and no DataReceivedEventArgs is
				// allocated.
				if (handler != null)
					handler (sender, new DataReceivedEventArgs (p0));
			}

			public void OnStatusChanged (int p0)
			{
				global::System.EventHandler<StatusChangedEventArgs>? handler = OnStatusChangedHandler;
				// Example: a Java status of 1012 invokes the handler with P0 equal to 1012, which
				// matches Connected.
				if (handler != null)
					handler (sender, new StatusChangedEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler is attached, meaning this listener would pass nothing
			/// on to C#.
			/// </summary>
			internal static bool __IsEmpty (IGardavexConnectionListenerImplementor value)
			{
				return value.OnDataReceivedHandler == null && value.OnStatusChangedHandler == null;
			}
		}

		/// <summary>
		/// Carries the message from onDataReceived unchanged; P0 is null when Java passed null.
		/// </summary>
		public class DataReceivedEventArgs : global::System.EventArgs {

			public DataReceivedEventArgs (global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p0)
			{
				this.p0 = p0;
			}

			global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p0;
			public global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// P0 is the raw status int from onStatusChanged. It can be compared with the int constants
		/// declared on GardavexConnector.
		/// </summary>
		public class StatusChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the raw value; no range check is made, so codes outside the declared
			/// constants pass through too.
			/// </summary>
			public StatusChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.device.GardavexDevice']]"
		[Register ("connect", "(Lcom/gardavex/sdk/api/device/GardavexDevice;)V", "")]
		public unsafe void Connect (global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? device)
		{
			// Each Connect overload binds to the Java connect method with the same parameter list
			// through its JNI signature, which has to match the Java declaration exactly or the
			// lookup fails when called.
			const string __id = "connect.(Lcom/gardavex/sdk/api/device/GardavexDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a null Java reference; the Java side decides how to
				// handle it.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the device wrapper reachable until the Java call returns, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.device.GardavexDevice'] and parameter[2][@type='com.gardavex.sdk.GardavexConnector.GardavexConnectionListener']]"
		[Register ("connect", "(Lcom/gardavex/sdk/api/device/GardavexDevice;Lcom/gardavex/sdk/GardavexConnector$GardavexConnectionListener;)V", "")]
		public unsafe void Connect (global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? device, global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener? connectionListener)
		{
			// The listener is sent by its Handle, so Java receives only its Java object; callbacks
			// reach C# through that object's peer.
			const string __id = "connect.(Lcom/gardavex/sdk/api/device/GardavexDevice;Lcom/gardavex/sdk/GardavexConnector$GardavexConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// The cast requires the listener to derive from Java.Lang.Object; any other
				// IGardavexConnectionListener implementation throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((connectionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (device);
				// Each object argument gets its own KeepAlive, so no wrapper can be collected
				// before the Java call ends.
				global::System.GC.KeepAlive (connectionListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.device.GardavexDevice'] and parameter[2][@type='com.gardavex.sdk.api.utils.ConnectionUUID']]"
		[Register ("connect", "(Lcom/gardavex/sdk/api/device/GardavexDevice;Lcom/gardavex/sdk/api/utils/ConnectionUUID;)V", "")]
		public unsafe void Connect (global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? device, global::Com.Gardavex.Sdk.Api.Utils.ConnectionUUID? connectionUUID)
		{
			const string __id = "connect.(Lcom/gardavex/sdk/api/device/GardavexDevice;Lcom/gardavex/sdk/api/utils/ConnectionUUID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// The same null and cast handling as the device argument applies to the connection
				// UUID wrapper.
				__args [1] = new JniArgumentValue ((connectionUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionUUID).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (connectionUUID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='com.gardavex.sdk.api.device.GardavexDevice'] and parameter[2][@type='com.gardavex.sdk.api.utils.ConnectionUUID'] and parameter[3][@type='com.gardavex.sdk.GardavexConnector.GardavexConnectionListener']]"
		[Register ("connect", "(Lcom/gardavex/sdk/api/device/GardavexDevice;Lcom/gardavex/sdk/api/utils/ConnectionUUID;Lcom/gardavex/sdk/GardavexConnector$GardavexConnectionListener;)V", "")]
		public unsafe void Connect (global::Com.Gardavex.Sdk.Api.Device.GardavexDevice? device, global::Com.Gardavex.Sdk.Api.Utils.ConnectionUUID? connectionUUID, global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener? connectionListener)
		{
			const string __id = "connect.(Lcom/gardavex/sdk/api/device/GardavexDevice;Lcom/gardavex/sdk/api/utils/ConnectionUUID;Lcom/gardavex/sdk/GardavexConnector$GardavexConnectionListener;)V";
			try {
				// Three slots, one per Java parameter, in declaration order: device, UUID, then
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue ((connectionUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionUUID).Handle);
				// Same cast rule as the two-argument overload: the listener has to be a
				// Java.Lang.Object.
				__args [2] = new JniArgumentValue ((connectionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (connectionUUID);
				global::System.GC.KeepAlive (connectionListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Only the Java destroy runs; this managed wrapper and its handle stay until they are
			// disposed separately.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "")]
		public unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			// Takes no arguments, so there is no try/finally and nothing needs KeepAlive.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='isProtocolSupported' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.utils.ConnectionProtocol']]"
		[Register ("isProtocolSupported", "(Lcom/gardavex/sdk/api/utils/ConnectionProtocol;)Z", "")]
		public unsafe bool IsProtocolSupported (global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol? connectionProtocol)
		{
			const string __id = "isProtocolSupported.(Lcom/gardavex/sdk/api/utils/ConnectionProtocol;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connectionProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionProtocol).Handle);
				// The Java call finishes before the finally block runs KeepAlive, so
				// connectionProtocol stays reachable throughout.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (connectionProtocol);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='registerConnectionListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector.GardavexConnectionListener']]"
		[Register ("registerConnectionListener", "(Lcom/gardavex/sdk/GardavexConnector$GardavexConnectionListener;)V", "")]
		public unsafe void RegisterConnectionListener (global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener? connectionListener)
		{
			const string __id = "registerConnectionListener.(Lcom/gardavex/sdk/GardavexConnector$GardavexConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference, and the same Java.Lang.Object
				// cast rule applies as in Connect.
				__args [0] = new JniArgumentValue ((connectionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (connectionListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='setReopenFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReopenFlag", "(Z)V", "")]
		public unsafe void SetReopenFlag (bool isEnabled)
		{
			const string __id = "setReopenFlag.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool carries no managed object, so this method needs no try/finally;
			// JniArgumentValue encodes it as a JNI boolean.
			__args [0] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/method[@name='unregisterConnectionListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.GardavexConnector.GardavexConnectionListener']]"
		[Register ("unregisterConnectionListener", "(Lcom/gardavex/sdk/GardavexConnector$GardavexConnectionListener;)V", "")]
		public unsafe void UnregisterConnectionListener (global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener? connectionListener)
		{
			const string __id = "unregisterConnectionListener.(Lcom/gardavex/sdk/GardavexConnector$GardavexConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's Java object, as RegisterConnectionListener does.
				__args [0] = new JniArgumentValue ((connectionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (connectionListener);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public const int Connected = (int) 1012;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='CONNECTED_WRONG_ROLE']"
		[Register ("CONNECTED_WRONG_ROLE")]
		public const int ConnectedWrongRole = (int) 1033;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public const int Connecting = (int) 1011;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='CONNECTION_ERROR']"
		[Register ("CONNECTION_ERROR")]
		public const int ConnectionError = (int) 1031;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='CONNECTION_STATUS_BASE']"
		[Register ("CONNECTION_STATUS_BASE")]
		public const int ConnectionStatusBase = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public const int Disconnected = (int) 1022;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='DISCONNECTING']"
		[Register ("DISCONNECTING")]
		public const int Disconnecting = (int) 1021;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='INITIALIZATION_FAILED']"
		[Register ("INITIALIZATION_FAILED")]
		public const int InitializationFailed = (int) 1032;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='GardavexConnector']/field[@name='WAITING_CONNECTABLE']"
		[Register ("WAITING_CONNECTABLE")]
		public const int WaitingConnectable = (int) 1001;
	}
}
