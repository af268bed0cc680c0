/*
 * Lets managed code call a Java object through the IGardavexDeviceControl interface, and lets Java
 * call back into managed code. Each public method resolves its Java method ID once, caches it in a
 * static field, packs its arguments into a stack-allocated JValue array and calls the Java method
 * on this object's handle. The static Get…Handler methods lazily build and cache a delegate to the
 * matching n_ method. Each n_ method wraps the raw JNI handles it receives as managed objects and
 * forwards the call through the interface. Every call returns void, and the listener argument is
 * only passed along; nothing here reads a reply.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Control
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']"
	internal partial class IGardavexDeviceControlInvoker : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getSidetoneState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void GetSidetoneState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			// IntPtr.Zero marks an ID that has not been resolved yet. The first call looks the ID
			// up by name and JNI descriptor on class_ref, and later calls skip the lookup. The
			// descriptor "(L…GardavexDeviceListener;)V" means one object argument and a void
			// return, and it must match the Java declaration exactly.
			if (id_getSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getSidetoneState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// The slot count must equal the number of Java parameters in the descriptor, here 1.
			// The buffer lives only until this method returns, so it is never stored anywhere.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Casting to Java.Lang.Object reads the base class's Handle, which is the reference to
			// the Java peer. The call dispatches virtually on that Java object, using the cached
			// ID and the packed arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate that Java invokes when getSmartSwitchStatus is called on the Java
		/// side. This is the reverse direction of the public method further down.
		/// </summary>
		static Delegate GetGetSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The delegate is created once and kept in a static field. That reference keeps it
			// from being garbage-collected while native code may still hold a pointer to it.
			if (cb_getSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
			// Repeat calls get the same cached delegate instance, not a new wrapper.
			return cb_getSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The parameter list (env pointer, Java this, one object reference) must match the
		/// delegate type cast in the handler above. A mismatch would corrupt the arguments when
		/// Java invokes it.
		/// </summary>
		static void n_GetSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the
			// managed wrapper does not take it over or release it. The null-forgiving operator
			// assumes a Java receiver is always present.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener stays nullable because Java may pass null for it.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so the managed type behind the Java object runs
			// its own GetSmartSwitchStatus.
			__this.GetSmartSwitchStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getSmartSwitchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void GetSmartSwitchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			// Same lazy lookup as the other methods, but this ID has its own static field. Each
			// Java method name and descriptor pair needs a separate cached ID.
			if (id_getSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getSmartSwitchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// One slot for the single listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No result comes back from this call; the listener object is only handed to the Java
			// method.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getSmartSwitchStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Builds the getTouchStatus callback on first use. The delegate type's shape must match
		/// n_GetTouchStatus, which takes three IntPtr values.
		/// </summary>
		static Delegate GetGetTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The null check makes the CreateDelegate call run only on the first request.
			if (cb_getTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Receives raw JNI pointers; nothing can be used until it is wrapped by GetObject below.
		/// </summary>
		static void n_GetTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java receiver without taking ownership of its reference.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped listener unchanged.
			__this.GetTouchStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getTouchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void GetTouchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			// The first call finds IntPtr.Zero and resolves getTouchStatus. The second call sees a
			// nonzero ID and goes straight to packing the arguments.
			if (id_getTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getTouchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Argument layout: slot 0 is the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Executes the Java getTouchStatus on the peer behind Handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTouchStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Callback factory for getTwsConnectStatus, following the same cache-on-first-use rule as
		/// the other handlers.
		/// </summary>
		static Delegate GetGetTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Signature order is env, receiver, listener, which is the order Java supplies them in.
		/// </summary>
		static void n_GetTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Turns native__this into the managed interface object the call is forwarded to.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener may be null here if Java passed null.
			__this.GetTwsConnectStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getTwsConnectStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void GetTwsConnectStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			// Resolves getTwsConnectStatus against class_ref. A wrong name or descriptor makes the
			// lookup fail instead of calling a different method.
			if (id_getTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getTwsConnectStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Single slot, matching the one parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls through the cached ID, so a resolved ID must stay valid for class_ref.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTwsConnectStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Handler for getWindInfo; it has the same single-listener shape as the status getters.
		/// </summary>
		static Delegate GetGetWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The delegate is created once and reused for all later registrations.
			if (cb_getWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java's call into managed code for getWindInfo arrives here.
		/// </summary>
		static void n_GetWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the receiver's reference is borrowed for the length of this call.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped listener to the managed implementation.
			__this.GetWindInfo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='getWindInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void GetWindInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			// Cached ID lookup for getWindInfo, with one object parameter and a void return.
			if (id_getWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getWindInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// One JValue, because getWindInfo takes only the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Runs the Java method on this peer; nothing is returned.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getWindInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// This handler takes two object arguments, so its delegate type carries one extra pointer
		/// compared with the single-listener handlers.
		/// </summary>
		static Delegate GetPlayLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The same once-only creation, kept alive by the static field.
			if (cb_playLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_playLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_playLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Two incoming object handles: the sub-group message first, then the listener. This
		/// follows the Java parameter order.
		/// </summary>
		static void n_PlayLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The sub-group is wrapped as its managed message type, and it may be null.
			global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioSubGroup? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioSubGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener comes from the second handle, native_p1.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order they arrived.
			__this.PlayLeAudioBisSubGroup (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='playLeAudioBisSubGroup' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexLeAudioSubGroup'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void PlayLeAudioBisSubGroup (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioSubGroup? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The descriptor lists two objects in order, GardavexLeAudioSubGroup then
			// GardavexDeviceListener. That order fixes which JValue slot holds which argument.
			if (id_playLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_playLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "playLeAudioBisSubGroup", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Two slots are needed for the two parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the sub-group, because the descriptor names it first.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls playLeAudioBisSubGroup with both packed references.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_playLeAudioBisSubGroup_Lcom_solrano_api_message_GardavexLeAudioSubGroup_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// The first Java parameter is an int, so the delegate type takes an int between the
		/// receiver and the listener.
		/// </summary>
		static Delegate GetResetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Created on first use, then held by the static field.
			if (cb_resetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_resetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ResetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_resetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no wrapping. Only the object handle native_p1
		/// goes through GetObject.
		/// </summary>
		static void n_ResetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Wraps the Java receiver for forwarding.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int is passed through unchanged, so Java's value 3 reaches ResetGestureStatus as
			// 3.
			__this.ResetGestureStatus (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='resetGestureStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void ResetGestureStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			if (id_resetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_resetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "resetGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Two slots: the int, then the listener.
			JValue* __args = stackalloc JValue [2];
			// JValue holds the int directly. For example, ResetGestureStatus(3, listener) puts 3
			// in slot 0 and the listener's reference in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Executes resetGestureStatus on the peer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Handler for resetLeAudioBis, with the single-listener shape.
		/// </summary>
		static Delegate GetResetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Lazily creates the callback delegate and reuses it afterwards.
			if (cb_resetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_resetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_resetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The entry point for Java's call to resetLeAudioBis.
		/// </summary>
		static void n_ResetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the receiver reference without taking ownership.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the listener, which may be null.
			__this.ResetLeAudioBis (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='resetLeAudioBis' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void ResetLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			// Resolves resetLeAudioBis only on the first call.
			if (id_resetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_resetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "resetLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// One slot for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Makes the Java call with no return value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetLeAudioBis_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Handler for restoreAncUserTriggerCoef, with one listener argument.
		/// </summary>
		static Delegate GetRestoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The static cache means CreateDelegate runs at most once per successful null check.
			if (cb_restoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_restoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_restoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java invokes this when restoreAncUserTriggerCoef runs on its side.
		/// </summary>
		static void n_RestoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver; the `!` assumes it is not null.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the managed implementation.
			__this.RestoreAncUserTriggerCoef (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='restoreAncUserTriggerCoef' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void RestoreAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			// Looks up restoreAncUserTriggerCoef on class_ref and caches the ID.
			if (id_restoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_restoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "restoreAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// A single JValue for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on this object's peer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restoreAncUserTriggerCoef_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// The boolean first parameter is why this delegate type differs from the int and object
		/// variants.
		/// </summary>
		static Delegate GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Built once; later calls return the cached delegate.
			if (cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java's boolean arrives already converted to bool, so only the listener handle needs
		/// wrapping.
		/// </summary>
		static void n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// Receiver wrapped with borrowed ownership.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag and the listener in the order Java sent them.
			__this.ResumeDsp (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='resumeDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void ResumeDsp (bool p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The Z in "(ZLcom/…;)V" is JNI's code for boolean. It marks the first parameter as a
			// flag.
			if (id_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "resumeDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Two slots: the flag and the listener.
			JValue* __args = stackalloc JValue [2];
			// JValue stores the bool directly, so ResumeDsp(true, l) puts true in slot 0.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls resumeDsp with both values.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Handler for scanLeAudioBroadcastSource, taking an int and a listener.
		/// </summary>
		static Delegate GetScanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Lazy creation; the static field keeps the delegate reachable.
			if (cb_scanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_scanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ScanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_scanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The int p0 is a plain value; native_p1 is the listener handle.
		/// </summary>
		static void n_ScanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Wraps the Java receiver without taking its reference.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The integer value and the listener are forwarded unchanged.
			__this.ScanLeAudioBroadcastSource (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='scanLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void ScanLeAudioBroadcastSource (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// Descriptor "(I…;)V" resolves the int-plus-listener overload of
			// scanLeAudioBroadcastSource.
			if (id_scanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_scanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "scanLeAudioBroadcastSource", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Slot count 2, matching the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the int as given. No range is checked here, so any int value reaches
			// Java.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Runs the Java scan call on the peer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scanLeAudioBroadcastSource_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Handler for selectLeAudioBroadcastSource, taking two object arguments.
		/// </summary>
		static Delegate GetSelectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// Created once, then cached in the static field.
			if (cb_selectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_selectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SelectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_selectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The broadcast source handle arrives first and the listener second.
		/// </summary>
		static void n_SelectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the broadcast source as its managed message type; it may be null.
			global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped objects in their original order.
			__this.SelectLeAudioBroadcastSource (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='selectLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexLeAudioBroadcastSource'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SelectLeAudioBroadcastSource (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The descriptor names GardavexLeAudioBroadcastSource and then the listener. Swapping
			// the slots below would break this pairing.
			if (id_selectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_selectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "selectLeAudioBroadcastSource", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Two slots for two object parameters.
			JValue* __args = stackalloc JValue [2];
			// The source goes in slot 0, matching the descriptor's first entry.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls selectLeAudioBroadcastSource on the peer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_selectLeAudioBroadcastSource_Lcom_solrano_api_message_GardavexLeAudioBroadcastSource_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// Handler for sendCustomCommand, taking a settings object and a listener.
		/// </summary>
		static Delegate GetSendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The delegate is created only when the cache is still null.
			if (cb_sendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_sendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_sendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java's sendCustomCommand call lands here with two object handles.
		/// </summary>
		static void n_SendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the command settings as their managed message type, keeping the value null if
			// Java passed null.
			global::Com.Gardavex.Sdk.Api.Message.GardavexCmdSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexCmdSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the settings and the listener to the managed implementation.
			__this.SendCustomCommand (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='sendCustomCommand' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexCmdSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SendCustomCommand (global::Com.Gardavex.Sdk.Api.Message.GardavexCmdSettings? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// Resolves sendCustomCommand with the settings object first and the listener second in
			// the descriptor.
			if (id_sendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_sendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "sendCustomCommand", "(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Sends the packed arguments to the Java sendCustomCommand; the method returns
			// nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendCustomCommand_Lcom_solrano_api_message_GardavexCmdSettings_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}
	}
}
