/*
 * Connects a Java listener interface with eight callbacks to .NET in both directions.
 * IGardavexFotaListenerInvoker wraps an existing Java listener object: each public method looks up
 * a JNI method ID once against the object's own class, caches it and calls into Java. The
 * Get…Handler methods wrap the static n_ methods in delegates that route a call from Java to the
 * managed object found for the Java handle. IGardavexFotaListenerImplementor works the other way:
 * it creates a Java peer whose callbacks raise managed EventHandler fields with a stored sender,
 * using FailedEventArgs or ProgressChangedEventArgs for the two callbacks that carry arguments. An
 * Invoker needs a handle that passes Validate, and its class_ref global reference lives until
 * Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libfota1568.Fota
{
	/// <summary>
	/// Maps this type to the Java interface name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is built for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/GardavexFotaListener", DoNotGenerateAcw=true)]
	internal class IGardavexFotaListenerInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener {
		/// <summary>
		/// One JNI member table for the interface, shared by every instance. It resolves the
		/// interface class used by Validate and backs JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/GardavexFotaListener", typeof (IGardavexFotaListenerInvoker));

		/// <summary>
		/// This is the interface class, not the wrapped object's concrete class. Here only Validate
		/// reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so the runtime sees the wrapped object's concrete
		/// Java class instead of the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it and
		/// Dispose releases it, and every method ID in this class is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one, applying the given
		/// ownership transfer.
		/// </summary>
		public static new global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the wrapper holds any state.
		/// The message names both the object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                            JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota1568.fota.GardavexFotaListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before the base releases the
		/// object handle. Zeroing it means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference so it outlives the frame, and the local one is
		/// deleted at once so it does not hold a slot.
		/// </summary>
		public IGardavexFotaListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onCompleted;
		/// <summary>
		/// Each id_ field caches a method ID per instance because it is resolved against that
		/// instance's class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onCompleted;

		static Delegate GetOnCompletedHandler ()
		{
			// _JniMarshal_PP_V matches a Java method that receives only the JNI environment and
			// this, and returns void.
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java this pointer without taking ownership of
			// that reference, then forwards the call to it.
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCompleted ();
		}

		public void OnCompleted ()
		{
			// The first call resolves onCompleted with signature ()V, meaning no arguments and a
			// void return. Later calls reuse the cached ID.
			if (id_onCompleted == IntPtr.Zero)
				id_onCompleted = JNIEnv.GetMethodID (class_ref, "onCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCompleted);
		}

		static Delegate? cb_onDeviceRebooted;
		IntPtr id_onDeviceRebooted;

		static Delegate GetOnDeviceRebootedHandler ()
		{
			if (cb_onDeviceRebooted == null)
				cb_onDeviceRebooted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeviceRebooted);
			return cb_onDeviceRebooted;
		}

		static void n_OnDeviceRebooted (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDeviceRebooted ();
		}

		public void OnDeviceRebooted ()
		{
			// Same lookup-once-then-call pattern as OnCompleted, for onDeviceRebooted.
			if (id_onDeviceRebooted == IntPtr.Zero)
				id_onDeviceRebooted = JNIEnv.GetMethodID (class_ref, "onDeviceRebooted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceRebooted);
		}

		static Delegate? cb_onFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_;
		IntPtr id_onFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_;

		static Delegate GetOnFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_Handler ()
		{
			if (cb_onFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ == null)
				cb_onFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_);
			return cb_onFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_;
		}

		static void n_OnFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the error argument to its managed peer with DoNotTransfer, so the reference
			// stays owned by the Java caller.
			global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailed (p0!);
		}

		public unsafe void OnFailed (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? p0)
		{
			if (id_onFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ == IntPtr.Zero)
				id_onFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V");
			// A one-slot argument array on the stack. A null p0 is passed as a zero handle, so the
			// Java method receives null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFailed_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_, __args);
		}

		static Delegate? cb_onProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_;
		IntPtr id_onProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_;

		static Delegate GetOnProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_Handler ()
		{
			// _JniMarshal_PPIL_V matches environment, this, an int and an object reference, in
			// that order.
			if (cb_onProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_ == null)
				cb_onProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_);
			return cb_onProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_;
		}

		static void n_OnProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Worked example: when Java calls onProgressChanged(42, partner), p0 arrives as 42
			// unchanged, partner becomes its AgentPartnerEnum peer here, and the managed
			// OnProgressChanged(42, peer) runs next.
			global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressChanged (p0, p1!);
		}

		public unsafe void OnProgressChanged (int p0, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p1)
		{
			if (id_onProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_ == IntPtr.Zero)
				id_onProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(ILcom/gardavex/libbase/constant/AgentPartnerEnum;)V");
			JValue* __args = stackalloc JValue [2];
			// Argument order must match the JNI signature
			// "(ILcom/gardavex/libbase/constant/AgentPartnerEnum;)V": the int first, then the enum
			// object.
			__args [0] = new JValue (p0);
			// A null p1 becomes IntPtr.Zero, which Java receives as null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_ILcom_gardavex_libbase_constant_AgentPartnerEnum_, __args);
		}

		static Delegate? cb_onRhoCompleted;
		IntPtr id_onRhoCompleted;

		static Delegate GetOnRhoCompletedHandler ()
		{
			if (cb_onRhoCompleted == null)
				cb_onRhoCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRhoCompleted);
			return cb_onRhoCompleted;
		}

		static void n_OnRhoCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed OnRhoCompleted in the same way as n_OnCompleted.
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRhoCompleted ();
		}

		public void OnRhoCompleted ()
		{
			// Resolved against class_ref with signature ()V, like the other argument-free
			// callbacks.
			if (id_onRhoCompleted == IntPtr.Zero)
				id_onRhoCompleted = JNIEnv.GetMethodID (class_ref, "onRhoCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRhoCompleted);
		}

		static Delegate? cb_onRhoNotification;
		IntPtr id_onRhoNotification;

		static Delegate GetOnRhoNotificationHandler ()
		{
			if (cb_onRhoNotification == null)
				cb_onRhoNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRhoNotification);
			return cb_onRhoNotification;
		}

		static void n_OnRhoNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRhoNotification ();
		}

		public void OnRhoNotification ()
		{
			// Same cached-ID pattern as the callbacks above, for onRhoNotification.
			if (id_onRhoNotification == IntPtr.Zero)
				id_onRhoNotification = JNIEnv.GetMethodID (class_ref, "onRhoNotification", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRhoNotification);
		}

		static Delegate? cb_onTransferCompleted;
		IntPtr id_onTransferCompleted;

		static Delegate GetOnTransferCompletedHandler ()
		{
			if (cb_onTransferCompleted == null)
				cb_onTransferCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransferCompleted);
			return cb_onTransferCompleted;
		}

		static void n_OnTransferCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTransferCompleted ();
		}

		public void OnTransferCompleted ()
		{
			// Same cached-ID pattern, for onTransferCompleted.
			if (id_onTransferCompleted == IntPtr.Zero)
				id_onTransferCompleted = JNIEnv.GetMethodID (class_ref, "onTransferCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onTransferCompleted);
		}

		static Delegate? cb_onTransferStartNotification;
		IntPtr id_onTransferStartNotification;

		static Delegate GetOnTransferStartNotificationHandler ()
		{
			if (cb_onTransferStartNotification == null)
				cb_onTransferStartNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransferStartNotification);
			return cb_onTransferStartNotification;
		}

		static void n_OnTransferStartNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTransferStartNotification ();
		}

		public void OnTransferStartNotification ()
		{
			// Same cached-ID pattern, for onTransferStartNotification.
			if (id_onTransferStartNotification == IntPtr.Zero)
				id_onTransferStartNotification = JNIEnv.GetMethodID (class_ref, "onTransferStartNotification", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onTransferStartNotification);
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Carries the error value from OnFailed exactly as received, including null.
	/// </summary>
	public class FailedEventArgs : global::System.EventArgs
	{

		public FailedEventArgs (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? p0)
		{
			this.p0 = p0;
		}

		global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? p0;
		public global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries OnProgressChanged's arguments in parameter order: P0 is the int and P1 is the
	/// partner value, which may be null.
	/// </summary>
	public class ProgressChangedEventArgs : global::System.EventArgs
	{

		public ProgressChangedEventArgs (int p0, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p1;
		public global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The build creates a Java callable wrapper class under this name. Java code can then hold an
	/// instance as a listener, and its calls reach the managed methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/gardavex/libfota1568/fota/GardavexFotaListenerImplementor")]
	internal sealed class IGardavexFotaListenerImplementor : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener {

		/// <summary>
		/// Passed as the sender argument to every handler; it is set once, in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Public handler fields that may each be null. A callback whose handler is null does
		/// nothing.
		/// </summary>
		public global::System.EventHandler? OnCompletedHandler;
		public global::System.EventHandler? OnDeviceRebootedHandler;
		public global::System.EventHandler<global::Com.Gardavex.Libfota1568.Fota.FailedEventArgs>? OnFailedHandler;
		public global::System.EventHandler<global::Com.Gardavex.Libfota1568.Fota.ProgressChangedEventArgs>? OnProgressChangedHandler;
		public global::System.EventHandler? OnRhoCompletedHandler;
		public global::System.EventHandler? OnRhoNotificationHandler;
		public global::System.EventHandler? OnTransferCompletedHandler;
		public global::System.EventHandler? OnTransferStartNotificationHandler;

		/// <summary>
		/// Returns true only when all eight handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IGardavexFotaListenerImplementor value)
		{
			return value.OnCompletedHandler is null
			    && value.OnDeviceRebootedHandler is null
			    && value.OnFailedHandler is null
			    && value.OnProgressChangedHandler is null
			    && value.OnRhoCompletedHandler is null
			    && value.OnRhoNotificationHandler is null
			    && value.OnTransferCompletedHandler is null
			    && value.OnTransferStartNotificationHandler is null;
		}

		/// <summary>
		/// The base constructor receives a zero handle, so Handle is still zero here and the early
		/// return is skipped. The body then creates the Java peer through its no-argument
		/// constructor, takes ownership of the new local reference with TransferLocalRef, completes
		/// the pairing and finally stores sender.
		/// </summary>
		public unsafe IGardavexFotaListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnCompleted ()
		{
			// Copying the field to a local means that if another thread clears it between the null
			// check and the call, no null delegate is invoked. Each call creates a fresh
			// EventArgs.
			var __h = OnCompletedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnDeviceRebooted ()
		{
			var __h = OnDeviceRebootedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnFailed (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? p0)
		{
			// Wraps p0, including null, in FailedEventArgs before invoking the handler.
			var __h = OnFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Gardavex.Libfota1568.Fota.FailedEventArgs (p0));
		}

		public void OnProgressChanged (int p0, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p1)
		{
			// Example: OnProgressChanged(42, p) raises the handler with e.P0 equal to 42 and e.P1
			// equal to p.
			var __h = OnProgressChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Gardavex.Libfota1568.Fota.ProgressChangedEventArgs (p0, p1));
		}

		public void OnRhoCompleted ()
		{
			// Same copy-check-invoke pattern, with an empty EventArgs.
			var __h = OnRhoCompletedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnRhoNotification ()
		{
			// Same pattern, for OnRhoNotificationHandler.
			var __h = OnRhoNotificationHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnTransferCompleted ()
		{
			// Same pattern, for OnTransferCompletedHandler.
			var __h = OnTransferCompletedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnTransferStartNotification ()
		{
			// Same pattern, for OnTransferStartNotificationHandler.
			var __h = OnTransferStartNotificationHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
	}
}
