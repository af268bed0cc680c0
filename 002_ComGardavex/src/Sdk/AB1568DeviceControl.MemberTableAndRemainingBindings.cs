/*
 * Calls into the Java class com/gardavex/sdk/AB1568DeviceControl from C#. Each method packs its
 * arguments into a stack-allocated JNI argument array in descriptor order and invokes the Java
 * method through the shared static member table, found by a "name.descriptor" key. Requests run
 * the Java class's own implementation nonvirtually, while Notify methods dispatch virtually to the
 * runtime object's Java override. Object arguments stay alive for the call, Java strings and byte
 * arrays are made before it and freed after, and changed array contents are copied back. A static
 * callback turns raw JNI handles into managed objects and forwards them to SetNvkeyInfo.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Sdk.Api.Control;
using Com.Gardavex.Sdk.Api.Message;
using Com.Gardavex.Libbase.Constant;
using Com.Gardavex.Libmmi.Model;
using Com.Gardavex.Libmmi1568.Model;

namespace Com.Gardavex.Sdk
{
    /// <summary>
    /// AB1568DeviceControl's member table and the device-control requests and listener
    /// notifications that its other parts do not bind.
    /// </summary>
    public partial class AB1568DeviceControl
    {
        /// <summary>
        /// Shared by every instance: all requests and notifications below resolve their Java
        /// methods through this table, so the JNI class name here must match the Java class
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/AB1568DeviceControl", typeof (AB1568DeviceControl));

		// IGardavexDeviceControl requests that go to the Java device control.

		static void n_SetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Turns the raw this handle into its managed peer; DoNotTransfer because the JNI
			// reference belongs to the calling Java frame and must not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle comes back as null, which SetNvkeyInfo later sends on to Java as a
			// null handle again.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the listener interface type, so the same object can be handed straight
			// back as the second argument.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetNvkeyInfo, which calls the Java setNvkeyInfo nonvirtually
			// with the two objects it got.
			__this.SetNvkeyInfo (p0, p1);
		}

		[Register ("getFullAdaptiveAncPerformance", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetFullAdaptiveAncPerformance (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			// The key is the Java name, a dot, then the descriptor; it must equal the Register
			// values, and a mismatch shows only at run time, when the Java method cannot be found.
			const string __id = "getFullAdaptiveAncPerformance.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// Two slots, one per descriptor parameter and in the same order; stack memory is
				// freed on return, so nothing needs disposing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A primitive is copied by value into its slot, which is why only the listener is
				// kept alive below.
				__args [0] = new JniArgumentValue (p0);
				// No listener gives IntPtr.Zero, a Java null. Any listener must be a
				// Java.Lang.Object subclass, or the cast throws InvalidCastException before Java
				// is called.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Nonvirtual: runs AB1568DeviceControl's own Java implementation even when the
				// Java object is of a subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java returns, so the GC cannot collect it and free a
				// handle still in use; because it sits in finally, it also holds when the Java
				// call throws.
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("getFullAdaptiveAncStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetFullAdaptiveAncStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getFullAdaptiveAncStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// One slot, since the descriptor lists only the listener; the request sends no
				// value of its own.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same listener-only form as GetFullAdaptiveAncStatus; only the Java name in Register and
		/// in the key differs, and the two must be changed together.
		/// </summary>
		[Register ("getGameChatMixRatio", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetGameChatMixRatio (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getGameChatMixRatio.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getGameMicVolume", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetGameMicVolume (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getGameMicVolume.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Descriptor (I L...;)V: the int goes in slot 0 and the listener in slot 1; swapping them
		/// would pass the listener handle where Java expects an int.
		/// </summary>
		[Register ("getGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetGestureStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "getGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Listener-only, like StopLeAudioBis further down; the answer or outcome is left to the
		/// listener on the Java side.
		/// </summary>
		[Register ("getLeAudioBisState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetLeAudioBisState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getLeAudioBisState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getLinkHistory", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetLinkHistory (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getLinkHistory.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getMultiAIStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetMultiAIStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getMultiAIStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Z is a Java boolean, sent as 1 or 0, and S is a Java short in -32768..32767; a value of
		/// 32769 held as ushort must be cast and then arrives as -32767.
		/// </summary>
		[Register ("getNvkeyInfo", "(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetNvkeyInfo (bool p0, short p1, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p2)
		{
			const string __id = "getNvkeyInfo.(ZSLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// Three slots in descriptor order; only p2 is an object, so only it is kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Counterpart of SetPairingModeState, which sends an int before the listener; this one
		/// sends the listener alone.
		/// </summary>
		[Register ("getPairingModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetPairingModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getPairingModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getRunningOTAInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetRunningOTAInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getRunningOTAInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getSealingStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSealingStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getSealingStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String; L...;)V: the C# string is turned into a Java String
		/// before the call.
		/// </summary>
		[Register ("getSealingStatusWithMusic", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSealingStatusWithMusic (string? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "getSealingStatusWithMusic.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// Made before try, so if the conversion throws there is no reference to delete; the
			// Java string holds its own copy of the text.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string's local reference right after the call; without it,
				// repeated calls on a thread that stays attached to Java would pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Counterpart of SetShareMode, which sends a signed byte; this one sends only the
		/// listener.
		/// </summary>
		[Register ("getShareModeState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetShareModeState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getShareModeState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Counterpart of SetSidetoneState, which sends a GardavexSidetoneInfo object before the
		/// listener.
		/// </summary>
		[Register ("getSidetoneState", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSidetoneState (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getSidetoneState.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Counterpart of SetSmartSwitchStatus, which sends an int before the listener.
		/// </summary>
		[Register ("getSmartSwitchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetSmartSwitchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getSmartSwitchStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Counterpart of SetTouchStatus, which sends an int before the listener.
		/// </summary>
		[Register ("getTouchStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetTouchStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getTouchStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getTwsConnectStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetTwsConnectStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getTwsConnectStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getWindInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetWindInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "getWindInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Also the target of the static callback near the top, which converts Java's handles and
		/// passes the resulting objects here unchanged.
		/// </summary>
		[Register ("setNvkeyInfo", "(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetNvkeyInfo (global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "setNvkeyInfo.(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are objects, so both handles are taken above and both objects
				// kept alive here.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("setPairingModeState", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetPairingModeState (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "setPairingModeState.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// D is a 64-bit Java double, the same width as a C# double, so p0 reaches Java with no
		/// rounding.
		/// </summary>
		[Register ("setPureAncGain", "(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetPureAncGain (double p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "setPureAncGain.(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// B is a signed Java byte, hence sbyte: (sbyte)0x80 arrives as -128 and 0x7F as 127, and a
		/// byte value above 127 must be cast first.
		/// </summary>
		[Register ("setShareMode", "(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetShareMode (sbyte p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "setShareMode.(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Both the info object and the listener go by handle; a null info is sent as a Java null,
		/// not rejected here.
		/// </summary>
		[Register ("setSidetoneState", "(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetSidetoneState (global::Com.Gardavex.Sdk.Api.Message.GardavexSidetoneInfo? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "setSidetoneState.(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("setSmartSwitchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetSmartSwitchStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "setSmartSwitchStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("setTouchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetTouchStatus (int p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "setTouchStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes the same settings type as UpdateAncUserTriggerCoef; both send it by handle with
		/// the listener second.
		/// </summary>
		[Register ("startAncUserTrigger", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StartAncUserTrigger (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "startAncUserTrigger.(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("stopAncUserTrigger", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StopAncUserTrigger (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "stopAncUserTrigger.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("stopLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StopLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			const string __id = "stopLeAudioBis.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Z: true goes to Java as 1 and false as 0; the bool is copied into its slot, so only the
		/// listener is kept alive.
		/// </summary>
		[Register ("suspendDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SuspendDsp (bool p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "suspendDsp.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("updateAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void UpdateAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings? p0, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p1)
		{
			const string __id = "updateAncUserTriggerCoef.(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Listener notifications that the Java device control handles.

		[Register ("notifyAdaptiveEqDetectionRuntimeStatus", "(BB)V", "")]
		public virtual unsafe void NotifyAdaptiveEqDetectionRuntimeStatus (sbyte p0, sbyte p1)
		{
			// Unlike the requests, this runs with virtual dispatch, so the call goes to the
			// most-derived Java override of the runtime object.
			const string __id = "notifyAdaptiveEqDetectionRuntimeStatus.(BB)V";
			try {
				// Two B slots for the two sbyte values; both are primitives, so the finally block
				// below has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("notifyAdaptiveEqDetectionStatus", "(BB)V", "")]
		public virtual unsafe void NotifyAdaptiveEqDetectionStatus (sbyte p0, sbyte p1)
		{
			const string __id = "notifyAdaptiveEqDetectionStatus.(BB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// p0 is declared non-nullable but is still checked; null reaches Java as a null enum
		/// reference.
		/// </summary>
		[Register ("notifyAdaptiveEqIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public virtual unsafe void NotifyAdaptiveEqIndex (AgentPartnerEnum p0, sbyte p1)
		{
			const string __id = "notifyAdaptiveEqIndex.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("notifyA2dpInfo", "(Lcom/gardavex/libmmi/model/A2dpInfo;)V", "")]
		public virtual unsafe void NotifyA2dpInfo (Com.Gardavex.Libmmi.Model.A2dpInfo? p0)
		{
			const string __id = "notifyA2dpInfo.(Lcom/gardavex/libmmi/model/A2dpInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("NotifyA2dpCodecInfo", "([B)V", "")]
		public virtual unsafe void NotifyA2dpCodecInfo (byte[] p0)
		{
			const string __id = "NotifyA2dpCodecInfo.([B)V";
			// NewArray copies the bytes into a new Java byte[] local reference; Java bytes are
			// signed, so 200 (0xC8) reads as -56 there.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only for a non-null array: CopyArray writes any changes Java made back into p0,
				// so callers see p0 altered after the call, and the local reference is then freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("NotifyAudioFeatureCapability", "([B)V", "")]
		public virtual unsafe void NotifyAudioFeatureCapability (byte[] p0)
		{
			const string __id = "NotifyAudioFeatureCapability.([B)V";
			// Same copy-in and copy-back handling as NotifyA2dpCodecInfo: p0 may hold Java's
			// changes when the call returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("NotifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi1568/model/FieldTrialRelatedNV;)V", "")]
		public virtual unsafe void NotifyFieldTrialRelatedNV (sbyte p0, global::Com.Gardavex.Libmmi1568.Model.FieldTrialRelatedNV p1)
		{
			const string __id = "NotifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi1568/model/FieldTrialRelatedNV;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 is a primitive, so only the FieldTrialRelatedNV peer p1 is kept alive.
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("NotifyGetLeAudioBisState", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V", "")]
		public virtual unsafe void NotifyGetLeAudioBisState (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1, sbyte p2)
		{
			const string __id = "NotifyGetLeAudioBisState.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V";
			try {
				// Three slots matching the descriptor (L...; B B): the enum handle first, then the
				// two sbytes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("NotifyNvkeyInfo", "(BBS[B)V", "")]
		public virtual unsafe void NotifyNvkeyInfo (sbyte p0, sbyte p1, short p2, byte[] p3)
		{
			const string __id = "NotifyNvkeyInfo.(BBS[B)V";
			// Only p3 needs a Java array; the first three values are primitives copied straight
			// into slots.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null p3 skips both copy-back and delete; otherwise Java's edits reach p3
				// before the reference is freed.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		[Register ("NotifyPlayLeAudioBisSubGroup", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public virtual unsafe void NotifyPlayLeAudioBisSubGroup (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			const string __id = "NotifyPlayLeAudioBisSubGroup.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("NotifyResetLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public virtual unsafe void NotifyResetLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			const string __id = "NotifyResetLeAudioBis.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same (BB)V form as NotifySuspendDsp: two copied sbytes and nothing to keep alive.
		/// </summary>
		[Register ("NotifyResumeDsp", "(BB)V", "")]
		public virtual unsafe void NotifyResumeDsp (sbyte p0, sbyte p1)
		{
			const string __id = "NotifyResumeDsp.(BB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("NotifyScanBroadcastSourceBIS", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public virtual unsafe void NotifyScanBroadcastSourceBIS (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			const string __id = "NotifyScanBroadcastSourceBIS.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("NotifySelectLeAudioBroadcastSource", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public virtual unsafe void NotifySelectLeAudioBroadcastSource (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			const string __id = "NotifySelectLeAudioBroadcastSource.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Like the other LeAudio notifications, the enum goes by handle and is kept alive, while
		/// the byte is copied.
		/// </summary>
		[Register ("NotifySetLeAudioBroadcastCode", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public virtual unsafe void NotifySetLeAudioBroadcastCode (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			const string __id = "NotifySetLeAudioBroadcastCode.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("NotifyStopLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public virtual unsafe void NotifyStopLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			const string __id = "NotifyStopLeAudioBis.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Virtual dispatch with two sbytes; the empty finally has nothing to release.
		/// </summary>
		[Register ("NotifySuspendDsp", "(BB)V", "")]
		public virtual unsafe void NotifySuspendDsp (sbyte p0, sbyte p1)
		{
			const string __id = "NotifySuspendDsp.(BB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

    }
}
