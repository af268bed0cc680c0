/*
 * Wraps a Java object that implements the listener interface so managed code can call it, and
 * routes calls made from Java into managed implementations. On the way out, each public method
 * looks up and caches the JNI method ID on the first call, puts the arguments into a
 * stack-allocated JValue array, and calls the method on the Java object. On the way in, each
 * static handler getter creates and caches a delegate for its n_ method, which finds the managed
 * listener for the Java reference and forwards the call. The constructor checks the handle and
 * keeps a global reference to the object's class until Dispose releases it. Delegates are cached
 * once for all instances, while method IDs are cached per instance.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libfota155x {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota155x']/interface[@name='GardavexFotaExListener']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/GardavexFotaExListener", DoNotGenerateAcw=true)]
	internal class IGardavexFotaExListenerInvoker : global::Java.Lang.Object, IGardavexFotaExListener {
		/// <summary>
		/// Member table for the interface type. Through java_class_ref it supplies the interface
		/// class that Validate checks handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/GardavexFotaExListener", typeof (IGardavexFotaExListenerInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not to the interface. It
		/// is created in the constructor, used for method ID lookups, and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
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
			// Reports the wrapped object's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed listener bound to the handle, treating the reference according to
		/// transfer.
		/// </summary>
		public static global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaExListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface is rejected before anything is bound. The InvalidCastException names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.gardavex.libfota155x.GardavexFotaExListener"));
			}
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a repeated Dispose skip the delete, so the
		/// global reference is released once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it outlives the constructor, then the local one is
		/// deleted right away.
		/// </summary>
		public IGardavexFotaExListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Each static cb_ field caches one delegate for a callback, shared by every instance. Each
		/// id_ field is a per-instance JNI method ID that stays zero until that method is first
		/// called.
		/// </summary>
		static Delegate cb_onAgentChannelReceived_Z;
		IntPtr id_onAgentChannelReceived_Z;
		static Delegate cb_onCompleted;
		IntPtr id_onCompleted;
		static Delegate cb_onDeviceRebooted;
		IntPtr id_onDeviceRebooted;
		static Delegate cb_onFailed_II;
		IntPtr id_onFailed_II;
		static Delegate cb_onProgressChanged_II;
		IntPtr id_onProgressChanged_II;
		static Delegate cb_onRhoNotification_I;
		IntPtr id_onRhoNotification_I;
		static Delegate cb_onTransferCompleted;
		IntPtr id_onTransferCompleted;

		/// <summary>
		/// Builds the delegate that wraps n_OnAgentChannelReceived_Z on the first request and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate GetOnAgentChannelReceived_ZHandler ()
		{
			if (cb_onAgentChannelReceived_Z == null)
				cb_onAgentChannelReceived_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAgentChannelReceived_Z);
			return cb_onAgentChannelReceived_Z;
		}

		/// <summary>
		/// Entry point when Java calls the listener. DoNotTransfer leaves the reference owned by
		/// the caller, and the call goes to the managed implementation of the listener.
		/// </summary>
		static void n_OnAgentChannelReceived_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAgentChannelReceived (p0);
		}

		/// <summary>
		/// The method is looked up by name and the JNI signature "(Z)V", meaning one boolean
		/// argument and no return value. The one-element JValue array lives on the stack and is
		/// valid only for this call.
		/// </summary>
		public unsafe void OnAgentChannelReceived (bool p0)
		{
			if (id_onAgentChannelReceived_Z == IntPtr.Zero)
				id_onAgentChannelReceived_Z = JNIEnv.GetMethodID (class_ref, "onAgentChannelReceived", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAgentChannelReceived_Z, __args);
		}

		/// <summary>
		/// Callbacks without arguments use the "PP" delegate shape: only the JNI environment and
		/// the object reference.
		/// </summary>
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		/// <summary>
		/// Same forwarding as n_OnAgentChannelReceived_Z, without arguments.
		/// </summary>
		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}

		/// <summary>
		/// Without arguments, the overload of CallVoidMethod that takes no argument array is used.
		/// </summary>
		public void OnCompleted ()
		{
			if (id_onCompleted == IntPtr.Zero)
				id_onCompleted = JNIEnv.GetMethodID (class_ref, "onCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCompleted);
		}

		/// <summary>
		/// Builds and caches the delegate for the device-rebooted callback.
		/// </summary>
		static Delegate GetOnDeviceRebootedHandler ()
		{
			if (cb_onDeviceRebooted == null)
				cb_onDeviceRebooted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeviceRebooted);
			return cb_onDeviceRebooted;
		}

		static void n_OnDeviceRebooted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceRebooted ();
		}

		/// <summary>
		/// The method ID is cached on the first call under the signature "()V".
		/// </summary>
		public void OnDeviceRebooted ()
		{
			if (id_onDeviceRebooted == IntPtr.Zero)
				id_onDeviceRebooted = JNIEnv.GetMethodID (class_ref, "onDeviceRebooted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDeviceRebooted);
		}

		/// <summary>
		/// "PPII" marks a delegate that takes the environment, the object reference and two ints.
		/// </summary>
		static Delegate GetOnFailed_IIHandler ()
		{
			if (cb_onFailed_II == null)
				cb_onFailed_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnFailed_II);
			return cb_onFailed_II;
		}

		/// <summary>
		/// Both ints are forwarded in the order Java supplied them.
		/// </summary>
		static void n_OnFailed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailed (p0, p1);
		}

		/// <summary>
		/// The array slots fill p0 first and p1 second, matching the order of the two int
		/// parameters in "(II)V".
		/// </summary>
		public unsafe void OnFailed (int p0, int p1)
		{
			if (id_onFailed_II == IntPtr.Zero)
				id_onFailed_II = JNIEnv.GetMethodID (class_ref, "onFailed", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFailed_II, __args);
		}

		/// <summary>
		/// Builds and caches the delegate for the progress callback.
		/// </summary>
		static Delegate GetOnProgressChanged_IIHandler ()
		{
			if (cb_onProgressChanged_II == null)
				cb_onProgressChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnProgressChanged_II);
			return cb_onProgressChanged_II;
		}

		static void n_OnProgressChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (p0, p1);
		}

		/// <summary>
		/// Uses the same two-int packing as OnFailed, under "(II)V" for onProgressChanged.
		/// </summary>
		public unsafe void OnProgressChanged (int p0, int p1)
		{
			if (id_onProgressChanged_II == IntPtr.Zero)
				id_onProgressChanged_II = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_II, __args);
		}

		/// <summary>
		/// "PPI" marks a delegate with one int after the environment and object reference.
		/// </summary>
		static Delegate GetOnRhoNotification_IHandler ()
		{
			if (cb_onRhoNotification_I == null)
				cb_onRhoNotification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRhoNotification_I);
			return cb_onRhoNotification_I;
		}

		static void n_OnRhoNotification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRhoNotification (p0);
		}

		/// <summary>
		/// The single int goes into a one-slot array for "(I)V".
		/// </summary>
		public unsafe void OnRhoNotification (int p0)
		{
			if (id_onRhoNotification_I == IntPtr.Zero)
				id_onRhoNotification_I = JNIEnv.GetMethodID (class_ref, "onRhoNotification", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRhoNotification_I, __args);
		}

		/// <summary>
		/// Builds and caches the delegate for the transfer-completed callback.
		/// </summary>
		static Delegate GetOnTransferCompletedHandler ()
		{
			if (cb_onTransferCompleted == null)
				cb_onTransferCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransferCompleted);
			return cb_onTransferCompleted;
		}

		static void n_OnTransferCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.IGardavexFotaExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferCompleted ();
		}

		/// <summary>
		/// The method ID is cached on the first call, and later calls go straight to
		/// CallVoidMethod.
		/// </summary>
		public void OnTransferCompleted ()
		{
			if (id_onTransferCompleted == IntPtr.Zero)
				id_onTransferCompleted = JNIEnv.GetMethodID (class_ref, "onTransferCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTransferCompleted);
		}

	}
}
