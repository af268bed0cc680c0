/*
 * Gives managed code a handle on a Java object that implements GardavexPeqListener, and carries
 * the entry points Java uses to reach managed listeners. Calls out go through the public On*
 * methods, which look up each Java method ID once against the per-instance class_ref and invoke it
 * with JNIEnv.CallVoidMethod. Calls in arrive at the static n_* methods, reached through delegates
 * that the Get*Handler methods build and cache; each resolves the managed listener for the Java
 * this, converts the argument and calls the interface method. The constructor checks the handle's
 * type and keeps the object's class as a global reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libpeq']/interface[@name='GardavexPeqListener']"
	[Register ("com/gardavex/libpeq/GardavexPeqListener", DoNotGenerateAcw=true)]
	internal class IGardavexPeqListenerInvoker : global::Java.Lang.Object, IGardavexPeqListener {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface; owned by
		/// this instance, used for method ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class from the shared _members, used only by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shared by all instances: null until the first handler request, then reused on every
		/// later one.
		/// </summary>
		static Delegate? cb_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ in a delegate of
		/// type _JniMarshal_PPL_V, matching its three IntPtr parameters, and caches it so repeated
		/// requests return the same object.
		/// </summary>
		static Delegate GetOnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_Handler ()
		{
			if (cb_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ == null)
				cb_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_);
			return cb_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_;
		}

		/// <summary>
		/// Runs when Java calls the method: DoNotTransfer leaves both references owned by the Java
		/// caller, __this is asserted non-null, p0 is null when Java passed null, and dispatch goes
		/// through the interface so any managed implementation, such as the implementor, receives
		/// it.
		/// </summary>
		static void n_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libpeq.IGardavexPeqListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.IGardavexPeqListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnActionCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is cached per instance because
		/// it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_;
		/// <summary>
		/// The name and JNI signature string must match the Java method exactly, or the method ID
		/// lookup fails.
		/// </summary>
		public unsafe void OnActionCompleted (global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action? p0)
		{
			if (id_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ == IntPtr.Zero)
				id_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ = JNIEnv.GetMethodID (class_ref, "OnActionCompleted", "(Lcom/gardavex/libpeq/GardavexPeqMgr$Action;)V");
			// One stack-allocated JValue slot holds the single argument; it lives only for this
			// call and needs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnActionCompleted_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_, __args);
		}

		static Delegate? cb_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_;
#pragma warning disable 0169
		static Delegate GetOnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_Handler ()
		{
			if (cb_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ == null)
				cb_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_);
			return cb_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_;
		}

		/// <summary>
		/// Same path as the completed callback, but dispatches to OnActionError.
		/// </summary>
		static void n_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libpeq.IGardavexPeqListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.IGardavexPeqListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnActionError (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_;
		public unsafe void OnActionError (global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action? p0)
		{
			if (id_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ == IntPtr.Zero)
				id_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_ = JNIEnv.GetMethodID (class_ref, "OnActionError", "(Lcom/gardavex/libpeq/GardavexPeqMgr$Action;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnActionError_Lcom_gardavex_libpeq_GardavexPeqMgr_Action_, __args);
		}

		static Delegate? cb_OnLoadBackupPeqSubContent;
#pragma warning disable 0169
		static Delegate GetOnLoadBackupPeqSubContentHandler ()
		{
			if (cb_OnLoadBackupPeqSubContent == null)
				cb_OnLoadBackupPeqSubContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadBackupPeqSubContent);
			return cb_OnLoadBackupPeqSubContent;
		}

		/// <summary>
		/// The no-argument callback uses the two-parameter _JniMarshal_PP_V delegate and converts
		/// nothing but this.
		/// </summary>
		static void n_OnLoadBackupPeqSubContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libpeq.IGardavexPeqListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.IGardavexPeqListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoadBackupPeqSubContent ();
		}
#pragma warning restore 0169

		IntPtr id_OnLoadBackupPeqSubContent;
		/// <summary>
		/// With no arguments the call needs no JValue array and no pointer, so this method is not
		/// marked unsafe.
		/// </summary>
		public void OnLoadBackupPeqSubContent ()
		{
			if (id_OnLoadBackupPeqSubContent == IntPtr.Zero)
				id_OnLoadBackupPeqSubContent = JNIEnv.GetMethodID (class_ref, "OnLoadBackupPeqSubContent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_OnLoadBackupPeqSubContent);
		}

		static Delegate? cb_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_;
#pragma warning disable 0169
		static Delegate GetOnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_Handler ()
		{
			if (cb_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_ == null)
				cb_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_);
			return cb_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_;
		}

		/// <summary>
		/// Converts the Java model object to its managed PeqUiDataStru peer without taking
		/// ownership of the reference.
		/// </summary>
		static void n_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libpeq.IGardavexPeqListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.IGardavexPeqListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libpeq.Model.PeqUiDataStru? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Model.PeqUiDataStru> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadPeqUiData (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_;
		public unsafe void OnLoadPeqUiData (global::Com.Gardavex.Libpeq.Model.PeqUiDataStru? p0)
		{
			if (id_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_ == IntPtr.Zero)
				id_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_ = JNIEnv.GetMethodID (class_ref, "OnLoadPeqUiData", "(Lcom/gardavex/libpeq/model/PeqUiDataStru;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnLoadPeqUiData_Lcom_gardavex_libpeq_model_PeqUiDataStru_, __args);
		}

		static Delegate? cb_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_;
#pragma warning disable 0169
		static Delegate GetOnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_Handler ()
		{
			if (cb_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_ == null)
				cb_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_);
			return cb_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_;
		}

		static void n_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libpeq.IGardavexPeqListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.IGardavexPeqListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadPeqUiExtData (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_;
		public unsafe void OnLoadPeqUiExtData (global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru? p0)
		{
			if (id_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_ == IntPtr.Zero)
				id_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_ = JNIEnv.GetMethodID (class_ref, "OnLoadPeqUiExtData", "(Lcom/gardavex/libpeq/model/PeqUiExtDataStru;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnLoadPeqUiExtData_Lcom_gardavex_libpeq_model_PeqUiExtDataStru_, __args);
		}

		static Delegate? cb_OnResponseTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnResponseTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_OnResponseTimeout_Ljava_lang_String_ == null)
				cb_OnResponseTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseTimeout_Ljava_lang_String_);
			return cb_OnResponseTimeout_Ljava_lang_String_;
		}

		static void n_OnResponseTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libpeq.IGardavexPeqListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.IGardavexPeqListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns the Java string into a managed string while leaving the
			// reference with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnResponseTimeout_Ljava_lang_String_;
		/// <summary>
		/// Makes a Java string local reference from p0, passes it as the only argument, and deletes
		/// it after the call returns; deleting earlier would free it while Java still uses it, and
		/// skipping the delete would let local references pile up in the current JNI frame.
		/// </summary>
		public unsafe void OnResponseTimeout (string? p0)
		{
			if (id_OnResponseTimeout_Ljava_lang_String_ == IntPtr.Zero)
				id_OnResponseTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnResponseTimeout", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnResponseTimeout_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared peer members bound to the interface name; they supply java_class_ref and
		/// ManagedPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/GardavexPeqListener", typeof (IGardavexPeqListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class of the wrapped object rather than the interface class
			// held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing it afterwards makes a second
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolves a handle to a managed listener through Java.Lang.Object.GetObject; new hides
		/// the inherited static GetObject.
		/// </summary>
		public static new global::Com.Gardavex.Libpeq.IGardavexPeqListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.IGardavexPeqListener> (handle, transfer);

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming the actual class, before the base object
		/// takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libpeq.GardavexPeqListener"));
			return handle;
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global one for class_ref and the local is deleted at once.
		/// </summary>
		public IGardavexPeqListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
