/*
 * Forwards managed calls to the Java methods of this device-control class over JNI. Each wrapper
 * packs its arguments into a stack-allocated JniArgumentValue array and looks up the Java method
 * through _members by a name-plus-signature id. It then invokes that method on this instance and
 * converts any returned handle into a managed value. Byte-array wrappers copy the managed array
 * into a new Java array, copy it back afterwards and free the local reference. The two game
 * methods are virtual and come with a static handler and a native callback, so Java calls can
 * reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Sdk.Api.Message;
using Com.Gardavex.Sdk.Api.Control;
using Com.Gardavex.Libmmi1568;
using Com.Gardavex.Libmmi158x;
using Com.Gardavex.Libmmi;
using Com.Gardavex.Libanc;

namespace Com.Gardavex.Sdk;

public partial class AB158xDeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl, global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl
{
	/// <summary>
	/// The attribute ties this method to the Java method doSetSmartSwitchStatus with signature
	/// (FlowObj)V, meaning one FlowObj argument and a void return. The empty third argument means
	/// there is no connector, so Java cannot dispatch this call to a managed override.
	/// </summary>
	[Register ("doSetSmartSwitchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
	public unsafe void DoSetSmartSwitchStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
	{
		// The id joins the Java name and JNI signature with a dot. _members uses it to find the
		// Java method, so both parts must match the Java declaration exactly or the lookup fails
		// at call time.
		const string __id = "doSetSmartSwitchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
		try {
			// One slot for the single Java parameter; stack memory needs no freeing and is
			// released when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null. The cast requires
			// the argument to be a Java.Lang.Object instance so that its JNI handle can be read.
			__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
			// The non-virtual call runs this class's own Java implementation and skips any
			// override in a Java subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the raw handle was passed, so nothing else refers to the managed wrapper during
			// the call. KeepAlive stops the collector from finalizing it and releasing its Java
			// reference before the Java call has returned.
			GC.KeepAlive (mmiFlowObj);
		}
	}

	/// <summary>
	/// Has the same shape as DoSetSmartSwitchStatus: one FlowObj handle, a void return and a
	/// non-virtual Java call to doSetTouchStatus.
	/// </summary>
	[Register ("doSetTouchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
	public unsafe void DoSetTouchStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
	{
		const string __id = "doSetTouchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (mmiFlowObj);
		}
	}

	/// <summary>
	/// Passes the flow object to doStartAncUserTrigger. The null-to-zero mapping, the non-virtual
	/// dispatch and the finally-block KeepAlive all work as in the wrappers above.
	/// </summary>
	[Register ("doStartAncUserTrigger", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
	public unsafe void DoStartAncUserTrigger (global::Com.Gardavex.Sdk.FlowObj? flowObj)
	{
		const string __id = "doStartAncUserTrigger.(Lcom/gardavex/sdk/FlowObj;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (flowObj);
		}
	}

	/// <summary>
	/// Passes the flow object to doStopAncUserTrigger. No value comes back, so any outcome is
	/// visible only through Java-side effects.
	/// </summary>
	[Register ("doStopAncUserTrigger", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
	public unsafe void DoStopAncUserTrigger (global::Com.Gardavex.Sdk.FlowObj? flowObj)
	{
		const string __id = "doStopAncUserTrigger.(Lcom/gardavex/sdk/FlowObj;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (flowObj);
		}
	}

	/// <summary>
	/// Forwards to doStopLeAudioBis with one flow-object argument. The try/finally guarantees
	/// KeepAlive runs even when the Java call throws.
	/// </summary>
	[Register ("doStopLeAudioBis", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
	public unsafe void DoStopLeAudioBis (global::Com.Gardavex.Sdk.FlowObj? flowObj)
	{
		const string __id = "doStopLeAudioBis.(Lcom/gardavex/sdk/FlowObj;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (flowObj);
		}
	}

	/// <summary>
	/// Forwards to doSuspendDsp. The wrapper is pure marshalling: it adds no checks of its own
	/// before the Java call.
	/// </summary>
	[Register ("doSuspendDsp", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
	public unsafe void DoSuspendDsp (global::Com.Gardavex.Sdk.FlowObj? flowObj)
	{
		const string __id = "doSuspendDsp.(Lcom/gardavex/sdk/FlowObj;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (flowObj);
		}
	}

	/// <summary>
	/// Forwards to doUpdateAncUserTriggerCoef with the same single-handle pattern as the other
	/// flow-object wrappers.
	/// </summary>
	[Register ("doUpdateAncUserTriggerCoef", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
	public unsafe void DoUpdateAncUserTriggerCoef (global::Com.Gardavex.Sdk.FlowObj? flowObj)
	{
		const string __id = "doUpdateAncUserTriggerCoef.(Lcom/gardavex/sdk/FlowObj;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (flowObj);
		}
	}

	/// <summary>
	/// Unlike the void wrappers, this one is protected and returns the Java boolean; the Z at the
	/// end of the signature marks that return type.
	/// </summary>
	[Register ("execFlow", "(Lcom/gardavex/sdk/FlowObj;)Z", "")]
	protected unsafe bool ExecFlow (global::Com.Gardavex.Sdk.FlowObj? flowObj)
	{
		const string __id = "execFlow.(Lcom/gardavex/sdk/FlowObj;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
			// The Java boolean result is returned directly. The finally block still runs KeepAlive
			// after the value has been computed.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (flowObj);
		}
	}

	/// <summary>
	/// Sends a byte[] to genBisBroadcastSource and wraps the returned Java object as a managed
	/// GardavexLeAudioBroadcastSource.
	/// </summary>
	[Register ("genBisBroadcastSource", "([B)Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;", "")]
	public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource? GenBisBroadcastSource (byte[]? packet)
	{
		const string __id = "genBisBroadcastSource.([B)Lcom/gardavex/sdk/api/message/GardavexLeAudioBroadcastSource;";
		// NewArray makes a Java byte[] holding a copy of the managed bytes and returns a local
		// reference to it. The finally block below relies on this reference being IntPtr.Zero when
		// there is no array to free.
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packet);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it. A zero handle, meaning Java returned null, yields a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioBroadcastSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both checks must pass before the copy-back. A null managed array or a zero native
			// handle skips the copy and the delete, so nothing is touched that was never created.
			if (packet != null) {
				if (native_packet != IntPtr.Zero) {
					// Copies the Java array's contents back over the managed array, so any bytes
					// Java changed become visible to the caller. For example, a 5-byte packet is
					// overwritten with the 5 bytes of the Java array, which are the same values if
					// Java left them alone.
					JNIEnv.CopyArray (native_packet, packet);
					// Frees the local reference now rather than at the end of the JNI frame, so
					// repeated calls do not use up the local reference table.
					JNIEnv.DeleteLocalRef (native_packet);
				}
			}
			GC.KeepAlive (packet);
		}
	}

	/// <summary>
	/// Follows the same array round trip as GenBisBroadcastSource, but calls genBisCodecConfig and
	/// wraps the result as a GardavexCodecConfig.
	/// </summary>
	[Register ("genBisCodecConfig", "([B)Lcom/gardavex/sdk/api/message/GardavexCodecConfig;", "")]
	public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexCodecConfig? GenBisCodecConfig (byte[]? raw)
	{
		const string __id = "genBisCodecConfig.([B)Lcom/gardavex/sdk/api/message/GardavexCodecConfig;";
		// The raw bytes are copied into a new Java array. Passing null gives a null Java argument,
		// and the finally block then has nothing to copy back or delete.
		IntPtr native_raw = JNIEnv.NewArray (raw);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_raw);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexCodecConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (raw != null) {
				if (native_raw != IntPtr.Zero) {
					JNIEnv.CopyArray (native_raw, raw);
					JNIEnv.DeleteLocalRef (native_raw);
				}
			}
			GC.KeepAlive (raw);
		}
	}

	/// <summary>
	/// Follows the same array round trip again, calling genBisGroup and returning a managed
	/// GardavexLeAudioGroup, or null when Java returns null.
	/// </summary>
	[Register ("genBisGroup", "([B)Lcom/gardavex/sdk/api/message/GardavexLeAudioGroup;", "")]
	public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioGroup? GenBisGroup (byte[]? packet)
	{
		const string __id = "genBisGroup.([B)Lcom/gardavex/sdk/api/message/GardavexLeAudioGroup;";
		IntPtr native_packet = JNIEnv.NewArray (packet);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packet);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (packet != null) {
				if (native_packet != IntPtr.Zero) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
			}
			GC.KeepAlive (packet);
		}
	}

	/// <summary>
	/// Takes no parameters, so a null argument pointer is passed instead of a stack array. The Java
	/// byte[] result is returned as a managed array.
	/// </summary>
	[Register ("generateWriteBackAncData", "()[B", "")]
	protected unsafe byte[]? GenerateWriteBackAncData ()
	{
		const string __id = "generateWriteBackAncData.()[B";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// GetArray copies the Java byte[] into a new managed byte[] and, under TransferLocalRef,
		// releases the returned local reference. A null Java result gives null.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// From here on, many wrappers take one device listener and call a void Java getter. The
	/// managed listener must be backed by a Java.Lang.Object, or the cast below throws
	/// InvalidCastException.
	/// </summary>
	[Register ("getAdaptiveEqDetectionRuntimeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAdaptiveEqDetectionRuntimeStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAdaptiveEqDetectionRuntimeStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as null; what the Java method does with a null
			// listener is decided there.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Forwards the listener to getAdaptiveEqDetectionStatus using the single-handle, non-virtual
	/// pattern.
	/// </summary>
	[Register ("getAdaptiveEqDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAdaptiveEqDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAdaptiveEqDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Forwards to getAdaptiveEqInfo. The method returns void, so the caller gets nothing back
	/// directly from this wrapper.
	/// </summary>
	[Register ("getAdaptiveEqInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAdaptiveEqInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAdaptiveEqInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getAdaptiveEqSuspendUpdateStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAdaptiveEqSuspendUpdateStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAdaptiveEqSuspendUpdateStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Forwards to getAdvancedPassthroughStatus; the marshalling is the same as the other listener
	/// wrappers.
	/// </summary>
	[Register ("getAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAdvancedPassthroughStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Forwards to getAncSetting with the listener handle as the only argument.
	/// </summary>
	[Register ("getAncSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAncSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAncSetting.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getAudioFeatureCapability", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAudioFeatureCapability (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAudioFeatureCapability.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getAutoPlayPauseStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAutoPlayPauseStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getAutoPowerOffStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetAutoPowerOffStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getAutoPowerOffStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Forwards to getBatteryInfo. KeepAlive in finally keeps the listener wrapper and its Java
	/// peer alive for the whole call.
	/// </summary>
	[Register ("getBatteryInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetBatteryInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getBatteryInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getDeviceInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetDeviceInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getDeviceInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Maps a signed byte to the Java method getEDErrorMsg and returns its Java String as a managed
	/// string.
	/// </summary>
	[Register ("getEDErrorMsg", "(B)Ljava/lang/String;", "")]
	protected unsafe string? GetEDErrorMsg (sbyte status)
	{
		const string __id = "getEDErrorMsg.(B)Ljava/lang/String;";
		// There is no try/finally here, because the only argument is a value type and holds no
		// handle that needs keeping alive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A C# sbyte matches the Java byte type B, so values from -128 to 127 pass unchanged. For
		// example, -1 arrives in Java as byte -1.
		__args [0] = new JniArgumentValue (status);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// GetString converts the returned jstring into a managed string and releases the local
		// reference; a zero handle gives null.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("getEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getEarCanalCompensationStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetEnvironmentDetectionInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getEnvironmentDetectionInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getEnvironmentDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getFindMyBuds", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetFindMyBuds (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getFindMyBuds.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("getFullAdaptiveAncPerformance", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetFullAdaptiveAncPerformance (int anc_index, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getFullAdaptiveAncPerformance.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			// Two slots are used: slot 0 holds the int and slot 1 holds the listener handle,
			// matching the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (anc_index);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the listener needs KeepAlive, because anc_index is copied by value into its
			// slot.
			GC.KeepAlive (listener);
		}
	}

	[Register ("getFullAdaptiveAncStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
	public unsafe void GetFullAdaptiveAncStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getFullAdaptiveAncStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// This wrapper is virtual, and its third attribute argument names the connector method below.
	/// That lets Java find a delegate for a managed override.
	/// </summary>
	[Register ("getGameChatMixRatio", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
	public virtual unsafe void GetGameChatMixRatio (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getGameChatMixRatio.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The virtual invoke lets a Java-side override run when this instance belongs to a
			// derived Java type, unlike the non-virtual calls above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Builds the delegate used for the Java native method on first use and returns it. The static
	/// cb_ field caches it, so later calls return the same delegate.
	/// </summary>
	static Delegate GetGetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		// CreateDelegate wraps the static callback so that a managed exception raised inside it is
		// handled at the JNI boundary instead of crossing into Java unhandled. The three IntPtr
		// parameters are the JNI environment, the Java this and the listener.
		if (cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_);
		return cb_getGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Java calls this entry point when the registered native method runs. It turns the raw handles
	/// into managed objects and then calls the virtual method, which reaches any managed override.
	/// </summary>
	static void n_GetGameChatMixRatio_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		// DoNotTransfer is used because JNI owns the references passed into a native method. The
		// managed wrappers must not delete them.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The null-forgiving operator only silences the compiler: a zero listener handle still
		// produces a null listener here.
		var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.GetGameChatMixRatio (listener);
	}

	/// <summary>
	/// Has the same virtual-plus-connector shape as GetGameChatMixRatio, but targets
	/// getGameMicVolume.
	/// </summary>
	[Register ("getGameMicVolume", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_Handler")]
	public virtual unsafe void GetGameMicVolume (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
	{
		const string __id = "getGameMicVolume.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Works like the handler above: it creates the delegate for getGameMicVolume once, caches it
	/// in its static field and returns it on every later call.
	/// </summary>
	static Delegate GetGetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
	{
		if (cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
			cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_);
		return cb_getGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_;
	}

	/// <summary>
	/// Java's entry point for getGameMicVolume. It gets the managed peer and listener without
	/// taking ownership, then calls the virtual method.
	/// </summary>
	static void n_GetGameMicVolume_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.GetGameMicVolume (listener);
	}
}
