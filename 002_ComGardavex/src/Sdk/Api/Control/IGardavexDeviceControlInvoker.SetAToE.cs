/*
 * Bridges a set of device-setting calls between managed code and a Java object over JNI, in both
 * directions. Outgoing calls go through the public methods. Each one looks up a Java method ID
 * against class_ref on first use and caches it. It then packs its arguments into a stack-allocated
 * JValue buffer and invokes the Java method on this object's Handle, with null objects sent as a
 * zero handle. Incoming calls from Java land in the static n_ methods, which wrap the raw JNI
 * pointers as managed objects without taking ownership of them and forward to the managed
 * interface implementation. Each n_ method is reached through a Get…Handler method that builds its
 * native-callable delegate once and keeps it in a static field, so the cached IDs and delegates
 * are state shared by every instance of the type.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Control;

internal partial class IGardavexDeviceControlInvoker : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate the runtime registers as the Java native method for this
	/// int-and-listener setter; it is created only when the field is still null and reused
	/// afterwards, and holding it in a static field keeps it reachable for as long as Java may call
	/// through it.
	/// </summary>
	static Delegate GetSetAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		// The cast picks the delegate type whose shape matches the n_ method exactly (environment
		// pointer, object pointer, int, listener reference, void return); a method group with a
		// different signature would not convert and the line would not compile.
		if (cb_setAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Entry point for a call coming from Java: jnienv and native__this are the raw environment and
	/// object pointers for the calling thread, the int arrives already converted, and the listener
	/// arrives as an untyped reference handle.
	/// </summary>
	static void n_SetAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		// Finds or creates the managed peer for the Java object; DoNotTransfer leaves the JNI
		// reference owned by the Java caller, so this wrapper does not release it.
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener handle is resolved the same way, again without taking ownership of the
		// reference.
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches through the interface, so the call reaches the managed class that implements
		// it rather than going back out to Java.
		__this.SetAdaptiveEqDetectionStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing call from managed code to the Java method of the same name on the wrapped object;
	/// it returns only after the Java method finishes.
	/// </summary>
	public unsafe void SetAdaptiveEqDetectionStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setAdaptiveEqDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		// Two slots, one per Java argument; stackalloc avoids a heap allocation, and the buffer
		// only needs to live until CallVoidMethod returns, which is before this method exits.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// A null listener is sent as a zero handle, which Java receives as null; otherwise the
		// listener's own JNI handle is passed, so it must be a Java-backed object for the cast to
		// succeed.
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the Java method on this wrapper's Handle using the cached ID and the two
			// packed arguments, in declaration order.
			JNIEnv.CallVoidMethod  (Handle, id_setAdaptiveEqDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazily built, cached delegate as above, for the out-of-ear setter; it shares the
	/// int-and-listener shape, so the same marshal delegate type is used in the cast.
	/// </summary>
	static Delegate GetSetAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Forwards a Java call with an int and a listener to the managed implementation, borrowing
	/// both references.
	/// </summary>
	static void n_SetAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAdaptiveEqOutOfEarDetectionStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Has its own cached id_ field, so after the first lookup later calls skip GetMethodID even
	/// though other methods use an identical descriptor.
	/// </summary>
	public unsafe void SetAdaptiveEqOutOfEarDetectionStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setAdaptiveEqOutOfEarDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		// Argument order in the buffer must follow the descriptor: the int first, then the
		// listener.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setAdaptiveEqOutOfEarDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the suspended-update setter; the delegate is kept in its own static
	/// field so it stays alive while registered.
	/// </summary>
	static Delegate GetSetAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Unwraps the Java object and listener without ownership and passes the int through unchanged.
	/// </summary>
	static void n_SetAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAdaptiveEqSuspendedUpdateStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing JNI call for the suspended-update setter, following the same lookup, pack and call
	/// steps.
	/// </summary>
	public unsafe void SetAdaptiveEqSuspendedUpdateStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setAdaptiveEqSuspendedUpdateStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		// A zero handle stands for a null listener here as well.
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setAdaptiveEqSuspendedUpdateStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the passthrough setter, built once and then reused.
	/// </summary>
	static Delegate GetSetAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for the passthrough setter; only the two reference arguments need
	/// wrapping, while the int is already a plain value.
	/// </summary>
	static void n_SetAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAdvancedPassthroughStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing call for the passthrough setter; the method ID is resolved against class_ref on
	/// first use.
	/// </summary>
	public unsafe void SetAdvancedPassthroughStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setAdvancedPassthroughStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setAdvancedPassthroughStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the ANC setter, whose native shape differs from the earlier ones: a
	/// settings reference, a boolean and then the listener.
	/// </summary>
	static Delegate GetSetAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		// The marshal type here matches (IntPtr, IntPtr, IntPtr, bool, IntPtr) returning void,
		// which are the parameters of the n_ method below.
		if (cb_setAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SetAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_;
	}

	static void n_SetAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The settings object is wrapped from its handle like the listener, again leaving the
		// reference owned by Java.
		global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// Arguments are forwarded in the order Java supplied them: settings, boolean, listener.
		__this.SetAncSetting (p0, p1, p2);
	}
#pragma warning restore 0169

	public unsafe void SetAncSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings? p0, bool p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2)
	{
		// In this descriptor, Z marks the boolean between the settings object and the listener.
		if (id_setAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setAncSetting", "(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		// Three slots, one for each Java argument.
		JValue* __args = stackalloc JValue [3];
		// The settings type is a class, so it converts to Java.Lang.Object directly; a null
		// settings object is sent as a zero handle, just like a null listener.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The bool is stored as a JNI boolean, so true and false arrive in Java as the primitive
		// boolean values.
		__args [1] = new JValue (p1);
		__args [2] = new JValue ((object?) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setAncSetting_Lcom_solrano_api_message_GardavexAncSettings_ZLcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the auto play/pause setter, which takes a boolean and a listener.
	/// </summary>
	static Delegate GetSetAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Receives the boolean already converted by the marshal delegate and wraps only the listener.
	/// </summary>
	static void n_SetAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoPlayPauseStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing call for the auto play/pause setter; its descriptor begins with Z because the first
	/// argument is a boolean.
	/// </summary>
	public unsafe void SetAutoPlayPauseStatus (bool p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setAutoPlayPauseStatus", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoPlayPauseStatus_ZLcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the auto power-off setter, using the int-and-listener shape.
	/// </summary>
	static Delegate GetSetAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Bridges the Java call to the managed auto power-off implementation, borrowing the object and
	/// listener references.
	/// </summary>
	static void n_SetAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoPowerOffStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing call for the auto power-off setter; the int is passed unchanged.
	/// </summary>
	public unsafe void SetAutoPowerOffStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setAutoPowerOffStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoPowerOffStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the device-link setter, which receives a byte array reference, an int
	/// and a listener.
	/// </summary>
	static Delegate GetSetDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// The byte array arrives as a JNI reference, not as managed bytes, so it must be copied before
	/// managed code can read it.
	/// </summary>
	static void n_SetDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java array's contents into a new managed byte array, so writes made
		// by the implementation touch only that copy.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDeviceLink (p0, p1, p2);
		// After the implementation returns, any changes are copied back into the Java array. For
		// example, if Java passes [1,2,3] and the implementation sets element 0 to 9, Java then
		// sees [9,2,3]; with a null array there is nothing to copy.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing call for the device-link setter; unlike the other setters, it has to create and
	/// later release a Java array for its byte argument.
	/// </summary>
	public unsafe void SetDeviceLink (byte[]? p0, int p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2)
	{
		if (id_setDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setDeviceLink", "([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		// NewArray creates a new Java byte array holding a copy of the managed bytes, and that
		// copy is what the Java method receives.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue ((object?) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The call must finish before the copy-back below, so that whatever Java wrote into
			// the array is the data that gets read.
			JNIEnv.CallVoidMethod  (Handle, id_setDeviceLink_arrayBILcom_solrano_api_control_GardavexDeviceListener_, __args);
		// Copies the Java array back so writes made by Java appear in the caller's managed array,
		// then deletes the local reference; both steps are skipped when the array is null.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the device-name setter, which receives two references: a Java string
	/// and a listener.
	/// </summary>
	static Delegate GetSetDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_;
	}

	static void n_SetDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java string's characters into a managed string, borrowing the Java
		// reference without taking ownership.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDeviceName (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing call for the device-name setter; the managed string is turned into a temporary Java
	/// string for the duration of the call.
	/// </summary>
	public unsafe void SetDeviceName (string? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		// NewString creates a Java string as a local reference that this method owns and has to
		// release.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setDeviceName_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		// Releases the local reference as soon as the call returns instead of waiting for the
		// surrounding native frame to end; the string itself stays alive if Java kept a reference
		// to it.
		JNIEnv.DeleteLocalRef (native_p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the ear-canal compensation setter, which takes an info object and a
	/// listener.
	/// </summary>
	static Delegate GetSetEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
	}

	static void n_SetEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The info object is wrapped from its handle without ownership, just like the listener
		// below it.
		global::Com.Gardavex.Sdk.Api.Message.GardavexEarCanalCompensationInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEarCanalCompensationInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEarCanalCompensationStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing call for the ear-canal compensation setter; both arguments are Java objects, so
	/// both are passed as handles.
	/// </summary>
	public unsafe void SetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Message.GardavexEarCanalCompensationInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		JValue* __args = stackalloc JValue [2];
		// The info type is a class, so it converts to Java.Lang.Object directly; null is sent as a
		// zero handle.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setEarCanalCompensationStatus_Lcom_solrano_api_message_GardavexEarCanalCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the environment detection setter, using the int-and-listener shape.
	/// </summary>
	static Delegate GetSetEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_setEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for the environment detection setter; it wraps the object and
	/// listener and passes the int through.
	/// </summary>
	static void n_SetEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEnvironmentDetectionStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Outgoing call for the environment detection setter, following the same cached-ID and
	/// stack-buffer steps as the other int setters.
	/// </summary>
	public unsafe void SetEnvironmentDetectionStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
	{
		if (id_setEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
			id_setEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setEnvironmentDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setEnvironmentDetectionStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate factory for the setter that takes two ints and a listener; it is created once and
	/// stored so it stays reachable.
	/// </summary>
	static Delegate GetSetFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		// The marshal type matches (IntPtr, IntPtr, int, int, IntPtr) returning void, which are
		// the parameters of the n_ method below.
		if (cb_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SetFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_);
		return cb_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Both ints arrive as plain values, and only the listener needs to be unwrapped from its
	/// reference.
	/// </summary>
	static void n_SetFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// Passes the two ints on in the order Java supplied them, followed by the listener.
		__this.SetFindMyBuds (p0, p1, p2);
	}
#pragma warning restore 0169
}
