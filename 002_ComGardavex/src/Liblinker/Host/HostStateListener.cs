/*
 * Connects the Java listener interface com/gardavex/liblinker/host/HostStateListener with the
 * managed IHostStateListener, in both directions. IHostStateListenerInvoker wraps a Java object
 * that implements the interface, so managed code can call its five callbacks through JNI. It holds
 * a global reference to the object's class and caches each method ID on first use. Its static n_
 * methods carry calls from Java into the managed listener found for the native handle.
 * IHostStateListenerImplementor works the other way: it creates a Java peer and turns each
 * callback into an EventHandler call on a stored sender, with HostErrorEventArgs carrying
 * onHostError's integer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Host {

	[global::Android.Runtime.Register ("com/gardavex/liblinker/host/HostStateListener", DoNotGenerateAcw=true)]
	internal class IHostStateListenerInvoker : global::Java.Lang.Object, IHostStateListener {
		/// <summary>
		/// Peer member lookup keyed on the interface name; java_class_ref reads the interface class
		/// handle from it, and Validate checks handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/host/HostStateListener", typeof (IHostStateListenerInvoker));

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
			// Returns class_ref, the wrapped object's own runtime class, not the interface class
			// held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and released
		/// in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static new IHostStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHostStateListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.liblinker.host.HostStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to Zero after deletion means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHostStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame,
			// so it is promoted to a global one for later calls and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onHostConnected;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and keeps it in the static field, so every later
		/// request gets the same instance; the _JniMarshal_PP_V cast fixes the shape to environment
		/// and this pointers with no return value.
		/// </summary>
		static Delegate GetOnHostConnectedHandler ()
		{
			if (cb_onHostConnected == null)
				cb_onHostConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostConnected);
			return cb_onHostConnected;
		}

		/// <summary>
		/// Entry point for Java calls: finds the managed listener for native__this without taking
		/// ownership of the caller's handle, then forwards the call to it.
		/// </summary>
		static void n_OnHostConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Host.IHostStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostConnected ();
		}
#pragma warning restore 0169

		IntPtr id_onHostConnected;
		public void OnHostConnected ()
		{
			// The method ID is looked up once per wrapper and reused; "()V" is the JNI signature
			// for no arguments and a void return.
			if (id_onHostConnected == IntPtr.Zero)
				id_onHostConnected = JNIEnv.GetMethodID (class_ref, "onHostConnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onHostConnected);
		}

		static Delegate cb_onHostDisconnected;
#pragma warning disable 0169
		static Delegate GetOnHostDisconnectedHandler ()
		{
			if (cb_onHostDisconnected == null)
				cb_onHostDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDisconnected);
			return cb_onHostDisconnected;
		}

		static void n_OnHostDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Host.IHostStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_onHostDisconnected;
		public void OnHostDisconnected ()
		{
			// Same lazy lookup as OnHostConnected, against the same class_ref.
			if (id_onHostDisconnected == IntPtr.Zero)
				id_onHostDisconnected = JNIEnv.GetMethodID (class_ref, "onHostDisconnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onHostDisconnected);
		}

		static Delegate cb_onHostError_I;
#pragma warning disable 0169
		static Delegate GetOnHostError_IHandler ()
		{
			if (cb_onHostError_I == null)
				cb_onHostError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHostError_I);
			return cb_onHostError_I;
		}

		/// <summary>
		/// The int from Java is passed through unchanged as p0.
		/// </summary>
		static void n_OnHostError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Gardavex.Liblinker.Host.IHostStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHostError_I;
		public void OnHostError (int p0)
		{
			if (id_onHostError_I == IntPtr.Zero)
				id_onHostError_I = JNIEnv.GetMethodID (class_ref, "onHostError", "(I)V");
			// JValue boxes the int to match the "(I)V" signature looked up just above.
			JNIEnv.CallVoidMethod  (Handle, id_onHostError_I, new JValue (p0));
		}

		static Delegate cb_onHostInitialized;
#pragma warning disable 0169
		static Delegate GetOnHostInitializedHandler ()
		{
			if (cb_onHostInitialized == null)
				cb_onHostInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostInitialized);
			return cb_onHostInitialized;
		}

		static void n_OnHostInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Host.IHostStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostInitialized ();
		}
#pragma warning restore 0169

		IntPtr id_onHostInitialized;
		public void OnHostInitialized ()
		{
			// Same lazy ID caching pattern as the other callbacks.
			if (id_onHostInitialized == IntPtr.Zero)
				id_onHostInitialized = JNIEnv.GetMethodID (class_ref, "onHostInitialized", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onHostInitialized);
		}

		static Delegate cb_onHostWaitingConnectable;
#pragma warning disable 0169
		static Delegate GetOnHostWaitingConnectableHandler ()
		{
			if (cb_onHostWaitingConnectable == null)
				cb_onHostWaitingConnectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostWaitingConnectable);
			return cb_onHostWaitingConnectable;
		}

		static void n_OnHostWaitingConnectable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Host.IHostStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostWaitingConnectable ();
		}
#pragma warning restore 0169

		IntPtr id_onHostWaitingConnectable;
		public void OnHostWaitingConnectable ()
		{
			// Same lazy ID caching pattern as the other callbacks.
			if (id_onHostWaitingConnectable == IntPtr.Zero)
				id_onHostWaitingConnectable = JNIEnv.GetMethodID (class_ref, "onHostWaitingConnectable", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onHostWaitingConnectable);
		}

	}

	/// <summary>
	/// Event data for OnHostError: it holds the integer argument, exposed read-only through P0.
	/// </summary>
	public class HostErrorEventArgs : global::System.EventArgs {

		public HostErrorEventArgs (int p0) : base ()
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java class name of the peer object that this type's constructor creates.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/gardavex/liblinker/host/HostStateListenerImplementor")]
	internal sealed class IHostStateListenerImplementor : global::Java.Lang.Object, IHostStateListener {
		/// <summary>
		/// Passed as the first argument to every handler; it stays null if the constructor returns
		/// early.
		/// </summary>
		object sender;

		/// <summary>
		/// Each field is null until a handler is assigned, and a null field makes the matching
		/// callback a no-op.
		/// </summary>
		public global::System.EventHandler OnHostConnectedHandler;
		public global::System.EventHandler OnHostDisconnectedHandler;
		public global::System.EventHandler<HostErrorEventArgs> OnHostErrorHandler;
		public global::System.EventHandler OnHostInitializedHandler;
		public global::System.EventHandler OnHostWaitingConnectableHandler;

		/// <summary>
		/// When a Java peer already exists, the handle is non-zero and the constructor returns
		/// before storing sender. Otherwise StartCreateInstance builds the Java object through its
		/// no-argument "()V" constructor. SetHandle takes ownership of the returned local
		/// reference, and FinishCreateInstance completes construction.
		/// </summary>
		public unsafe IHostStateListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnHostConnected ()
		{
			// Copying the field to a local first means the null check and the call see the same
			// delegate, even if the field is cleared in between.
			var __h = OnHostConnectedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnHostDisconnected ()
		{
			var __h = OnHostDisconnectedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnHostError (int p0)
		{
			// Same local-copy pattern; p0 is wrapped in a new HostErrorEventArgs for each call.
			var __h = OnHostErrorHandler;
			if (__h != null)
				__h (sender, new HostErrorEventArgs (p0));
		}

		public void OnHostInitialized ()
		{
			var __h = OnHostInitializedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnHostWaitingConnectable ()
		{
			var __h = OnHostWaitingConnectableHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all five handler fields are null; with just OnHostErrorHandler
		/// set, for example, it returns false.
		/// </summary>
		internal static bool __IsEmpty (IHostStateListenerImplementor value)
		{
			return value.OnHostConnectedHandler == null && value.OnHostDisconnectedHandler == null && value.OnHostErrorHandler == null && value.OnHostInitializedHandler == null && value.OnHostWaitingConnectableHandler == null;
		}
	}
}
