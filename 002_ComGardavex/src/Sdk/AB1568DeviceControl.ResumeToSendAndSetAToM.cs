/*
 * Forwards device-control calls from managed code to the matching Java methods of the Java class
 * behind AB1568DeviceControl, using JNI. Each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array and then invokes the Java method named by a "name.signature" id through
 * the shared _members table. Managed peers become their JNI handles, and null becomes a zero
 * handle. Arrays, strings and lists become temporary local references. A finally block keeps the
 * managed arguments reachable until the call ends, then copies back or releases the temporaries.
 * For the three virtual methods (ResumeDsp, SetGameChatMixRatio and SetGameMicVolume), static
 * getters cache delegates around n_ callbacks so that Java can reach managed overrides; one more
 * getter builds such a delegate for setNvkeyInfo.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libanc;
using Com.Gardavex.Libmmi;
using Com.Gardavex.Libmmi1568;
using Com.Gardavex.Sdk.Api.Control;
using Com.Gardavex.Sdk.Api.Message;
using Com.Gardavex.Sdk.Api.Utils;
using IJavaObject = Android.Runtime.IJavaObject;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using JniObjectReference = Java.Interop.JniObjectReference;
using JniPeerMembers = Java.Interop.JniPeerMembers;
using JniValueMarshalerState = Java.Interop.JniValueMarshalerState;
using XAObject = Java.Lang.Object;

namespace Com.Gardavex.Sdk {
	public partial class AB1568DeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='resumeDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("resumeDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void ResumeDsp (bool isLeftRole, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The id joins the Java method name to its JNI signature: a boolean and a listener
			// object in, void out. _members looks up the Java method by this exact text, so it
			// must match the Java declaration character for character or the call fails when it
			// runs.
			const string __id = "resumeDsp.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// The stack array exists only for this call. Its slot order must follow the
				// signature, so slot 0 holds isLeftRole and slot 1 holds the listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isLeftRole);
				// A null listener goes to Java as a zero handle, which Java sees as null.
				// Otherwise the listener is cast to Java.Lang.Object to read its handle, so any
				// listener that does not derive from Java.Lang.Object throws InvalidCastException
				// here before Java is called.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// ResumeDsp is virtual and its Register attribute names a connector, so it uses
				// the virtual invoke helper; a managed subclass override stays part of the
				// dispatch. The non-virtual wrappers below use the non-virtual helper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Java received only the raw handle, so nothing else keeps the managed listener
				// reachable during the call. KeepAlive holds it until the invoke has returned or
				// thrown.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable CS1591
		/// <summary>
		/// The Register attribute on ResumeDsp names this getter as its connector. The getter hands
		/// back the delegate that Java-side dispatch uses to reach n_ResumeDsp.
		/// </summary>
		static Delegate GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The delegate is built only while the static cache field is null, so later requests
			// reuse one instance. The static field also keeps that delegate referenced for as long
			// as native code may call it.
			if (cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_);
			// Every call after the first returns the same cached delegate.
			return cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java passes the JNI environment, the handle of the Java object, the boolean and the
		/// listener handle. This parameter list must match the _JniMarshal_PPZL_V delegate shape
		/// used in the getter: two handles, a bool, one object handle, void result.
		/// </summary>
		static void n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, bool isLeftRole, nint native_listener)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the
			// peer lookup does not take over or delete it. The result is treated as the managed
			// AB1568DeviceControl that the call targets.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is resolved the same way, without taking ownership. The trailing
			// ! only silences nullable warnings and adds no runtime check.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual managed method, so a C# override runs when one
			// exists. Without an override, the wrapper above forwards the call to Java again.
			__this.ResumeDsp (isLeftRole, listener);
		}
#pragma warning restore CS1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='restoreAncUserTriggerCoef' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("restoreAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void RestoreAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// This method is not virtual and its Register connector is empty, so there is no
			// managed callback path for it; it only calls out to Java. The signature takes a
			// single listener object.
			const string __id = "restoreAncUserTriggerCoef.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// The single slot holds the listener handle, or zero when the listener is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The non-virtual invoke calls the Java implementation bound to this class
				// directly, without Java virtual dispatch, which fits a wrapper that C# code
				// cannot override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has finished using its handle.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='saveAncSettingToNv' and count(parameter)=0]"
		[Register ("saveAncSettingToNv", "()V", "")]
		protected unsafe void SaveAncSettingToNv ()
		{
			// The "()V" signature means no parameters and no result. The method is protected, so
			// only this class and its subclasses can trigger it.
			const string __id = "saveAncSettingToNv.()V";
			try {
				// With no parameters there is no argument array, so null is passed for it. The
				// finally block is empty because there is no managed argument to keep alive.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='scanLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("scanLeAudioBroadcastSource", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ScanLeAudioBroadcastSource (int mode, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature lists an int followed by a listener object.
			const string __id = "scanLeAudioBroadcastSource.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is passed through as is, with no range check here, so any value,
				// negative or zero included, reaches Java unchanged.
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Like the other non-virtual wrappers, this calls the Java method directly and
				// returns nothing; any outcome is left to the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the listener is a managed reference type here, so it is the only argument
				// kept alive.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='selectLeAudioBroadcastSource' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexLeAudioBroadcastSource'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("selectLeAudioBroadcastSource", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SelectLeAudioBroadcastSource (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource? source, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Both parameters are Java-backed objects, so both are passed as handles.
			const string __id = "selectLeAudioBroadcastSource.(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source becomes a zero handle. A non-null source must derive from
				// Java.Lang.Object, or the cast throws before the call.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Slot order follows the signature: the source handle first, then the listener
				// handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until the call ends, because Java saw only their handles.
				// The order of the two KeepAlive calls has no effect.
				GC.KeepAlive (source);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='sendCustomCommand' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexCmdSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("sendCustomCommand", "(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SendCustomCommand (global::Com.Gardavex.Sdk.Api.Message.GardavexCmdSettings? cmdSettings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes a command-settings object and then a listener, and returns void.
			const string __id = "sendCustomCommand.(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The command settings travel by handle only, so Java works on the same underlying
				// Java object that backs the managed wrapper.
				__args [0] = new JniArgumentValue ((cmdSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdSettings).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// No result comes back through this call itself.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the settings wrapper and the listener reachable until Java returns, even
				// if the invoke throws.
				GC.KeepAlive (cmdSettings);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setAdaptiveEqDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The int-plus-listener pattern here is the same as in ScanLeAudioBroadcastSource;
			// only the Java method name in the id changes.
			const string __id = "setAdaptiveEqDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// status goes to Java as a plain int. No validation happens on the managed side.
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// This must stay a non-virtual invoke to match the wrapper's non-virtual
				// declaration.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The int needs no KeepAlive; only the listener does.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqOutOfEarDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqOutOfEarDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The id must spell setAdaptiveEqOutOfEarDetectionStatus exactly as the Java method
			// does, or the method lookup fails when the call runs.
			const string __id = "setAdaptiveEqOutOfEarDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is copied into its slot by value, so later changes to status cannot
				// affect the call.
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The call is synchronous from the caller's view: control returns here once the
				// Java method returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases nothing; it only ends the listener's guaranteed reachability.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setAdaptiveEqSuspendedUpdateStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdaptiveEqSuspendedUpdateStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqSuspendedUpdateStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// This is another int-and-listener wrapper. Keeping its id matched to the Java
			// declaration is the only per-method detail.
			const string __id = "setAdaptiveEqSuspendedUpdateStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// status reaches Java unchanged.
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The invoke is the same non-virtual call used throughout.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive through the call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setAdvancedPassthroughStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAdvancedPassthroughStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdvancedPassthroughStatus (int OnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The parameter name OnOff is kept as declared. It is an int, not a bool, so values
			// other than 0 and 1 also pass through.
			const string __id = "setAdvancedPassthroughStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes into slot 0 exactly as given.
				__args [0] = new JniArgumentValue (OnOff);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method directly; this wrapper has no managed override path.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the invoke finishes.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setAncSetting' and count(parameter)=3 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncSettings'] and parameter[2][@type='boolean'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAncSetting", "(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAncSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings? ancSettings, bool saveOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes a settings object, a boolean in the middle and a listener, in
			// that order.
			const string __id = "setAncSetting.(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// Three slots, one per parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ancSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ancSettings).Handle);
				// The boolean must sit in slot 1, between the two handles, to line up with the Z
				// in the signature.
				__args [1] = new JniArgumentValue (saveOrNot);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are held alive; the boolean needs no KeepAlive.
				GC.KeepAlive (ancSettings);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setAutoPlayPauseStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAutoPlayPauseStatus", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAutoPlayPauseStatus (bool enableOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes a boolean and a listener.
			const string __id = "setAutoPlayPauseStatus.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool maps to a Java boolean in slot 0.
				__args [0] = new JniArgumentValue (enableOrNot);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the listener needs to be held during the call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setAutoPowerOffStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setAutoPowerOffStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAutoPowerOffStatus (int autoPowerOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes an int and a listener.
			const string __id = "setAutoPowerOffStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// autoPowerOff passes through without any range check.
				__args [0] = new JniArgumentValue (autoPowerOff);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive through the call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setDeviceLink' and count(parameter)=3 and parameter[1][@type='[B'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setDeviceLink", "([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetDeviceLink (byte[]? spAddress, int action, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// This wrapper takes a byte array, an int action and a listener, so it is the first
			// one here that has to marshal an array.
			const string __id = "setDeviceLink.([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// Before the try, NewArray creates a Java byte array filled from spAddress and returns
			// it as a local reference. If this step throws, the finally below never runs, and
			// there is nothing to release yet.
			IntPtr native_spAddress = global::Android.Runtime.JNIEnv.NewArray (spAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Java array handle, not the managed array, is what Java receives.
				__args [0] = new JniArgumentValue (native_spAddress);
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and release steps are skipped entirely when spAddress is null.
				if (spAddress != null) {
					// After the call, CopyArray writes the Java array's contents back into
					// spAddress, so any change Java made becomes visible to the caller. For
					// example, if Java set the first element to 7, spAddress[0] reads 7
					// afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native_spAddress, spAddress);
					// Deleting the local reference frees its slot in the JNI local reference
					// table. Without it, repeated calls on a thread that stays in native code
					// could keep adding local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_spAddress);
				}
				// Keeps the managed array and the listener reachable until the copy-back and
				// cleanup have finished.
				GC.KeepAlive (spAddress);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setDeviceName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setDeviceName", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetDeviceName (string? deviceName, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes a Java String and a listener.
			const string __id = "setDeviceName.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// NewString creates a Java string local reference from deviceName before the try.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// This release runs without a null check, unlike the array wrappers, and frees the
				// string reference whether the call succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				// The managed string needs no KeepAlive because Java holds its own string
				// reference.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setEarCanalCompensationStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexEarCanalCompensationInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Message.GardavexEarCanalCompensationInfo? settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes a compensation-info object and a listener.
			const string __id = "setEarCanalCompensationStatus.(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null settings object is sent to Java as null, not rejected.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Java receives both objects by handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns.
				GC.KeepAlive (settings);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setEnvironmentDetectionStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setEnvironmentDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEnvironmentDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// Another int-and-listener wrapper; only the id differs from the others.
			const string __id = "setEnvironmentDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// status is forwarded unchanged.
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive through the call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setFindMyBuds' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setFindMyBuds", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetFindMyBuds (int targetDeviceChannel, int behavior, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes two ints and then a listener.
			const string __id = "setFindMyBuds.(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// targetDeviceChannel fills slot 0 and behavior fills slot 1. Swapping the two
				// lines would silently swap their meanings on the Java side.
				__args [0] = new JniArgumentValue (targetDeviceChannel);
				__args [1] = new JniArgumentValue (behavior);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method directly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The two ints need nothing held; the listener does.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setFullAdaptiveAncStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexFullAdaptiveAncInfo'] and parameter[3][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setFullAdaptiveAncStatus", "(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetFullAdaptiveAncStatus (int anc_index, global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo? info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature is an int index, an info object and a listener.
			const string __id = "setFullAdaptiveAncStatus.(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// anc_index goes to Java as a plain int; the managed side does no bounds check.
				__args [0] = new JniArgumentValue (anc_index);
				// The info object travels by handle, or as null.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the info wrapper and the listener until the invoke completes.
				GC.KeepAlive (info);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setGameChatMixRatio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGameChatMixRatio", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetGameChatMixRatio (int ratio, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// This is one of the three virtual wrappers, so it has a connector and a native
			// callback below.
			const string __id = "setGameChatMixRatio.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The ratio is forwarded as an int with no clamping, so any value reaches Java.
				__args [0] = new JniArgumentValue (ratio);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses the virtual invoke helper so managed overrides stay part of dispatch, as in
				// ResumeDsp.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the call returns.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable CS1591
		/// <summary>
		/// This is the connector getter for setGameChatMixRatio, built the same way as the
		/// ResumeDsp one.
		/// </summary>
		static Delegate GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The _JniMarshal_PPIL_V delegate shape takes two handles, an int and one object
			// handle, and returns void, matching n_SetGameChatMixRatio. The delegate is created
			// once and cached.
			if (cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_);
			// Returns the cached delegate on every call.
			return cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java calls this when the method is dispatched to a managed override, passing its
		/// arguments as raw values and handles.
		/// </summary>
		static void n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, int ratio, nint native_listener)
		{
			// Resolves the managed instance without taking ownership of the JNI reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener the same way; the ! adds no null check.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override if there is one; otherwise the base wrapper calls Java.
			__this.SetGameChatMixRatio (ratio, listener);
		}
#pragma warning restore CS1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setGameMicVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGameMicVolume", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetGameMicVolume (int volume, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The second virtual wrapper in this block, taking an int volume and a listener.
			const string __id = "setGameMicVolume.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// volume is passed as given; there is no range check here.
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses the virtual invoke, matching the method's virtual declaration.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener through the call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable CS1591
		/// <summary>
		/// The connector getter for setGameMicVolume lazily builds its delegate.
		/// </summary>
		static Delegate GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The delegate has the same int-taking _JniMarshal_PPIL_V shape as the chat-mix
			// callback, because both methods share one signature.
			if (cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_);
			// Later calls return the same delegate.
			return cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// This is the entry point from Java into the managed SetGameMicVolume.
		/// </summary>
		static void n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ (nint jnienv, nint native__this, int volume, nint native_listener)
		{
			// Neither lookup takes ownership of the incoming references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed virtual method, so an override can change the behavior.
			__this.SetGameMicVolume (volume, listener);
		}
#pragma warning restore CS1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setGestureStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.gardavex.sdk.api.message.GardavexGestureSettings&gt;'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setGestureStatus", "(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetGestureStatus (System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>? gestureInfoList, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes a java.util.List and a listener; the element type exists only on
			// the managed side.
			const string __id = "setGestureStatus.(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// ToLocalJniHandle turns the managed list into a local reference to a Java List,
			// before the try block.
			IntPtr native_gestureInfoList = global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>.ToLocalJniHandle (gestureInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The list handle fills slot 0.
				__args [0] = new JniArgumentValue (native_gestureInfoList);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gestureInfoList);
				// Keeps the managed list and the listener reachable until cleanup has finished.
				GC.KeepAlive (gestureInfoList);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setLeAudioBroadcastCode' and count(parameter)=2 and parameter[1][@type='[B'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setLeAudioBroadcastCode", "([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetLeAudioBroadcastCode (byte[]? code, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// This wrapper has the same array handling as SetDeviceLink, here for a byte array
			// named code.
			const string __id = "setLeAudioBroadcastCode.([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			// The managed bytes are placed into a new Java byte array local reference before the
			// call.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// For a null code array, both the copy-back and the release are skipped.
				if (code != null) {
					// Writes whatever Java left in the array back into code, so the caller sees
					// any changes.
					global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
					// Frees the Java array's local reference once it has been copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				}
				// Keeps the managed array and the listener alive until the finally block ends.
				GC.KeepAlive (code);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='setMultiAIStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setMultiAIStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetMultiAIStatus (int index, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes an int index and a listener.
			const string __id = "setMultiAIStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The index is forwarded unchanged with no bounds check.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive through the call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable CS1591
		/// <summary>
		/// This connector getter serves setNvkeyInfo. It wraps n_SetNvkeyInfo in a
		/// _JniMarshal_PPLL_V delegate: two handles, then two object handles for the info and the
		/// listener, with a void result.
		/// </summary>
		static Delegate GetSetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// The delegate is built only on first use and then kept in the static field.
			if (cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_);
			// Returns the cached delegate to the Java-to-managed binding.
			return cb_setNvkeyInfo_Lcom_solrano_api_message_GardavexNvkeyInfo_Lcom_solrano_api_control_GardavexDeviceListener_;
		}
#pragma warning restore CS1591
	}
}
