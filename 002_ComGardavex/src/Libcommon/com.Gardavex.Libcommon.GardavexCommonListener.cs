/*
 * Bridges a Java object that implements com.gardavex.libcommon.GardavexCommonListener to the
 * managed IGardavexCommonListener interface, in both directions. Managed calls go out through JNI:
 * each method looks up its Java method ID once per instance on the object's concrete class held in
 * class_ref, packs its arguments into a stack-allocated JValue array and calls the void method on
 * Handle. Calls from Java come in through the static n_ methods, which find the managed peer for
 * the Java this and forward to the same interface method on it. The constructor validates the
 * handle and creates class_ref before any call can run, and Dispose releases that reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libcommon {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libcommon']/interface[@name='GardavexCommonListener']"
	internal partial class IGardavexCommonListenerInvoker : Java.Lang.Object, IGardavexCommonListener {
		/// <summary>
		/// Member lookup shared by all instances for the Java interface type; its peer type
		/// reference is the interface class, not the class of any one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/GardavexCommonListener", typeof (IGardavexCommonListenerInvoker));

		/// <summary>
		/// Interface class handle that Validate uses for the instance check; method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the per-instance class_ref, so this is IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped instance, owned by this invoker:
		/// created in the constructor and deleted in Dispose, with every method ID below resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument says whether the caller's reference is taken over (for example
		/// TransferLocalRef) or left alone (DoNotTransfer).
		/// </summary>
		public static IGardavexCommonListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGardavexCommonListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException naming its actual class, instead of producing an
		/// invoker whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libcommon.GardavexCommonListener"));
			return handle;
		}

		/// <summary>
		/// class_ref is deleted before base disposal and then zeroed, so a second Dispose does not
		/// delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGardavexCommonListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame, so it is promoted to a global reference that lives as long as this invoker,
			// and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of OnRespSuccess, created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_OnRespSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper wraps the static n_ method in a delegate whose signature matches it:
		/// JNI env, Java this and one object reference, with no return value.
		/// </summary>
		static Delegate GetOnRespSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_OnRespSuccess_Ljava_lang_String_ == null)
				cb_OnRespSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRespSuccess_Ljava_lang_String_);
			return cb_OnRespSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed peer for native__this without taking over the reference, converts
		/// the Java string argument and forwards both to OnRespSuccess.
		/// </summary>
		static void n_OnRespSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Gardavex.Libcommon.IGardavexCommonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRespSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static because it is resolved against this object's class_ref;
		/// zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_OnRespSuccess_Ljava_lang_String_;
		/// <summary>
		/// The descriptor (Ljava/lang/String;)V means one String argument and a void result; the ID
		/// is looked up on the first call and cached in the field above.
		/// </summary>
		public unsafe void OnRespSuccess (string? p0)
		{
			if (id_OnRespSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_OnRespSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnRespSuccess", "(Ljava/lang/String;)V");
			// NewString creates a local reference, which is deleted after the call; otherwise each
			// call would hold one more reference until the current native frame ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack only for this call, which is why the method is
			// unsafe; there is one slot per Java parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnRespSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onNotifyAvailableDstId_BB;
#pragma warning disable 0169
		static Delegate GetOnNotifyAvailableDstId_BBHandler ()
		{
			if (cb_onNotifyAvailableDstId_BB == null)
				cb_onNotifyAvailableDstId_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_OnNotifyAvailableDstId_BB);
			return cb_onNotifyAvailableDstId_BB;
		}

		/// <summary>
		/// Both values arrive as sbyte, so Java byte values keep their sign and their range of -128
		/// to 127 unchanged.
		/// </summary>
		static void n_OnNotifyAvailableDstId_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Gardavex.Libcommon.IGardavexCommonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyAvailableDstId (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNotifyAvailableDstId_BB;
		/// <summary>
		/// Descriptor (BB)V takes two Java bytes; for example, OnNotifyAvailableDstId(5, -1) puts 5
		/// in slot 0 and -1 in slot 1 and calls onNotifyAvailableDstId on the Java object.
		/// </summary>
		public unsafe void OnNotifyAvailableDstId (sbyte p0, sbyte p1)
		{
			if (id_onNotifyAvailableDstId_BB == IntPtr.Zero)
				id_onNotifyAvailableDstId_BB = JNIEnv.GetMethodID (class_ref, "onNotifyAvailableDstId", "(BB)V");
			// No string arguments here, so no local reference is created and nothing needs
			// deleting after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyAvailableDstId_BB, __args);
		}

		static Delegate? cb_onNotifyReadChipName_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotifyReadChipName_ZLjava_lang_String_Handler ()
		{
			if (cb_onNotifyReadChipName_ZLjava_lang_String_ == null)
				cb_onNotifyReadChipName_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnNotifyReadChipName_ZLjava_lang_String_);
			return cb_onNotifyReadChipName_ZLjava_lang_String_;
		}

		/// <summary>
		/// The bool arrives directly as a value, while the string arrives as a reference that is
		/// converted without taking ownership of it.
		/// </summary>
		static void n_OnNotifyReadChipName_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Gardavex.Libcommon.IGardavexCommonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyReadChipName (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNotifyReadChipName_ZLjava_lang_String_;
		/// <summary>
		/// The descriptor (ZLjava/lang/String;)V means a boolean and then a String; only the string
		/// needs a local reference, which is deleted after the call.
		/// </summary>
		public unsafe void OnNotifyReadChipName (bool p0, string? p1)
		{
			if (id_onNotifyReadChipName_ZLjava_lang_String_ == IntPtr.Zero)
				id_onNotifyReadChipName_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNotifyReadChipName", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyReadChipName_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onNotifyReadDeviceRole_ZB;
#pragma warning disable 0169
		static Delegate GetOnNotifyReadDeviceRole_ZBHandler ()
		{
			if (cb_onNotifyReadDeviceRole_ZB == null)
				cb_onNotifyReadDeviceRole_ZB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZB_V) n_OnNotifyReadDeviceRole_ZB);
			return cb_onNotifyReadDeviceRole_ZB;
		}

		static void n_OnNotifyReadDeviceRole_ZB (IntPtr jnienv, IntPtr native__this, bool p0, sbyte p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Gardavex.Libcommon.IGardavexCommonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyReadDeviceRole (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNotifyReadDeviceRole_ZB;
		/// <summary>
		/// Descriptor (ZB)V: for OnNotifyReadDeviceRole(true, 3) the Java method receives true and
		/// byte 3; both are plain values, so nothing is released afterwards.
		/// </summary>
		public unsafe void OnNotifyReadDeviceRole (bool p0, sbyte p1)
		{
			if (id_onNotifyReadDeviceRole_ZB == IntPtr.Zero)
				id_onNotifyReadDeviceRole_ZB = JNIEnv.GetMethodID (class_ref, "onNotifyReadDeviceRole", "(ZB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyReadDeviceRole_ZB, __args);
		}

		static Delegate? cb_onNotifyReadDeviceType_BB;
#pragma warning disable 0169
		static Delegate GetOnNotifyReadDeviceType_BBHandler ()
		{
			if (cb_onNotifyReadDeviceType_BB == null)
				cb_onNotifyReadDeviceType_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_OnNotifyReadDeviceType_BB);
			return cb_onNotifyReadDeviceType_BB;
		}

		static void n_OnNotifyReadDeviceType_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Gardavex.Libcommon.IGardavexCommonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyReadDeviceType (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNotifyReadDeviceType_BB;
		/// <summary>
		/// Same two-byte pattern as OnNotifyAvailableDstId, resolved against
		/// onNotifyReadDeviceType.
		/// </summary>
		public unsafe void OnNotifyReadDeviceType (sbyte p0, sbyte p1)
		{
			if (id_onNotifyReadDeviceType_BB == IntPtr.Zero)
				id_onNotifyReadDeviceType_BB = JNIEnv.GetMethodID (class_ref, "onNotifyReadDeviceType", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyReadDeviceType_BB, __args);
		}

		static Delegate? cb_onNotifyReadNvdmVersion_ZB;
#pragma warning disable 0169
		static Delegate GetOnNotifyReadNvdmVersion_ZBHandler ()
		{
			if (cb_onNotifyReadNvdmVersion_ZB == null)
				cb_onNotifyReadNvdmVersion_ZB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZB_V) n_OnNotifyReadNvdmVersion_ZB);
			return cb_onNotifyReadNvdmVersion_ZB;
		}

		static void n_OnNotifyReadNvdmVersion_ZB (IntPtr jnienv, IntPtr native__this, bool p0, sbyte p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Gardavex.Libcommon.IGardavexCommonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotifyReadNvdmVersion (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNotifyReadNvdmVersion_ZB;
		/// <summary>
		/// Same boolean-plus-byte pattern as OnNotifyReadDeviceRole, resolved against
		/// onNotifyReadNvdmVersion.
		/// </summary>
		public unsafe void OnNotifyReadNvdmVersion (bool p0, sbyte p1)
		{
			if (id_onNotifyReadNvdmVersion_ZB == IntPtr.Zero)
				id_onNotifyReadNvdmVersion_ZB = JNIEnv.GetMethodID (class_ref, "onNotifyReadNvdmVersion", "(ZB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyReadNvdmVersion_ZB, __args);
		}

		static Delegate? cb_onResponseTimeout;
#pragma warning disable 0169
		static Delegate GetOnResponseTimeoutHandler ()
		{
			if (cb_onResponseTimeout == null)
				cb_onResponseTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResponseTimeout);
			return cb_onResponseTimeout;
		}

		/// <summary>
		/// Only the JNI env and this come in, so the peer is resolved and OnResponseTimeout is
		/// called with no conversion.
		/// </summary>
		static void n_OnResponseTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Gardavex.Libcommon.IGardavexCommonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onResponseTimeout;
		/// <summary>
		/// Not unsafe, because no argument array is needed; the argument-less CallVoidMethod
		/// overload is used.
		/// </summary>
		public void OnResponseTimeout ()
		{
			if (id_onResponseTimeout == IntPtr.Zero)
				id_onResponseTimeout = JNIEnv.GetMethodID (class_ref, "onResponseTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResponseTimeout);
		}

		static Delegate? cb_onStopped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStopped_Ljava_lang_String_Handler ()
		{
			if (cb_onStopped_Ljava_lang_String_ == null)
				cb_onStopped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopped_Ljava_lang_String_);
			return cb_onStopped_Ljava_lang_String_;
		}

		static void n_OnStopped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Gardavex.Libcommon.IGardavexCommonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStopped (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStopped_Ljava_lang_String_;
		/// <summary>
		/// Same string handling as OnRespSuccess: the local reference from NewString is deleted
		/// once the Java call returns.
		/// </summary>
		public unsafe void OnStopped (string? p0)
		{
			if (id_onStopped_Ljava_lang_String_ == IntPtr.Zero)
				id_onStopped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onStopped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
