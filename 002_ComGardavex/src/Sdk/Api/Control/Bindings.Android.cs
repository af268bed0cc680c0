/*
 * Lets managed code call a Java object that implements the device-control interface through JNI,
 * and lets Java call managed implementations of the same interface. Each outbound method looks up
 * its Java method ID on first use and caches it in a static id_ field. It then packs its arguments
 * into a stack array of JValue and invokes the void Java method on this wrapper's Handle. For the
 * inbound direction, a Get…Handler method builds and caches, in a cb_ field, a delegate over its
 * n_ method; the n_ method turns raw JNI handles back into managed objects and calls the interface
 * member on the resolved instance. The ID lookups all go through class_ref, so it must hold the
 * Java interface's class before any call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Gardavex.Sdk;
using Com.Gardavex.Sdk.Api.Control;
using Com.Gardavex.Sdk.Api.Message;

namespace Com.Gardavex.Sdk.Api.Control {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']"
	[Register ("com/gardavex/sdk/api/control/GardavexDeviceControl", DoNotGenerateAcw=true)]
	internal partial class IGardavexDeviceControlInvoker : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setFindMyBuds' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetFindMyBuds (int p0, int p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2)
		{
			// The ID is fetched once and kept in a static field, so later calls skip the JNI
			// lookup. The descriptor "(IIL…;)V" is standard JNI: two ints, then a listener
			// reference, then a void return. It must match the Java method exactly, or GetMethodID
			// finds nothing.
			if (id_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setFindMyBuds", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// There is one slot per Java parameter, in declaration order. Stack storage is enough
			// because CallVoidMethod reads the slots only while the call runs.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The listener is cast to Java.Lang.Object to reach its Handle, so an implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here. A null
			// listener becomes IntPtr.Zero, which Java receives as null.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The target is this wrapper's own Handle, the Java object that implements the
			// interface. The two ints go through unchanged, so passing 1 and 2 gives Java 1 and 2.
			JNIEnv.CallVoidMethod (Handle, id_setFindMyBuds_IILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and keeps it in the cb_ field, so every request
		/// returns the same instance and the static field keeps it reachable. The delegate type
		/// must match the n_ method's shape: JNIEnv and this pointers, an int, two references, and
		/// no return value.
		/// </summary>
		static Delegate GetSetFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Runs when Java invokes setFullAdaptiveAncStatus on a managed implementation. The int
		/// arrives as a plain value, while the info object and listener arrive as raw JNI handles
		/// that must be resolved before use.
		/// </summary>
		static void n_SetFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the managed
			// wrapper neither takes over nor deletes it. The trailing ! only silences nullable
			// analysis; nothing here checks for null.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info argument is resolved the same way. Ownership again stays with Java, because
			// these references belong to the current native frame.
			global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p2 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the interface, so whichever managed class implements it
			// receives the already-converted arguments.
			__this.SetFullAdaptiveAncStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setFullAdaptiveAncStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexFullAdaptiveAncInfo'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetFullAdaptiveAncStatus (int p0, global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo? p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2)
		{
			// This descriptor names the info class and the listener class by their slash-separated
			// Java names. Each ends with ';' as JNI requires for object types.
			if (id_setFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setFullAdaptiveAncStatus", "(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The info type derives from Java.Lang.Object, so its Handle is read without a cast,
			// unlike the listener on the next line.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// One JNI call passes all three values. An exception thrown on the Java side surfaces
			// through CallVoidMethod, not through a return value.
			JNIEnv.CallVoidMethod (Handle, id_setFullAdaptiveAncStatus_ILcom_solrano_api_message_GardavexFullAdaptiveAncInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The int-plus-listener shape maps to _JniMarshal_PPIL_V. The delegate type must agree
		/// with the n_ method's parameter list, or the native call would read its arguments
		/// wrongly.
		/// </summary>
		static Delegate GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The ratio arrives as a plain int. Only the listener needs resolving from a handle.
		/// </summary>
		static void n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The Java peer is resolved to its managed counterpart without taking ownership of
			// native__this.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both values reach the managed implementation unchanged; for example, 30 from Java
			// arrives as 30.
			__this.SetGameChatMixRatio (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setGameChatMixRatio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetGameChatMixRatio (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// "(IL…;)V" is one int and one listener, returning void.
			if (id_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setGameChatMixRatio", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Two slots match the two Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null listener becomes IntPtr.Zero, so Java sees null rather than a dangling
			// handle.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This uses the same lazy caching as the other Handler methods and shares the PPIL_V
		/// delegate shape, because the parameters are again an int and a listener.
		/// </summary>
		static Delegate GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// This is the inbound path for setGameMicVolume. The volume arrives as an int; the
		/// listener arrives as a handle.
		/// </summary>
		static void n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer applies here too: the reference stays with the Java caller.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation receives the int exactly as Java sent it.
			__this.SetGameMicVolume (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setGameMicVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetGameMicVolume (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The ID is looked up once per process and reused afterwards.
			if (id_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setGameMicVolume", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Slot order must follow the descriptor: the int first, then the listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call runs against this wrapper's Java object and returns nothing.
			JNIEnv.CallVoidMethod (Handle, id_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Both parameters are references, the list and the listener, hence the PPLL_V delegate
		/// shape.
		/// </summary>
		static Delegate GetSetGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The gesture list arrives as a java.util.List handle, not as a managed collection.
		/// </summary>
		static void n_SetGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle exposes the Java list through IList of the settings type. The result
			// is declared nullable, and the ! on the call below passes it on without a check.
			global::System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>? p0 = global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The implementation receives the wrapped list, so reading it goes through the Java
			// list behind it.
			__this.SetGestureStatus (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setGestureStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.gardavex.sdk.api.message.GardavexGestureSettings&gt;'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetGestureStatus (global::System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// Generics do not appear in JNI descriptors, so the parameter is described as the raw
			// java/util/List type.
			if (id_setGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setGestureStatus", "(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// Produces a local JNI reference standing for p0 as a Java list. Unlike the listener
			// handle, this reference is created here and so must be released here.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The list reference must stay valid until this call returns, which is why the release
			// comes after it.
			JNIEnv.CallVoidMethod (Handle, id_setGestureStatus_Ljava_util_List_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
			// Without this release, every call would leave a local reference alive until control
			// returns to Java. Repeated calls from one native-attached thread could then fill the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// A byte[] travels as a reference, so this handler shares the PPLL_V shape with the
		/// list-taking method.
		/// </summary>
		static Delegate GetSetLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The code arrives as a handle to a Java byte[].
		/// </summary>
		static void n_SetLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields a managed byte[] holding the Java array's contents, so the
			// implementation works on managed memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The ! forwards p0 without a null check.
			__this.SetLeAudioBroadcastCode (p0!, p1);
			// After the call, the managed bytes are written back into the Java array, so in-place
			// edits reach the caller. For example, if the implementation sets p0[0] = 7, Java's
			// array then holds 7 at index 0. When Java passed null there is nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setLeAudioBroadcastCode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetLeAudioBroadcastCode (byte[] p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// "[B" is the JNI descriptor for byte[].
			if (id_setLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setLeAudioBroadcastCode", "([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// NewArray creates a Java byte[] with p0's contents and returns a local reference to
			// it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Java sees only the Java-side array during this call, not p0 itself.
			JNIEnv.CallVoidMethod (Handle, id_setLeAudioBroadcastCode_arrayBLcom_solrano_api_control_GardavexDeviceListener_, __args);
			// Both steps need a real array. Skipping them for a null p0 avoids copying into, or
			// releasing, a reference that stands for nothing.
			if (p0 != null) {
				// Any changes Java made are copied back into the caller's array. For example, a
				// 4-byte array whose last byte Java sets to 9 returns with p0[3] == 9.
				JNIEnv.CopyArray (native_p0, p0);
				// The local reference is released only after the copy-back, because CopyArray
				// still reads from it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The int-plus-listener shape again maps to _JniMarshal_PPIL_V.
		/// </summary>
		static Delegate GetSetMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// This is the inbound path for setMultiAIStatus: the status arrives as an int and the
		/// listener as a handle.
		/// </summary>
		static void n_SetMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The peer is resolved without taking ownership of native__this.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The int reaches the implementation unchanged.
			__this.SetMultiAIStatus (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setMultiAIStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetMultiAIStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The descriptor has the same shape as the other int-plus-listener methods; only the
			// method name differs.
			if (id_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setMultiAIStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// There are two slots, in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// This is a void call on the wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_setMultiAIStatus_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Both arguments are objects, so the PPLL_V shape applies.
		/// </summary>
		static Delegate GetSetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Both the info object and the listener arrive as raw handles.
		/// </summary>
		static void n_SetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info handle resolves to its managed wrapper type; the reference stays with Java
			// because of DoNotTransfer.
			global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// No null check precedes dispatch; the implementation gets whatever the handles
			// resolved to.
			__this.SetNvkeyInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setNvkeyInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexNvkeyInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetNvkeyInfo (global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The descriptor names the info message class and then the listener class.
			if (id_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setNvkeyInfo", "(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			// The info type derives from Java.Lang.Object, so its Handle is read directly; null
			// becomes IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Both references are borrowed for the duration of the call only. No local reference
			// is created here, so none needs releasing.
			JNIEnv.CallVoidMethod (Handle, id_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The int-plus-listener parameters reuse the PPIL_V delegate type.
		/// </summary>
		static Delegate GetSetPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// This is the inbound path for setPairingModeState.
		/// </summary>
		static void n_SetPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The state int is forwarded exactly as received.
			__this.SetPairingModeState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setPairingModeState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetPairingModeState (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The ID is cached after the first lookup.
			if (id_setPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setPairingModeState", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// There are two slots, the int first.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// This is a void call on this wrapper's Handle.
			JNIEnv.CallVoidMethod (Handle, id_setPairingModeState_ILcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPDL_V carries a double followed by one reference, matching the n_ method below.
		/// </summary>
		static Delegate GetSetPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_SetPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// A JNI double is a 64-bit IEEE value, the same as a C# double, so p0 needs no conversion.
		/// </summary>
		static void n_SetPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A gain of 0.5 from Java reaches the implementation as 0.5.
			__this.SetPureAncGain (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setPureAncGain' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetPureAncGain (double p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// "D" in the descriptor is Java's double.
			if (id_setPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setPureAncGain", "(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			// The double overload of JValue fills the slot Java reads as a double. Passing an int
			// variable here would select the int overload and misrepresent the argument.
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPureAncGain_DLcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPBL_V carries a signed byte followed by one reference.
		/// </summary>
		static Delegate GetSetShareMode_BLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setShareMode_BLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setShareMode_BLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_SetShareMode_BLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setShareMode_BLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java's byte is signed, so it maps to sbyte with a range of -128 to 127.
		/// </summary>
		static void n_SetShareMode_BLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The sbyte goes straight to the implementation without widening.
			__this.SetShareMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setShareMode' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetShareMode (sbyte p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// "B" in the descriptor is Java's signed byte.
			if (id_setShareMode_BLcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setShareMode_BLcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setShareMode", "(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			// The sbyte overload keeps the value in the byte slot. For example, -1 reaches Java as
			// the byte -1, with all eight bits set.
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setShareMode_BLcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for the sidetone setter; both parameters are references, hence
		/// PPLL_V.
		/// </summary>
		static Delegate GetSetSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_setSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The sidetone info and the listener arrive as raw handles.
		/// </summary>
		static void n_SetSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info handle is resolved to its managed wrapper without taking ownership.
			global::Com.Gardavex.Sdk.Api.Message.GardavexSidetoneInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexSidetoneInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The implementation receives both converted objects, with no null check in between.
			__this.SetSidetoneState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceControl']/method[@name='setSidetoneState' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexSidetoneInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		public unsafe void SetSidetoneState (global::Com.Gardavex.Sdk.Api.Message.GardavexSidetoneInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The descriptor names the sidetone info class, then the listener.
			if (id_setSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_setSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "setSidetoneState", "(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			// A null info object becomes IntPtr.Zero, so Java sees null for it.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The final void call runs against the wrapped Java object. Both handles are borrowed
			// only for its duration, so nothing is released afterwards.
			JNIEnv.CallVoidMethod (Handle, id_setSidetoneState_Lcom_solrano_api_message_GardavexSidetoneInfo_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}
	}

}
