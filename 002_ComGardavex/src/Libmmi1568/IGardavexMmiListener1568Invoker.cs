/*
 * Connects a Java listener interface to managed code in both directions, each callback having a
 * matching pair of paths. When Java calls a listener method, a static n_ method looks up the
 * managed object behind the Java "this" reference, converts the arguments and calls the managed
 * implementation. When managed code calls one of the public methods on this wrapper, the call goes
 * back into the wrapped Java object through JNI by method ID. Method IDs are looked up lazily
 * against class_ref, a global reference to the object's runtime class that the constructor creates
 * and Dispose releases. Handler delegates are created once per process and cached in static
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1568 {
	[Register ("com/gardavex/libmmi1568/GardavexMmiListener1568", DoNotGenerateAcw = true)]
	internal partial class IGardavexMmiListener1568Invoker : global::Java.Lang.Object, IGardavexMmiListener1568 {
		/// <summary>
		/// Peer members keyed by the Java interface name; they supply java_class_ref for the type
		/// check, the JniPeerMembers override and ThresholdType.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/GardavexMmiListener1568", typeof (IGardavexMmiListener1568Invoker));

		/// <summary>
		/// Class handle of the declared Java interface, used only by Validate; it differs from
		/// class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		private static IntPtr java_class_ref {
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
		/// Global reference owned by this instance from construction until Dispose; every
		/// GetMethodID call below resolves against it, so method IDs belong to the wrapped object's
		/// actual class.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Each callback has a static cb_ delegate, created once and shared by all instances, and a
		/// per-instance id_ method ID that is looked up on first call; IntPtr.Zero means not looked
		/// up yet.
		/// </summary>
		private static Delegate cb_OnRespSuccess_Ljava_lang_String_;
		private IntPtr id_OnRespSuccess_Ljava_lang_String_;
		private static Delegate cb_OnResponseTimeout;
		private IntPtr id_onResponseTimeout;
		private static Delegate cb_OnStopped_Ljava_lang_String_;
		private IntPtr id_onStopped_Ljava_lang_String_;
		private static Delegate cb_NotifySidetoneLevel_S;
		private IntPtr id_notifySidetoneLevel_S;
		private static Delegate cb_NotifySidetoneState_B;
		private IntPtr id_notifySidetoneState_B;
		private static Delegate cb_NotifyAdvancedPassthroughOnOff_B;
		private IntPtr id_notifyAdvancedPassthroughOnOff_B;
		private static Delegate cb_NotifyAutoPowerOffStatus_BI;
		private IntPtr id_notifyAutoPowerOffStatus_BI;
		private static Delegate cb_NotifyGameChatMixRatio_B;
		private IntPtr id_notifyGameChatMixRatio_B;
		private static Delegate cb_NotifyGameMicVolume_B;
		private IntPtr id_notifyGameMicVolume_B;
		private static Delegate cb_NotifyIrOnOff_B;
		private IntPtr id_notifyIrOnOff_B;
		private static Delegate cb_NotifyLeAudioState_B;
		private IntPtr id_notifyLeAudioState_B;
		private static Delegate cb_NotifyReadAncNv_arrayB;
		private IntPtr id_notifyReadAncNv_arrayB;
		private static Delegate cb_NotifySetAutoPowerOffStatus_B;
		private IntPtr id_notifySetAutoPowerOffStatus_B;
		private static Delegate cb_NotifySetShareModeStatus_B;
		private IntPtr id_notifySetShareModeStatus_B;
		private static Delegate cb_NotifyShareModeState_B;
		private IntPtr id_notifyShareModeState_B;
		private static Delegate cb_NotifyTouchOnOff_B;
		private IntPtr id_notifyTouchOnOff_B;
		private static Delegate cb_NotifyUpdateDeviceStatus_II;
		private IntPtr id_notifyUpdateDeviceStatus_II;

		/// <summary>
		/// Asks the runtime for the managed peer of a Java handle; the null-forgiving operator only
		/// silences the nullable warning and adds no check.
		/// </summary>
		public static IGardavexMmiListener1568 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavexMmiListener1568> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any peer state or
		/// class_ref is created.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.gardavex.libmmi1568.GardavexMmiListener1568'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and resets it to zero before the base dispose, so a
		/// second Dispose call skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already checked the handle by the time this body runs, and Handle now
		/// refers to the wrapped object.
		/// </summary>
		public IGardavexMmiListener1568Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference that later calls can use, and the
			// local one is deleted so it does not take a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate that Java-to-managed dispatch uses for this callback on first
		/// request and returns the cached one after that; the cast picks the native signature (env,
		/// this, object reference) with no return value.
		/// </summary>
		private static Delegate GetOnRespSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_OnRespSuccess_Ljava_lang_String_ == null)
				cb_OnRespSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRespSuccess_Ljava_lang_String_);
			return cb_OnRespSuccess_Ljava_lang_String_;
		}
		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves ownership of both incoming references with
		/// the JNI caller, the Java string is copied into a managed string, and the call goes to
		/// the managed implementation.
		/// </summary>
		private static void n_OnRespSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.OnRespSuccess (p0!);
		}

		/// <summary>
		/// Managed-to-Java path: resolves the method ID by name and JNI signature once, creates a
		/// Java string as a local reference, passes it in a one-slot stack buffer, and deletes the
		/// local reference once the call returns.
		/// </summary>
		public unsafe void OnRespSuccess (string p0)
		{
			if (id_OnRespSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_OnRespSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnRespSuccess", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnRespSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the no-argument callback, using the (env, this) native signature.
		/// </summary>
		private static Delegate GetOnResponseTimeoutHandler ()
		{
			if (cb_OnResponseTimeout == null)
				cb_OnResponseTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResponseTimeout);
			return cb_OnResponseTimeout;
		}

		/// <summary>
		/// Takes no arguments, so it only resolves the managed peer and forwards the call.
		/// </summary>
		private static void n_OnResponseTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.OnResponseTimeout ();
		}

		/// <summary>
		/// With no arguments, the call needs no JValue buffer; the method ID is resolved against
		/// class_ref on first use.
		/// </summary>
		public void OnResponseTimeout ()
		{
			if (id_onResponseTimeout == IntPtr.Zero)
				id_onResponseTimeout = JNIEnv.GetMethodID (class_ref, "onResponseTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResponseTimeout);
		}

		/// <summary>
		/// Same lazy delegate caching as the other handlers, for a callback that takes one string.
		/// </summary>
		private static Delegate GetOnStopped_Ljava_lang_String_Handler ()
		{
			if (cb_OnStopped_Ljava_lang_String_ == null)
				cb_OnStopped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopped_Ljava_lang_String_);
			return cb_OnStopped_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the incoming Java string without taking ownership of the reference, then
		/// forwards it to the managed listener.
		/// </summary>
		private static void n_OnStopped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.OnStopped (p0!);
		}

		/// <summary>
		/// Same sequence as OnRespSuccess: method ID resolved once, string converted to a local
		/// reference, call made, local reference freed.
		/// </summary>
		public unsafe void OnStopped (string p0)
		{
			if (id_onStopped_Ljava_lang_String_ == IntPtr.Zero)
				id_onStopped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onStopped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate GetNotifySidetoneLevel_SHandler ()
		{
			if (cb_NotifySidetoneLevel_S == null)
				cb_NotifySidetoneLevel_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifySidetoneLevel_S);
			return cb_NotifySidetoneLevel_S;
		}
		/// <summary>
		/// The short argument matches the JNI "S" signature and needs no conversion.
		/// </summary>
		private static void n_NotifySidetoneLevel_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifySidetoneLevel (p0);
		}

		/// <summary>
		/// A Java short has the same 16-bit signed range as a C# short, so the value passes through
		/// unchanged in a single JValue slot.
		/// </summary>
		public unsafe void NotifySidetoneLevel (short p0)
		{
			if (id_notifySidetoneLevel_S == IntPtr.Zero)
				id_notifySidetoneLevel_S = JNIEnv.GetMethodID (class_ref, "notifySidetoneLevel", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySidetoneLevel_S, __args);
		}

		private static Delegate GetNotifySidetoneState_BHandler ()
		{
			if (cb_NotifySidetoneState_B == null)
				cb_NotifySidetoneState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifySidetoneState_B);
			return cb_NotifySidetoneState_B;
		}
		/// <summary>
		/// A Java byte reaches managed code as sbyte, so values lie in -128..127; for example a
		/// Java byte of 0xFF arrives as -1.
		/// </summary>
		private static void n_NotifySidetoneState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifySidetoneState (p0);
		}

		/// <summary>
		/// Passes the sbyte as the single "(B)V" argument; no local references are created, so
		/// there is nothing to delete afterwards.
		/// </summary>
		public unsafe void NotifySidetoneState (sbyte p0)
		{
			if (id_notifySidetoneState_B == IntPtr.Zero)
				id_notifySidetoneState_B = JNIEnv.GetMethodID (class_ref, "notifySidetoneState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySidetoneState_B, __args);
		}

		private static Delegate GetNotifyAdvancedPassthroughOnOff_BHandler ()
		{
			if (cb_NotifyAdvancedPassthroughOnOff_B == null)
				cb_NotifyAdvancedPassthroughOnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyAdvancedPassthroughOnOff_B);
			return cb_NotifyAdvancedPassthroughOnOff_B;
		}
		/// <summary>
		/// Forwards the signed byte unchanged; any meaning given to particular values belongs to
		/// the implementation.
		/// </summary>
		private static void n_NotifyAdvancedPassthroughOnOff_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyAdvancedPassthroughOnOff (p0);
		}

		/// <summary>
		/// Same single-byte call pattern, with the method ID cached per instance in
		/// id_notifyAdvancedPassthroughOnOff_B.
		/// </summary>
		public unsafe void NotifyAdvancedPassthroughOnOff (sbyte p0)
		{
			if (id_notifyAdvancedPassthroughOnOff_B == IntPtr.Zero)
				id_notifyAdvancedPassthroughOnOff_B = JNIEnv.GetMethodID (class_ref, "notifyAdvancedPassthroughOnOff", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyAdvancedPassthroughOnOff_B, __args);
		}

		private static Delegate GetNotifyAutoPowerOffStatus_BIHandler ()
		{
			if (cb_NotifyAutoPowerOffStatus_BI == null)
				cb_NotifyAutoPowerOffStatus_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_V) n_NotifyAutoPowerOffStatus_BI);
			return cb_NotifyAutoPowerOffStatus_BI;
		}
		/// <summary>
		/// Two primitive arguments arrive in declaration order, a byte and then an int, and are
		/// forwarded as they are.
		/// </summary>
		private static void n_NotifyAutoPowerOffStatus_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyAutoPowerOffStatus (p0, p1);
		}

		/// <summary>
		/// The two-slot buffer must follow the "(BI)V" order: slot 0 holds the byte and slot 1 the
		/// int. Swapping them would pass values of the wrong JNI type.
		/// </summary>
		public unsafe void NotifyAutoPowerOffStatus (sbyte p0, int p1)
		{
			if (id_notifyAutoPowerOffStatus_BI == IntPtr.Zero)
				id_notifyAutoPowerOffStatus_BI = JNIEnv.GetMethodID (class_ref, "notifyAutoPowerOffStatus", "(BI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyAutoPowerOffStatus_BI, __args);
		}

		private static Delegate GetNotifyGameChatMixRatio_BHandler ()
		{
			if (cb_NotifyGameChatMixRatio_B == null)
				cb_NotifyGameChatMixRatio_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameChatMixRatio_B);
			return cb_NotifyGameChatMixRatio_B;
		}
		/// <summary>
		/// Single-byte callback: forwards the sbyte to the managed listener.
		/// </summary>
		private static void n_NotifyGameChatMixRatio_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyGameChatMixRatio (p0);
		}

		/// <summary>
		/// Calls the Java method with one byte argument through the method ID cached on first use.
		/// </summary>
		public unsafe void NotifyGameChatMixRatio (sbyte p0)
		{
			if (id_notifyGameChatMixRatio_B == IntPtr.Zero)
				id_notifyGameChatMixRatio_B = JNIEnv.GetMethodID (class_ref, "notifyGameChatMixRatio", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyGameChatMixRatio_B, __args);
		}

		private static Delegate GetNotifyGameMicVolume_BHandler ()
		{
			if (cb_NotifyGameMicVolume_B == null)
				cb_NotifyGameMicVolume_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameMicVolume_B);
			return cb_NotifyGameMicVolume_B;
		}
		/// <summary>
		/// Single-byte callback: resolves the peer and forwards the value.
		/// </summary>
		private static void n_NotifyGameMicVolume_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyGameMicVolume (p0);
		}

		/// <summary>
		/// One-slot argument buffer, matching the "(B)V" signature.
		/// </summary>
		public unsafe void NotifyGameMicVolume (sbyte p0)
		{
			if (id_notifyGameMicVolume_B == IntPtr.Zero)
				id_notifyGameMicVolume_B = JNIEnv.GetMethodID (class_ref, "notifyGameMicVolume", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyGameMicVolume_B, __args);
		}

		private static Delegate GetNotifyIrOnOff_BHandler ()
		{
			if (cb_NotifyIrOnOff_B == null)
				cb_NotifyIrOnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyIrOnOff_B);
			return cb_NotifyIrOnOff_B;
		}
		/// <summary>
		/// Same byte-forwarding pattern as the other single-byte callbacks.
		/// </summary>
		private static void n_NotifyIrOnOff_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyIrOnOff (p0);
		}

		/// <summary>
		/// Lazily resolves the method ID, then makes one JNI call with a single byte.
		/// </summary>
		public unsafe void NotifyIrOnOff (sbyte p0)
		{
			if (id_notifyIrOnOff_B == IntPtr.Zero)
				id_notifyIrOnOff_B = JNIEnv.GetMethodID (class_ref, "notifyIrOnOff", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyIrOnOff_B, __args);
		}

		private static Delegate GetNotifyLeAudioState_BHandler ()
		{
			if (cb_NotifyLeAudioState_B == null)
				cb_NotifyLeAudioState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyLeAudioState_B);
			return cb_NotifyLeAudioState_B;
		}
		/// <summary>
		/// Forwards the sbyte from Java to the managed listener unchanged.
		/// </summary>
		private static void n_NotifyLeAudioState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyLeAudioState (p0);
		}

		/// <summary>
		/// Single-byte managed-to-Java call; the method ID is cached per instance.
		/// </summary>
		public unsafe void NotifyLeAudioState (sbyte p0)
		{
			if (id_notifyLeAudioState_B == IntPtr.Zero)
				id_notifyLeAudioState_B = JNIEnv.GetMethodID (class_ref, "notifyLeAudioState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyLeAudioState_B, __args);
		}

		private static Delegate GetNotifyReadAncNv_arrayBHandler ()
		{
			if (cb_NotifyReadAncNv_arrayB == null)
				cb_NotifyReadAncNv_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyReadAncNv_arrayB);
			return cb_NotifyReadAncNv_arrayB;
		}
		/// <summary>
		/// Copies the Java byte array into a new managed array, passes it to the listener, and
		/// afterwards copies the managed contents back into the Java array, so element changes made
		/// by the listener reach the Java caller. A null Java array skips the copy back.
		/// </summary>
		private static void n_NotifyReadAncNv_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this!.NotifyReadAncNv (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Creates a Java array from the managed bytes and passes it as a local reference. After
		/// the call, the Java contents are copied back into p0, so changes the Java side makes to
		/// the elements show up in the caller's array; for example, if Java writes 5 into element
		/// 0, p0[0] reads 5 afterwards.
		/// </summary>
		public unsafe void NotifyReadAncNv (byte[] p0)
		{
			if (id_notifyReadAncNv_arrayB == IntPtr.Zero)
				id_notifyReadAncNv_arrayB = JNIEnv.GetMethodID (class_ref, "notifyReadAncNv", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyReadAncNv_arrayB, __args);
			// Both the copy back and the deletion of the local reference run only when p0 is not
			// null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate GetNotifySetAutoPowerOffStatus_BHandler ()
		{
			if (cb_NotifySetAutoPowerOffStatus_B == null)
				cb_NotifySetAutoPowerOffStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifySetAutoPowerOffStatus_B);
			return cb_NotifySetAutoPowerOffStatus_B;
		}
		/// <summary>
		/// Single-byte callback with the same lookup-and-forward steps as its neighbours.
		/// </summary>
		private static void n_NotifySetAutoPowerOffStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifySetAutoPowerOffStatus (p0);
		}

		/// <summary>
		/// Makes one JNI call with the byte argument, using the method ID resolved on first use.
		/// </summary>
		public unsafe void NotifySetAutoPowerOffStatus (sbyte p0)
		{
			if (id_notifySetAutoPowerOffStatus_B == IntPtr.Zero)
				id_notifySetAutoPowerOffStatus_B = JNIEnv.GetMethodID (class_ref, "notifySetAutoPowerOffStatus", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySetAutoPowerOffStatus_B, __args);
		}

		private static Delegate GetNotifySetShareModeStatus_BHandler ()
		{
			if (cb_NotifySetShareModeStatus_B == null)
				cb_NotifySetShareModeStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifySetShareModeStatus_B);
			return cb_NotifySetShareModeStatus_B;
		}
		/// <summary>
		/// Resolves the managed listener without taking ownership of the reference and forwards the
		/// byte.
		/// </summary>
		private static void n_NotifySetShareModeStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifySetShareModeStatus (p0);
		}

		/// <summary>
		/// Single-byte call through the lazily cached id_notifySetShareModeStatus_B.
		/// </summary>
		public unsafe void NotifySetShareModeStatus (sbyte p0)
		{
			if (id_notifySetShareModeStatus_B == IntPtr.Zero)
				id_notifySetShareModeStatus_B = JNIEnv.GetMethodID (class_ref, "notifySetShareModeStatus", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySetShareModeStatus_B, __args);
		}

		private static Delegate GetNotifyShareModeState_BHandler ()
		{
			if (cb_NotifyShareModeState_B == null)
				cb_NotifyShareModeState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyShareModeState_B);
			return cb_NotifyShareModeState_B;
		}
		/// <summary>
		/// Forwards the signed byte to the managed implementation.
		/// </summary>
		private static void n_NotifyShareModeState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyShareModeState (p0);
		}

		/// <summary>
		/// One-slot buffer holding the byte for the "(B)V" method.
		/// </summary>
		public unsafe void NotifyShareModeState (sbyte p0)
		{
			if (id_notifyShareModeState_B == IntPtr.Zero)
				id_notifyShareModeState_B = JNIEnv.GetMethodID (class_ref, "notifyShareModeState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyShareModeState_B, __args);
		}

		private static Delegate GetNotifyTouchOnOff_BHandler ()
		{
			if (cb_NotifyTouchOnOff_B == null)
				cb_NotifyTouchOnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyTouchOnOff_B);
			return cb_NotifyTouchOnOff_B;
		}
		/// <summary>
		/// Same single-byte forwarding as the other callbacks.
		/// </summary>
		private static void n_NotifyTouchOnOff_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyTouchOnOff (p0);
		}

		/// <summary>
		/// Resolves the method ID once per instance, then calls it with the byte value.
		/// </summary>
		public unsafe void NotifyTouchOnOff (sbyte p0)
		{
			if (id_notifyTouchOnOff_B == IntPtr.Zero)
				id_notifyTouchOnOff_B = JNIEnv.GetMethodID (class_ref, "notifyTouchOnOff", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyTouchOnOff_B, __args);
		}

		/// <summary>
		/// The cast to the (env, this, int, int) native signature must match the "(II)V" Java
		/// method.
		/// </summary>
		private static Delegate GetNotifyUpdateDeviceStatus_IIHandler ()
		{
			if (cb_NotifyUpdateDeviceStatus_II == null)
				cb_NotifyUpdateDeviceStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyUpdateDeviceStatus_II);
			return cb_NotifyUpdateDeviceStatus_II;
		}
		/// <summary>
		/// Forwards both ints in the order Java passed them.
		/// </summary>
		private static void n_NotifyUpdateDeviceStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.NotifyUpdateDeviceStatus (p0, p1);
		}

		/// <summary>
		/// Two int slots, in the same order as the "(II)V" signature; primitives create no local
		/// references, so nothing needs freeing after the call.
		/// </summary>
		public unsafe void NotifyUpdateDeviceStatus (int p0, int p1)
		{
			if (id_notifyUpdateDeviceStatus_II == IntPtr.Zero)
				id_notifyUpdateDeviceStatus_II = JNIEnv.GetMethodID (class_ref, "notifyUpdateDeviceStatus", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyUpdateDeviceStatus_II, __args);
		}
	}
}
