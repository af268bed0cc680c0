/*
 * Wraps a Java object that implements the trigger-state listener so managed code can call it, and
 * holds the callbacks Java uses to reach a managed implementation. The constructor checks the
 * handle against the Java interface, then keeps a global reference to the object's own class.
 * OnResultUpdate and OnStateUpdate use that reference to look up and cache method IDs before
 * calling through JNI. The static n_ methods go the other way: they turn raw JNI handles into
 * managed objects and call the managed listener, and the Get...Handler methods create their
 * delegates once and cache them. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Statemachine {
	internal partial class IGardavexAncUserTriggerStateListenerInvoker : global::Java.Lang.Object, IGardavexAncUserTriggerStateListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance; it
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IGardavexAncUserTriggerStateListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its actual Java class, before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libanc.statemachine.GardavexAncUserTriggerStateListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference only while it is set and then zeroes it, so a second
		/// Dispose skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGardavexAncUserTriggerStateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and reused afterwards; the static field holds
		/// it so it stays reachable while Java's native method is bound to it.
		/// </summary>
		static Delegate GetOnResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_Handler ()
		{
			if (cb_onResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ == null)
				cb_onResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_);
			return cb_onResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are borrowed (DoNotTransfer), so no reference is
		/// released here, and a null settings handle becomes a null argument.
		/// </summary>
		static void n_OnResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnResultUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_;
		public unsafe void OnResultUpdate (global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? p0)
		{
			// The method ID is resolved against class_ref on first use and cached per instance.
			if (id_onResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ == IntPtr.Zero)
				id_onResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ = JNIEnv.GetMethodID (class_ref, "onResultUpdate", "(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent to Java as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResultUpdate_Lcom_gardavex_libanc_model_AncUserTriggerSettings_, __args);
		}

		static Delegate cb_onStateUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStateUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_onStateUpdate_Ljava_lang_String_ == null)
				cb_onStateUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStateUpdate_Ljava_lang_String_);
			return cb_onStateUpdate_Ljava_lang_String_;
		}

		static void n_OnStateUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStateUpdate (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onStateUpdate_Ljava_lang_String_;
		public unsafe void OnStateUpdate (string p0)
		{
			if (id_onStateUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_onStateUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStateUpdate", "(Ljava/lang/String;)V");
			// NewString creates a local reference; it is deleted right after the call so that
			// references do not build up in the current JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStateUpdate_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Describes the Java interface type; java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/statemachine/GardavexAncUserTriggerStateListener", typeof (IGardavexAncUserTriggerStateListenerInvoker));
	}
}
