/*
 * Lets managed code call a Java object that implements
 * com.gardavex.libfota1562.Gardavex1562FotaListener, and routes calls made from Java back into a
 * managed implementation. The constructor checks the handle's type and keeps a global reference to
 * the object's concrete class. On first use, each outgoing method resolves its Java method ID
 * against that class. It then packs its arguments into a stack JValue array, calls the void Java
 * method and frees any string reference it created. In the other direction, each static
 * Get…Handler builds and caches a delegate to an n_ method, which converts JNI handles into
 * managed objects and calls the matching interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562 {
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
	/// class is generated for it, so it only wraps Java objects passed in as handles.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/Gardavex1562FotaListener", DoNotGenerateAcw=true)]
	internal class IGardavex1562FotaListenerInvoker : global::Java.Lang.Object, IGardavex1562FotaListener {
		/// <summary>
		/// Static JNI metadata for the interface type, shared by all instances. java_class_ref
		/// reads the interface's class handle from it, and Validate uses that handle for its
		/// instance-of check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/Gardavex1562FotaListener", typeof (IGardavex1562FotaListenerInvoker));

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
		/// Returns a managed object for handle typed as the listener interface. transfer decides
		/// whether ownership of the JNI reference passes to the returned wrapper.
		/// </summary>
		public static IGardavex1562FotaListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavex1562FotaListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before the base type takes it over. The
		/// InvalidCastException message gives the object's actual Java class name and the expected
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota1562.Gardavex1562FotaListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal, then zeroes the field. A second
		/// Dispose call then finds IntPtr.Zero and skips the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance. It is created in the constructor, released in Dispose, and every method ID
		/// lookup below depends on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		public IGardavex1562FotaListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference so later calls from other frames can still use it,
			// and the local one is then deleted so it does not take up the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java to notifyCompleted. It is static, so one delegate is
		/// shared by every instance once created.
		/// </summary>
		static Delegate? cb_notifyCompleted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same cached delegate
		/// afterwards. JNINativeWrapper.CreateDelegate wraps n_NotifyCompleted_Ljava_lang_String_
		/// with the _JniMarshal_PPL_V shape: env pointer, this pointer, one reference argument,
		/// void result.
		/// </summary>
		static Delegate GetNotifyCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_notifyCompleted_Ljava_lang_String_ == null)
				cb_notifyCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyCompleted_Ljava_lang_String_);
			return cb_notifyCompleted_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calling notifyCompleted on a managed listener. native__this is
		/// mapped to its managed object and native_p0 converted to a .NET string, both with
		/// DoNotTransfer, because those references belong to the calling JNI frame and are not
		/// freed here.
		/// </summary>
		static void n_NotifyCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullable warnings and adds no runtime null check, so
			// the string's value is passed on as GetString returns it.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyCompleted (p0);
		}

		/// <summary>
		/// Per-instance method ID cache, where IntPtr.Zero means not resolved yet. It is per
		/// instance rather than static because it is looked up in this instance's class_ref.
		/// </summary>
		IntPtr id_notifyCompleted_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call: p0 becomes a new Java string local reference, passed as the only
		/// JValue argument, and that reference is deleted once the call returns.
		/// </summary>
		public unsafe void NotifyCompleted (string? p0)
		{
			if (id_notifyCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCompleted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The stackalloc array lives only until this method returns. That is long enough,
			// because CallVoidMethod does not return until the Java method has finished.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyCompleted_Ljava_lang_String_, __args);
			// Every NewString creates a local reference. Without this delete, repeated calls
			// within one JNI frame keep adding references until that frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyError_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyError_IILjava_lang_String_Handler ()
		{
			if (cb_notifyError_IILjava_lang_String_ == null)
				cb_notifyError_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_NotifyError_IILjava_lang_String_);
			return cb_notifyError_IILjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as notifyCompleted, except that the two ints arrive as plain JNI ints and
		/// need no conversion; only native_p2 is turned into a string.
		/// </summary>
		static void n_NotifyError_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyError (p0, p1, p2);
		}

		IntPtr id_notifyError_IILjava_lang_String_;
		public unsafe void NotifyError (int p0, int p1, string? p2)
		{
			if (id_notifyError_IILjava_lang_String_ == IntPtr.Zero)
				id_notifyError_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyError", "(IILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Arguments go in Java parameter order, matching "(IILjava/lang/String;)V": p0 and p1
			// as ints at index 0 and 1, and the string reference at index 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyError_IILjava_lang_String_, __args);
			// Only the string created above is released; the int slots hold no references.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_notifyInterrupted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyInterrupted_Ljava_lang_String_Handler ()
		{
			if (cb_notifyInterrupted_Ljava_lang_String_ == null)
				cb_notifyInterrupted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyInterrupted_Ljava_lang_String_);
			return cb_notifyInterrupted_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion as n_NotifyCompleted, dispatching to NotifyInterrupted instead.
		/// </summary>
		static void n_NotifyInterrupted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyInterrupted (p0);
		}

		IntPtr id_notifyInterrupted_Ljava_lang_String_;
		/// <summary>
		/// Same string marshalling and local reference cleanup as NotifyCompleted, using the
		/// notifyInterrupted method ID.
		/// </summary>
		public unsafe void NotifyInterrupted (string? p0)
		{
			if (id_notifyInterrupted_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyInterrupted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInterrupted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyInterrupted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyStatus_Ljava_lang_String_Handler ()
		{
			if (cb_notifyStatus_Ljava_lang_String_ == null)
				cb_notifyStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStatus_Ljava_lang_String_);
			return cb_notifyStatus_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion as n_NotifyCompleted, dispatching to NotifyStatus.
		/// </summary>
		static void n_NotifyStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyStatus (p0);
		}

		IntPtr id_notifyStatus_Ljava_lang_String_;
		/// <summary>
		/// Same string marshalling as NotifyCompleted, using the notifyStatus method ID and its own
		/// cached field.
		/// </summary>
		public unsafe void NotifyStatus (string? p0)
		{
			if (id_notifyStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyStatus", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyStatus_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_;
#pragma warning disable 0169
		static Delegate GetOnAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_Handler ()
		{
			if (cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_ == null)
				cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_);
			return cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_;
		}
#pragma warning restore 0169

		/// <summary>
		/// native_p0 is a Java object, not a string, so GetObject maps it to the managed
		/// FotaDualActionEnum wrapper. DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		static void n_OnAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.Constant.FotaDualActionEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAvailableDualActionUpdated (p0);
		}

		IntPtr id_onAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_;
		public unsafe void OnAvailableDualActionUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaDualActionEnum? p0)
		{
			if (id_onAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_ == IntPtr.Zero)
				id_onAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_ = JNIEnv.GetMethodID (class_ref, "onAvailableDualActionUpdated", "(Lcom/gardavex/libfota1562/constant/FotaDualActionEnum;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed, so no new local reference is created and
			// nothing needs deleting after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAvailableDualActionUpdated_Lcom_gardavex_libfota1562_constant_FotaDualActionEnum_, __args);
		}

		static Delegate? cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_;
#pragma warning disable 0169
		static Delegate GetOnAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_Handler ()
		{
			if (cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_ == null)
				cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_);
			return cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_;
		}
#pragma warning restore 0169

		static void n_OnAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as the dual-action path, mapping the reference to a FotaSingleActionEnum
			// wrapper.
			var p0 = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAvailableSingleActionUpdated (p0);
		}

		IntPtr id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_;
		public unsafe void OnAvailableSingleActionUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum? p0)
		{
			if (id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_ == IntPtr.Zero)
				id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_ = JNIEnv.GetMethodID (class_ref, "onAvailableSingleActionUpdated", "(Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-IntPtr.Zero handling as the dual-action call; the existing handle is
			// borrowed, not copied.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleActionEnum_, __args);
		}

		static Delegate? cb_onBatteryStatusReceived_BI;
#pragma warning disable 0169
		static Delegate GetOnBatteryStatusReceived_BIHandler ()
		{
			if (cb_onBatteryStatusReceived_BI == null)
				cb_onBatteryStatusReceived_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_V) n_OnBatteryStatusReceived_BI);
			return cb_onBatteryStatusReceived_BI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are primitives, the Java byte as sbyte and the int unchanged, so they go
		/// straight to the managed listener with no handle conversion.
		/// </summary>
		static void n_OnBatteryStatusReceived_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryStatusReceived (p0, p1);
		}

		IntPtr id_onBatteryStatusReceived_BI;
		public unsafe void OnBatteryStatusReceived (sbyte p0, int p1)
		{
			if (id_onBatteryStatusReceived_BI == IntPtr.Zero)
				id_onBatteryStatusReceived_BI = JNIEnv.GetMethodID (class_ref, "onBatteryStatusReceived", "(BI)V");
			JValue* __args = stackalloc JValue [2];
			// The JValue order must follow the "(BI)V" descriptor the ID was resolved with: the
			// byte first, then the int. Neither slot holds a reference, so nothing is freed
			// afterwards.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onBatteryStatusReceived_BI, __args);
		}

		static Delegate? cb_onDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_;
#pragma warning disable 0169
		static Delegate GetOnDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_Handler ()
		{
			if (cb_onDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_ == null)
				cb_onDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_);
			return cb_onDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_;
		}
#pragma warning restore 0169

		static void n_OnDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps native_p0 to the managed FotaDualInfo wrapper without taking ownership of the
			// caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaDualInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDualFotaInfoUpdated (p0);
		}

		IntPtr id_onDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_;
		public unsafe void OnDualFotaInfoUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaDualInfo? p0)
		{
			if (id_onDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_ == IntPtr.Zero)
				id_onDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_ = JNIEnv.GetMethodID (class_ref, "onDualFotaInfoUpdated", "(Lcom/gardavex/libfota1562/constant/FotaDualInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// Unlike the enum calls, Handle is read directly from p0. A null p0 again becomes
			// IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDualFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaDualInfo_, __args);
		}

		static Delegate? cb_onFileSystemTypeReceived_Z;
#pragma warning disable 0169
		static Delegate GetOnFileSystemTypeReceived_ZHandler ()
		{
			if (cb_onFileSystemTypeReceived_Z == null)
				cb_onFileSystemTypeReceived_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFileSystemTypeReceived_Z);
			return cb_onFileSystemTypeReceived_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI boolean (Z) arrives already marshalled as a .NET bool.
		/// </summary>
		static void n_OnFileSystemTypeReceived_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFileSystemTypeReceived (p0);
		}

		IntPtr id_onFileSystemTypeReceived_Z;
		public unsafe void OnFileSystemTypeReceived (bool p0)
		{
			if (id_onFileSystemTypeReceived_Z == IntPtr.Zero)
				id_onFileSystemTypeReceived_Z = JNIEnv.GetMethodID (class_ref, "onFileSystemTypeReceived", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) fills the single Z slot of "(Z)V".
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFileSystemTypeReceived_Z, __args);
		}

		static Delegate? cb_onFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_Handler ()
		{
			if (cb_onFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_ == null)
				cb_onFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_);
			return cb_onFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two references are converted: native_p0 to the AgentPartnerEnum wrapper from the libbase
		/// package, and native_p1 to a string.
		/// </summary>
		static void n_OnFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFileSystemVersionReceived (p0, p1);
		}

		IntPtr id_onFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_;
		public unsafe void OnFileSystemVersionReceived (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0, string? p1)
		{
			if (id_onFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_onFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFileSystemVersionReceived", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;)V");
			// Only the string argument gets a new local reference. The enum goes through its
			// wrapper's existing handle, or IntPtr.Zero for null, so only native_p1 is deleted
			// after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onFileSystemVersionReceived_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onProgressUpdated_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdated_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_onProgressUpdated_Ljava_lang_String_IIII == null)
				cb_onProgressUpdated_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnProgressUpdated_Ljava_lang_String_IIII);
			return cb_onProgressUpdated_Ljava_lang_String_IIII;
		}
#pragma warning restore 0169

		static void n_OnProgressUpdated_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the first argument is a reference; the four ints reach OnProgressUpdated in
			// their Java order, p1 through p4.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressUpdated (p0, p1, p2, p3, p4);
		}

		IntPtr id_onProgressUpdated_Ljava_lang_String_IIII;
		public unsafe void OnProgressUpdated (string? p0, int p1, int p2, int p3, int p4)
		{
			if (id_onProgressUpdated_Ljava_lang_String_IIII == IntPtr.Zero)
				id_onProgressUpdated_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "onProgressUpdated", "(Ljava/lang/String;IIII)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Five slots matching "(Ljava/lang/String;IIII)V": the string reference at index 0,
			// then p1 to p4 at indexes 1 to 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_onProgressUpdated_Ljava_lang_String_IIII, __args);
			// Frees the one local reference this call created, the string from NewString.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_;
#pragma warning disable 0169
		static Delegate GetOnSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_Handler ()
		{
			if (cb_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_ == null)
				cb_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_);
			return cb_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_;
		}
#pragma warning restore 0169

		static void n_OnSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1562.IGardavex1562FotaListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps native_p0 to the managed FotaSingleInfo wrapper with DoNotTransfer, as in the
			// dual-info path.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSingleFotaInfoUpdated (p0);
		}

		IntPtr id_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_;
		public unsafe void OnSingleFotaInfoUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaSingleInfo? p0)
		{
			if (id_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_ == IntPtr.Zero)
				id_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_ = JNIEnv.GetMethodID (class_ref, "onSingleFotaInfoUpdated", "(Lcom/gardavex/libfota1562/constant/FotaSingleInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the wrapper's own handle, or IntPtr.Zero when p0 is null. No reference is
			// created here, so none is deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1562_constant_FotaSingleInfo_, __args);
		}
	}
}
