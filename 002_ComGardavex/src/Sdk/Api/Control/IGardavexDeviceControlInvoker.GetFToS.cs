/*
 * Bridges calls in both directions between managed code and a Java object that implements the
 * device-control interface, one operation at a time. Each operation has up to three parts. A
 * static getter lazily builds and caches a delegate. A static callback turns raw JNI handles into
 * managed objects and forwards to the interface method. A public method resolves and caches the
 * Java method ID, packs its arguments into a stack array of JValue and invokes the Java method on
 * Handle. The cached method IDs and delegates are shared by all calls, and class_ref must name the
 * Java class before any ID lookup can succeed.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Control {

	internal partial class IGardavexDeviceControlInvoker : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {

		/// <summary>
		/// Forwards an int and a listener to the Java method whose JNI signature
		/// (ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V means an int, then an object
		/// reference, returning void; nothing comes back to the caller, so any result can only
		/// reach managed code through the listener.
		/// </summary>
		public unsafe void GetFullAdaptiveAncPerformance (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "getFullAdaptiveAncPerformance.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// A zero ID means the lookup has not run yet, so GetMethodID is called only on the
			// first use and later calls reuse the cached ID; the name and signature string must
			// match the Java declaration exactly or the lookup fails.
			if (id_getFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getFullAdaptiveAncPerformance", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Two slots, one per Java parameter in signature order; stackalloc memory lives only
			// until this method returns, which is fine because CallVoidMethod finishes with the
			// array before that.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null listener is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// explicit cast to Java.Lang.Object throws InvalidCastException if the listener is a
			// managed type that does not derive from it.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the Java method on the instance behind this wrapper's Handle using the
			// cached ID, so the ID lookup above must come first.
			JNIEnv.CallVoidMethod (Handle, id_getFullAdaptiveAncPerformance_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and stores it, so each later request returns the same delegate
		/// object; the cast type _JniMarshal_PPL_V lines up with the callback's parameters as env
		/// pointer, this pointer, one object reference, void return.
		/// </summary>
		static Delegate GetGetFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Entry point reached from the Java side with raw handles: jnienv, the Java this, and the
		/// listener reference.
		/// </summary>
		static void n_GetFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
			// wrapper never deletes it; the null-forgiving operator assumes the Java this always
			// maps to a managed implementation.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields a null listener, which is passed on unchanged rather than
			// rejected.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements it handles
			// the call.
			__this.GetFullAdaptiveAncStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only a listener; the signature below reads as one object reference, returning
		/// void.
		/// </summary>
		public unsafe void GetFullAdaptiveAncStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getFullAdaptiveAncStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// Same lazy lookup rule as the other methods: the first call pays for GetMethodID and
			// every later call uses the cached ID.
			if (id_getFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getFullAdaptiveAncStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// One slot, since the Java method takes a single argument.
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero; a non-null listener must be a Java.Lang.Object so that its
			// Handle can be passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getFullAdaptiveAncStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the callback below, reusing it on every later request.
		/// </summary>
		static Delegate GetGetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Converts both incoming handles without taking ownership, then forwards the listener to
		/// the managed implementation.
		/// </summary>
		static void n_GetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this is resolved with the jnienv overload of GetObject; the result is
			// assumed non-null.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGameChatMixRatio (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends only a listener to the Java method; the void return means the caller gets nothing
		/// back directly.
		/// </summary>
		public unsafe void GetGameChatMixRatio (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getGameChatMixRatio.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// The cached ID stays valid for later calls, so the lookup runs once per field.
			if (id_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getGameChatMixRatio", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// A single JValue slot matches the single object parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call runs against this wrapper's Java instance through Handle.
			JNIEnv.CallVoidMethod (Handle, id_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when its cached field is still null.
		/// </summary>
		static Delegate GetGetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Receives the raw handles and forwards the listener, null or not, to the managed method.
		/// </summary>
		static void n_GetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGameMicVolume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument forwarder with the same lookup, packing and call steps as the methods
		/// above.
		/// </summary>
		public unsafe void GetGameMicVolume (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getGameMicVolume.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// If the Java class has no method with this exact name and descriptor, the lookup
			// fails here before any call is made.
			if (id_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getGameMicVolume", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// The stack buffer needs no cleanup because it is released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the packed listener handle to the Java method and returns once the call
			// completes.
			JNIEnv.CallVoidMethod (Handle, id_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetGetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The int p0 arrives by value and needs no conversion, unlike native_p1, which is a
		/// reference handle that must be wrapped.
		/// </summary>
		static void n_GetGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged along with the wrapped listener; for example a Java call
			// with 3 and a null listener reaches the managed method as (3, null).
			__this.GetGestureStatus (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void GetGestureStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "getGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			if (id_getGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Two slots: the int in slot 0, the listener handle in slot 1.
			JValue* __args = stackalloc JValue [2];
			// The JValue int constructor carries p0 as a Java int, with no range check or
			// conversion.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getGestureStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the single-listener callback below.
		/// </summary>
		static Delegate GetGetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Wraps the Java this and the listener handles, leaving ownership with the caller.
		/// </summary>
		static void n_GetLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetLeAudioBisState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards only a listener; the Java method returns nothing.
		/// </summary>
		public unsafe void GetLeAudioBisState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getLeAudioBisState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// Looks up the method ID only while the cached value is still zero.
			if (id_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getLeAudioBisState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getLeAudioBisState_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request only.
		/// </summary>
		static Delegate GetGetLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Turns the raw handles into managed objects and calls the interface method with the
		/// listener.
		/// </summary>
		static void n_GetLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetLinkHistory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-listener forwarder; a null argument reaches Java as null.
		/// </summary>
		public unsafe void GetLinkHistory (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getLinkHistory.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// The lookup uses class_ref, so it depends on that class reference having been
			// resolved.
			if (id_getLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getLinkHistory", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getLinkHistory_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the callback below the first time it is asked for.
		/// </summary>
		static Delegate GetGetMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Forwards the listener from Java to the managed implementation; a zero handle becomes
		/// null.
		/// </summary>
		static void n_GetMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMultiAIStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs one listener handle and invokes the Java method with the cached ID.
		/// </summary>
		public unsafe void GetMultiAIStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getMultiAIStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			if (id_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getMultiAIStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getMultiAIStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZSL_V matches a callback that takes a Java boolean (Z) and a Java short
		/// (S) by value, then one object reference, returning void.
		/// </summary>
		static Delegate GetGetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZSL_V) n_GetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// p0 and p1 arrive as C# bool and short directly; only native_p2 is a handle that has to
		/// be wrapped.
		/// </summary>
		static void n_GetNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, bool p0, short p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes all three values on in their original order.
			__this.GetNvkeyInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a bool, a short and a listener; the descriptor (ZSL...)V must keep that exact
		/// order.
		/// </summary>
		public unsafe void GetNvkeyInfo (bool p0, short p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2)
		{
			const string __id = "getNvkeyInfo.(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			if (id_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getNvkeyInfo", "(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Three slots in descriptor order; calling GetNvkeyInfo(true, 7, listener) fills slot
			// 0 with true, slot 1 with the short 7 and slot 2 with the listener's handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The short overload of JValue keeps p1 a Java short; widening it to int here would
			// not match the S in the descriptor.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getNvkeyInfo_ZSLcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the pairing-mode callback once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and forwards the listener.
		/// </summary>
		static void n_GetPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPairingModeState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-listener forwarder with the same cached lookup as the other methods.
		/// </summary>
		public unsafe void GetPairingModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getPairingModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// The ID lookup runs only on first use of this method.
			if (id_getPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getPairingModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getPairingModeState_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the callback below.
		/// </summary>
		static Delegate GetGetRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Maps the Java this and the listener to managed objects, then dispatches through the
		/// interface.
		/// </summary>
		static void n_GetRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRunningOTAInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a listener to the Java method; no value is returned.
		/// </summary>
		public unsafe void GetRunningOTAInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getRunningOTAInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// A zero cached ID triggers the lookup; afterwards the stored ID is reused.
			if (id_getRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getRunningOTAInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getRunningOTAInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Forwards the listener from the Java side unchanged, including null.
		/// </summary>
		static void n_GetSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSealingStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument forwarder; only the listener reaches Java.
		/// </summary>
		public unsafe void GetSealingStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getSealingStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// The lookup depends on the name and descriptor string matching the Java declaration
			// exactly.
			if (id_getSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getSealingStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getSealingStatus_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V has two L slots, matching a callback that takes two object
		/// references: a string and a listener.
		/// </summary>
		static Delegate GetGetSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Both arguments arrive as reference handles, so each needs its own conversion.
		/// </summary>
		static void n_GetSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string; DoNotTransfer leaves
			// the incoming reference owned by the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetSealingStatusWithMusic (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string and a listener; unlike the other methods, the string must first become a
		/// Java object.
		/// </summary>
		public unsafe void GetSealingStatusWithMusic (string? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "getSealingStatusWithMusic.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			if (id_getSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getSealingStatusWithMusic", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// NewString creates a Java string holding p0 and returns a local reference, which this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			// The string's local reference goes in slot 0, ahead of the listener, matching the
			// descriptor (Ljava/lang/String; then the listener type).
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getSealingStatusWithMusic_Ljava_lang_String_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
			// Deletes the local reference only after the Java call returns, because Java reads the
			// string during the call; local references that are never deleted stay counted in the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the share-mode callback.
		/// </summary>
		static Delegate GetGetShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Converts the incoming handles and forwards the listener to the managed method.
		/// </summary>
		static void n_GetShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetShareModeState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a listener to the Java method; a null argument is passed to Java as null.
		/// </summary>
		public unsafe void GetShareModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getShareModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// The first call resolves the method ID and later calls reuse it.
			if (id_getShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getShareModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getShareModeState_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the sidetone callback delegate once; the PPL_V shape means env, this and one
		/// object reference, with no return value.
		/// </summary>
		static Delegate GetGetSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Wraps the Java this and the listener without taking ownership, then calls the interface
		/// method so the managed implementation handles the request.
		/// </summary>
		static void n_GetSidetoneState_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSidetoneState (p0);
		}
#pragma warning restore 0169

	}
}
