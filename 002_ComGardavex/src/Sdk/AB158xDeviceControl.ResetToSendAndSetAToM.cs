/*
 * Exposes a group of Java device-control methods to C#. Each wrapper packs its arguments into a
 * stack-allocated JNI argument array and converts managed objects, strings, byte arrays and lists
 * into JNI handles. It then calls the Java method named by its name-and-signature string through
 * the shared _members table. Most calls are non-virtual, so they run the Java implementation on
 * this class. ResumeDsp, SetGameChatMixRatio and SetGameMicVolume are virtual and also have a
 * static callback path that lets Java reach a C# override. The finally blocks release local
 * references created for a call and keep the passed wrappers alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {

	public partial class AB158xDeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl, global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl {

		/// <summary>
		/// Maps this method to the Java method resetLeAudioBis, whose JNI signature takes one
		/// GardavexDeviceListener object (L...;) and returns void (V). The empty third argument
		/// means no connector is registered, so a Java-side override cannot call back into C#.
		/// </summary>
		[global::Android.Runtime.Register ("resetLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				// One slot per Java parameter. stackalloc keeps the array on the stack, so it
				// lives only for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null. Otherwise
				// the listener is cast to Java.Lang.Object to get its JNI handle, so an
				// implementation that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Non-virtual invocation runs the Java resetLeAudioBis defined on this class even
				// if a Java subclass overrides it. The lookup key is the method name, a dot, then
				// its JNI signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("resetLeAudioBis.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the JNI call has returned,
				// so its handle cannot be released by the garbage collector mid-call. Placing it
				// in finally also covers a call that throws.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same marshalling as ResetLeAudioBis: one listener argument, a non-virtual call, and the
		/// listener kept alive until return.
		/// </summary>
		[global::Android.Runtime.Register ("restoreAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void RestoreAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("restoreAncUserTriggerCoef.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the connector delegate named in ResumeDsp's Register attribute. It is created on
		/// first request and cached in
		/// cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_, so later requests reuse
		/// one instance.
		/// </summary>
		static Delegate GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			// On the first call, n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ is
			// wrapped with JNINativeWrapper.CreateDelegate. Its _JniMarshal_PPZL_V shape matches
			// the native method: two pointers, a boolean and an object handle, returning void.
			if (cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_));
			return cb_resumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Entry point Java uses to reach the managed ResumeDsp. It receives the JNI environment,
		/// the Java this handle, the boolean and the listener handle.
		/// </summary>
		static void n_ResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, bool isLeftRole, IntPtr native_listener)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the caller, so the
			// wrapper found or created here does not delete the reference Java passed.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved the same way, without taking ownership; a zero
			// handle gives a null listener, mirroring how the outgoing wrappers send null.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the C# virtual method, so a managed override receives the call.
			__this.ResumeDsp (isLeftRole, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector handler above, which is what lets Java
		/// calls reach C# overrides of this virtual method. The Z in the signature is the boolean
		/// isLeftRole.
		/// </summary>
		[global::Android.Runtime.Register ("resumeDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetResumeDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void ResumeDsp (bool isLeftRole, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				// Two slots, matching the Z and L entries of the signature in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isLeftRole);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation, unlike the non-virtual calls elsewhere in this class, lets a
				// Java override of resumeDsp run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeDsp.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Maps to the Java reverse method, which takes a byte array ([B) and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("reverse", "([B)V", "")]
		public unsafe void Reverse (byte[] data)
		{
			// Copies the managed array into a new Java byte array and returns a local reference to
			// it. The Java method works on that copy, not on data itself.
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reverse.([B)V", this, __args);
			} finally {
				// Only a non-null array got a Java copy, so copy-back and release are skipped for
				// null input.
				if (data != null) {
					// Copies the Java array's contents back into data, so any in-place change Java
					// made becomes visible to the caller. For example, if Java leaves the array
					// holding {3,2,1}, data holds {3,2,1} after this line.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Releases the local reference only after the copy. Deleting it first would
					// leave CopyArray reading a dead handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("saveAncSettingToNv", "()V", "")]
		protected unsafe void SaveAncSettingToNv ()
		{
			// Lookup key for the Java saveAncSettingToNv method, which takes no arguments and
			// returns void.
			const string __id = "saveAncSettingToNv.()V";
			// Passing null as the argument pointer fits a signature with no parameters. The method
			// is protected, so only this class and its subclasses can call it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("scanLeAudioBroadcastSource", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ScanLeAudioBroadcastSource (int mode, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// mode is passed unchanged as a JNI int. This wrapper does no range checking, so
				// any int value reaches Java.
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("scanLeAudioBroadcastSource.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("selectLeAudioBroadcastSource", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SelectLeAudioBroadcastSource (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource source, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// source is converted like listener: a null becomes a zero handle and anything
				// else is cast to Java.Lang.Object for its handle.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("selectLeAudioBroadcastSource.(Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				// Both object arguments are kept alive, because collecting either wrapper during
				// the call could invalidate the handle placed in __args.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("sendCustomCommand", "(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SendCustomCommand (global::Com.Gardavex.Sdk.Api.Message.GardavexCmdSettings cmdSettings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// cmdSettings follows the same null-or-handle conversion as the listener, and both
				// are kept alive in finally.
				__args [0] = new JniArgumentValue ((cmdSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdSettings).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendCustomCommand.(Lcom/gardavex/sdk/api/message/GardavexCmdSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cmdSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// This and the next two adaptive-EQ setters share one shape: an int status plus a
		/// listener, sent by a non-virtual call. They differ only in the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("setAdaptiveEqDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdaptiveEqDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setAdaptiveEqOutOfEarDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqOutOfEarDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdaptiveEqOutOfEarDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setAdaptiveEqSuspendedUpdateStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdaptiveEqSuspendedUpdateStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdaptiveEqSuspendedUpdateStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setAdvancedPassthroughStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAdvancedPassthroughStatus (int OnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (OnOff);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdvancedPassthroughStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setAncSetting", "(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAncSetting (global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings ancSettings, bool saveOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				// Three slots, filled in signature order: the settings object, the saveOrNot flag
				// as a JNI boolean, then the listener. Reordering them would send values to the
				// wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ancSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ancSettings).Handle);
				__args [1] = new JniArgumentValue (saveOrNot);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAncSetting.(Lcom/gardavex/sdk/api/message/GardavexAncSettings;ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ancSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same as the int setters except the flag is a boolean, so the signature starts with Z
		/// instead of I.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoPlayPauseStatus", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAutoPlayPauseStatus (bool enableOrNot, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enableOrNot);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutoPlayPauseStatus.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setAutoPowerOffStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetAutoPowerOffStatus (int autoPowerOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (autoPowerOff);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutoPowerOffStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Signature [BIL...;V: a byte array, an int action and a listener, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceLink", "([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetDeviceLink (byte[] spAddress, int action, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// The address bytes are copied into a Java array before the call. A null spAddress is
			// covered by the null check in finally.
			global::System.IntPtr native_spAddress = global::Android.Runtime.JNIEnv.NewArray (spAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_spAddress);
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDeviceLink.([BILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				if (spAddress != null) {
					// As in Reverse, changes Java made to the address array are copied back into
					// spAddress before the reference is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_spAddress, spAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_spAddress);
				}

				global::System.GC.KeepAlive (spAddress);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetDeviceName (string deviceName, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Creates a Java string from deviceName and returns a local reference. The finally
			// deletes it whether or not the call throws.
			global::System.IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDeviceName.(Ljava/lang/String;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				// There is no copy-back here because Java strings are immutable, so the handle is
				// simply released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Message.GardavexEarCanalCompensationInfo settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEarCanalCompensationStatus.(Lcom/gardavex/sdk/api/message/GardavexEarCanalCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setEnvironmentDetectionStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetEnvironmentDetectionStatus (int status, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnvironmentDetectionStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setFindMyBuds", "(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetFindMyBuds (int targetDeviceChannel, int behavior, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (targetDeviceChannel);
				__args [1] = new JniArgumentValue (behavior);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFindMyBuds.(IILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// anc_index comes first as an int, then the info object, then the listener, matching the
		/// I, L, L order of the signature.
		/// </summary>
		[global::Android.Runtime.Register ("setFullAdaptiveAncStatus", "(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetFullAdaptiveAncStatus (int anc_index, global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (anc_index);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFullAdaptiveAncStatus.(ILcom/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGameChatMixRatio, built and cached like the ResumeDsp handler.
		/// _JniMarshal_PPIL_V matches a native method with an int where ResumeDsp's has a boolean.
		/// </summary>
		static Delegate GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_));
			return cb_setGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java-to-C# bridge. It resolves the managed peer and the listener without taking
		/// ownership of either handle, then calls the virtual SetGameChatMixRatio so a C# override
		/// runs.
		/// </summary>
		static void n_SetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int ratio, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetGameChatMixRatio (ratio, listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setGameChatMixRatio", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameChatMixRatio_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetGameChatMixRatio (int ratio, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ratio);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation, so a Java override of setGameChatMixRatio is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGameChatMixRatio.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGameMicVolume. It reuses the _JniMarshal_PPIL_V delegate type because
		/// this Java method also takes an int and a listener.
		/// </summary>
		static Delegate GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_));
			return cb_setGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Resolves the peer and listener as the other bridges do, then forwards volume unchanged
		/// to the virtual SetGameMicVolume.
		/// </summary>
		static void n_SetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, int volume, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetGameMicVolume (volume, listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setGameMicVolume", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSetGameMicVolume_ILcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SetGameMicVolume (int volume, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation, matching the connector registered for this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGameMicVolume.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setGestureStatus", "(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetGestureStatus (global::System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings> gestureInfoList, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Gets a local JNI handle to a java.util.List for gestureInfoList, which the Java
			// method receives as its first argument.
			var native_gestureInfoList = global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>.ToLocalJniHandle (gestureInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_gestureInfoList);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setGestureStatus.(Ljava/util/List;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				// The list handle is released in finally after the call, whether or not the call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gestureInfoList);
				global::System.GC.KeepAlive (gestureInfoList);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setLeAudioBroadcastCode", "([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetLeAudioBroadcastCode (byte[] code, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			// Same array handling as SetDeviceLink: code is copied into a Java array, then copied
			// back and released after the call when non-null.
			global::System.IntPtr native_code = global::Android.Runtime.JNIEnv.NewArray (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLeAudioBroadcastCode.([BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				if (code != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				}

				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// index is forwarded as a JNI int with no range check in this wrapper. The listener is
		/// passed the same way as in the other setters here.
		/// </summary>
		[global::Android.Runtime.Register ("setMultiAIStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetMultiAIStatus (int index, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMultiAIStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
