/*
 * Connects the Java notify* methods of the device control class to managed members, so managed
 * code can call them, and for the overridable ones, so Java can reach managed overrides. Each
 * outgoing call packs its arguments into a stack-allocated JniArgumentValue buffer, turns strings
 * and byte arrays into JNI local references, and invokes the Java method through _members, keyed
 * by name and JNI signature. For overridable members, a static Get…Handler builds and caches a
 * delegate to an n_ method. That n_ method turns the raw handles back into managed values and
 * calls the virtual member, so a subclass override receives the notification. Members whose
 * Register connector is empty are not virtual and call the Java implementation directly.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	public partial class AB1568DeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds as the native body of the Java method when a
		/// managed subclass overrides it. It is built on first request and kept in the static
		/// field, so later requests reuse the same instance.
		/// </summary>
		static Delegate GetNotifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			// The cast to _JniMarshal_PPLB_V fixes the native shape: env and this pointers, one
			// object handle for the role, one Java byte, and a void return. It must agree with the
			// JNI signature in the Register attribute below.
			if (cb_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B is null)
				cb_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		/// <summary>
		/// This is where Java lands when it calls notifyAdaptiveEqOutOfEarDetectionStatus on an
		/// object backed by a managed subclass. jnienv and native__this lead every JNI instance
		/// callback.
		/// </summary>
		static void n_NotifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (nint jnienv, nint native__this, nint native_role, sbyte enable)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI frame, so the wrapper
			// lookup neither keeps nor deletes it. The ! asserts that an instance call always has
			// a receiver.
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java role comes back as null here. The ! on the next line only quiets
			// nullability analysis, so an override can still receive null.
			global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_role, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAdaptiveEqOutOfEarDetectionStatus (role!, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute gives the Java name, the JNI signature, and the handler method
		/// above. Naming the handler is what lets Java route the call into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "GetNotifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler")]
		public virtual unsafe void NotifyAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte enable)
		{
			// The try/finally makes KeepAlive run even when the Java call throws.
			try {
				// The slot count and order must match the signature: slot 0 is the role object and
				// slot 1 is the byte.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to object forces a plain reference null test, so no equality operator on
				// the enum wrapper takes part. A null role is sent to Java as null (IntPtr.Zero);
				// otherwise the wrapper's existing handle is lent for the call.
				__args [0] = new JniArgumentValue (((object) role) == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (enable);
				// The key is the Java name, a dot, then the JNI signature; _members resolves the
				// method from it. Because this member is virtual, a managed override that calls
				// base ends up here and then in the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", this, __args);
			} finally {
				// Keeps the role wrapper reachable until the call ends. Without this, the
				// collector could finalize it while its handle exists only in the native argument
				// buffer.
				global::System.GC.KeepAlive (role);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-and-cached pattern. _JniMarshal_PPBB_V takes env, this and two Java bytes.
		/// </summary>
		static Delegate GetNotifyAdaptiveEqStatus_BBHandler ()
		{
			if (cb_notifyAdaptiveEqStatus_BB is null)
				cb_notifyAdaptiveEqStatus_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyAdaptiveEqStatus_BB);
			return cb_notifyAdaptiveEqStatus_BB;
		}

		/// <summary>
		/// Java bytes arrive as sbyte in the range -128..127, so a device value of 0xFF shows up
		/// here as -1, not 255.
		/// </summary>
		static void n_NotifyAdaptiveEqStatus_BB (nint jnienv, nint native__this, sbyte status, sbyte enable)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so the most-derived managed override runs.
			__this.NotifyAdaptiveEqStatus (status, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(BB)V" means two bytes in and void out.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAdaptiveEqStatus", "(BB)V", "GetNotifyAdaptiveEqStatus_BBHandler")]
		public virtual unsafe void NotifyAdaptiveEqStatus (sbyte status, sbyte enable)
		{
			// Only primitives are passed, so there are no references to release and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAdaptiveEqStatus.(BB)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the suspend-update callback, with the same two-byte native shape as the
		/// adaptive EQ status handler.
		/// </summary>
		static Delegate GetNotifyAdaptiveEqSuspendUpdateStatus_BBHandler ()
		{
			if (cb_notifyAdaptiveEqSuspendUpdateStatus_BB is null)
				cb_notifyAdaptiveEqSuspendUpdateStatus_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyAdaptiveEqSuspendUpdateStatus_BB);
			return cb_notifyAdaptiveEqSuspendUpdateStatus_BB;
		}

		/// <summary>
		/// The status and enable bytes are passed through unchanged; any meaning attached to their
		/// values lives in the Java code and the overrides.
		/// </summary>
		static void n_NotifyAdaptiveEqSuspendUpdateStatus_BB (nint jnienv, nint native__this, sbyte status, sbyte enable)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAdaptiveEqSuspendUpdateStatus (status, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// This member is overridable because of the connector; Java reaches overrides through the
		/// handler named here.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAdaptiveEqSuspendUpdateStatus", "(BB)V", "GetNotifyAdaptiveEqSuspendUpdateStatus_BBHandler")]
		public virtual unsafe void NotifyAdaptiveEqSuspendUpdateStatus (sbyte status, sbyte enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (enable);
			// Invokes the Java method with status in slot 0 and enable in slot 1, matching
			// "(BB)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAdaptiveEqSuspendUpdateStatus.(BB)V", this, __args);
		}

		/// <summary>
		/// The empty connector means Java has no route to a managed override, and the C# member is
		/// not virtual either.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAdvancedPassthroughOnOff", "(B)V", "")]
		public unsafe void NotifyAdvancedPassthroughOnOff (sbyte status)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			// A nonvirtual invoke runs the implementation declared on this Java class, even when
			// the Java object belongs to a subclass that overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAdvancedPassthroughOnOff.(B)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifyAgentIsRight", "(Z)V", "")]
		public unsafe void NotifyAgentIsRight (bool isRight)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# bool maps to the JNI boolean, signature letter Z.
			__args [0] = new JniArgumentValue (isRight);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAgentIsRight.(Z)V", this, __args);
		}

		/// <summary>
		/// "(BS)V" means a byte status and then a Java short gain.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAncStatus", "(BS)V", "")]
		public unsafe void NotifyAncStatus (sbyte status, short gain)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			// gain is 16-bit and signed, so it spans -32768..32767.
			__args [1] = new JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAncStatus.(BS)V", this, __args);
		}

		[global::Android.Runtime.Register ("notifyAncUserTriggerResult", "(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V", "")]
		public unsafe void NotifyAncUserTriggerResult (global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No new reference is created here; the wrapper's handle is only lent for the
				// call. That is why the finally block needs KeepAlive but no DeleteLocalRef.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAncUserTriggerResult.(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes env, this and a single object handle, here a Java string.
		/// </summary>
		static Delegate GetNotifyAncUserTriggerState_Ljava_lang_String_Handler ()
		{
			if (cb_notifyAncUserTriggerState_Ljava_lang_String_ is null)
				cb_notifyAncUserTriggerState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAncUserTriggerState_Ljava_lang_String_);
			return cb_notifyAncUserTriggerState_Ljava_lang_String_;
		}

		static void n_NotifyAncUserTriggerState_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_state)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The result is nullable, and the ! does
			// not guard it, so an override can see null despite the non-nullable parameter.
			string? state = global::Android.Runtime.JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAncUserTriggerState (state!);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only member here that takes a non-nullable string and is also overridable
		/// through a connector.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAncUserTriggerState", "(Ljava/lang/String;)V", "GetNotifyAncUserTriggerState_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyAncUserTriggerState (string state)
		{
			// NewString makes a fresh Java string as a local reference that this method owns,
			// unlike the borrowed wrapper handles used elsewhere.
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAncUserTriggerState.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing the reference in finally frees its slot even if the call throws. Local
				// references otherwise pile up until the native frame returns, and the table that
				// holds them has a limited capacity.
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

		/// <summary>
		/// "(BI)V" means a byte status followed by a 32-bit Java int time.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAutoPowerOffStatus", "(BI)V", "")]
		public unsafe void NotifyAutoPowerOffStatus (sbyte status, int time)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (time);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAutoPowerOffStatus.(BI)V", this, __args);
		}

		/// <summary>
		/// "[B" is a Java byte array; the parameter may be null.
		/// </summary>
		[global::Android.Runtime.Register ("notifyCustomResp", "([B)V", "")]
		public unsafe void NotifyCustomResp (byte[]? resp)
		{
			// NewArray copies the managed bytes into a new Java array held as a local reference.
			IntPtr native_resp = JNIEnv.NewArray (resp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resp);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyCustomResp.([B)V", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array. For example, if Java
				// sets element 0 to 5, resp[0] reads 5 once this method returns.
				if (resp != null) {
					JNIEnv.CopyArray (native_resp, resp);
					JNIEnv.DeleteLocalRef (native_resp);
				}

				// Keeps the managed array alive until the copy-back has finished.
				global::System.GC.KeepAlive (resp);
			}
		}

		/// <summary>
		/// The signature is B role, Z isClassic, then a String address, and the three argument
		/// slots follow that order.
		/// </summary>
		[global::Android.Runtime.Register ("notifyDeviceAddr", "(BZLjava/lang/String;)V", "")]
		public unsafe void NotifyDeviceAddr (sbyte role, bool isClassic, string deviceAddr)
		{
			IntPtr native_deviceAddr = JNIEnv.NewString (deviceAddr);
			try {
				// The deviceAddr local reference goes in the last slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (isClassic);
				__args [2] = new JniArgumentValue (native_deviceAddr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyDeviceAddr.(BZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceAddr);
			}
		}

		/// <summary>
		/// The signature is a byte, two booleans and a String, so four slots are needed and
		/// isClassic must precede isDefault.
		/// </summary>
		[global::Android.Runtime.Register ("notifyDeviceName", "(BZZLjava/lang/String;)V", "")]
		public unsafe void NotifyDeviceName (sbyte role, bool isClassic, bool isDefault, string deviceName)
		{
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (isClassic);
				__args [2] = new JniArgumentValue (isDefault);
				__args [3] = new JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyDeviceName.(BZZLjava/lang/String;)V", this, __args);
			} finally {
				// Only the string needs a release; the other three arguments are primitives.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Three Java bytes: status, then target_index, then default_index. Each is signed, so
		/// indexes above 127 would arrive negative.
		/// </summary>
		[global::Android.Runtime.Register ("notifyEarCanalCompensationStatus", "(BBB)V", "")]
		public unsafe void NotifyEarCanalCompensationStatus (sbyte status, sbyte target_index, sbyte default_index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (target_index);
			__args [2] = new JniArgumentValue (default_index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyEarCanalCompensationStatus.(BBB)V", this, __args);
		}

		/// <summary>
		/// Same borrowed-handle pattern as NotifyAncUserTriggerResult, but with an environment
		/// detection info object.
		/// </summary>
		[global::Android.Runtime.Register ("notifyEnvironmentDetectionInfo", "(Lcom/gardavex/libanc/model/EnvironmentDetectionInfo;)V", "")]
		public unsafe void NotifyEnvironmentDetectionInfo (global::Com.Gardavex.Libanc.Model.EnvironmentDetectionInfo? info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyEnvironmentDetectionInfo.(Lcom/gardavex/libanc/model/EnvironmentDetectionInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Two primitive bytes are passed and there is no callback handler, so the Java
		/// implementation always runs.
		/// </summary>
		[global::Android.Runtime.Register ("notifyEnvironmentDetectionStatus", "(BB)V", "")]
		public unsafe void NotifyEnvironmentDetectionStatus (sbyte status, sbyte enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyEnvironmentDetectionStatus.(BB)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBL_V takes a byte followed by an object handle, in the signature's order.
		/// </summary>
		static Delegate GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_Handler ()
		{
			if (cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ is null)
				cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_);
			return cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
		}

		/// <summary>
		/// Here role is a raw byte, unlike the AgentPartnerEnum object used by the adaptive EQ and
		/// full adaptive ANC callbacks.
		/// </summary>
		static void n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ (nint jnienv, nint native__this, sbyte role, nint native_result)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The FieldTrialRelatedNV wrapper is looked up without taking ownership; a null handle
			// yields null.
			global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? result = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFieldTrialRelatedNV (role, result!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable through its connector; the managed override receives the role byte and the
		/// result object.
		/// </summary>
		[global::Android.Runtime.Register ("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V", "GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_Handler")]
		public virtual unsafe void NotifyFieldTrialRelatedNV (sbyte role, global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				// A null result becomes a Java null; otherwise its handle is lent for the call.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLBL_V takes an object, a byte and an object; the last one is the byte
		/// array handle.
		/// </summary>
		static Delegate GetNotifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayBHandler ()
		{
			if (cb_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB is null)
				cb_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBL_V) n_NotifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB);
			return cb_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB;
		}

		static void n_NotifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB (nint jnienv, nint native__this, nint native_role, sbyte dataType, nint native_data)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_role, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte array, and a null handle
			// gives null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyFullAdaptiveAncPerformanceData (role!, dataType, data!);
			// After the override returns, its edits are copied back into the Java array so the
			// Java caller sees them. The copy must come after the call to capture those changes.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("notifyFullAdaptiveAncPerformanceData", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B[B)V", "GetNotifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayBHandler")]
		public virtual unsafe void NotifyFullAdaptiveAncPerformanceData (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte dataType, byte[]? data)
		{
			// Builds the Java copy before the try, so the finally block always has the handle to
			// release.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) role) == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (dataType);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyFullAdaptiveAncPerformanceData.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B[B)V", this, __args);
			} finally {
				// Copying back before deleting matters, because the handle is invalid once the
				// local reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Both the role wrapper and the array must stay reachable until the Java call and
				// the copy-back are done.
				global::System.GC.KeepAlive (role);
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the report callback: a status byte plus a byte array.
		/// </summary>
		static Delegate GetNotifyFullAdaptiveAncReport_BarrayBHandler ()
		{
			if (cb_notifyFullAdaptiveAncReport_BarrayB is null)
				cb_notifyFullAdaptiveAncReport_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFullAdaptiveAncReport_BarrayB);
			return cb_notifyFullAdaptiveAncReport_BarrayB;
		}

		static void n_NotifyFullAdaptiveAncReport_BarrayB (nint jnienv, nint native__this, sbyte status, nint native_data)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is a copy; writes to it reach Java only through the CopyArray
			// below.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyFullAdaptiveAncReport (status, data!);
			// With a null array there is nothing to copy, so the Java side is left untouched.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// The outgoing path mirrors the callback: the array is copied out, the method is called,
		/// then the array is copied back.
		/// </summary>
		[global::Android.Runtime.Register ("notifyFullAdaptiveAncReport", "(B[B)V", "GetNotifyFullAdaptiveAncReport_BarrayBHandler")]
		public virtual unsafe void NotifyFullAdaptiveAncReport (sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyFullAdaptiveAncReport.(B[B)V", this, __args);
			} finally {
				if (data != null) {
					// Brings Java-side changes back into the caller's data before the reference is
					// released.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same byte-plus-object shape as the field trial handler, but with a FullAdaptiveAncInfo
		/// argument.
		/// </summary>
		static Delegate GetNotifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_Handler ()
		{
			if (cb_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_ is null)
				cb_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_);
			return cb_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_;
		}

		static void n_NotifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_ (nint jnienv, nint native__this, sbyte status, nint native_info)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info wrapper is obtained without ownership; the JNI frame still owns the handle.
			global::Com.Gardavex.Libanc.Model.FullAdaptiveAncInfo? info = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Model.FullAdaptiveAncInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFullAdaptiveAncStatus (status, info!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector lets Java route this method to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("notifyFullAdaptiveAncStatus", "(BLcom/gardavex/libanc/model/FullAdaptiveAncInfo;)V", "GetNotifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_Handler")]
		public virtual unsafe void NotifyFullAdaptiveAncStatus (sbyte status, global::Com.Gardavex.Libanc.Model.FullAdaptiveAncInfo? info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				// A null info becomes a Java null; otherwise the existing handle is lent for the
				// call.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyFullAdaptiveAncStatus.(BLcom/gardavex/libanc/model/FullAdaptiveAncInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Both strings may be null, and each one gets its own local reference.
		/// </summary>
		[global::Android.Runtime.Register ("notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void NotifyFwInfo (sbyte role, string? companyName, string? modelName)
		{
			IntPtr native_companyName = JNIEnv.NewString (companyName);
			// Both references are created before the try, and the finally block releases both.
			IntPtr native_modelName = JNIEnv.NewString (modelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_companyName);
				__args [2] = new JniArgumentValue (native_modelName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyFwInfo.(BLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The release order does not matter; each local reference is independent.
				JNIEnv.DeleteLocalRef (native_companyName);
				JNIEnv.DeleteLocalRef (native_modelName);
			}
		}

		/// <summary>
		/// A role byte followed by a nullable version string.
		/// </summary>
		[global::Android.Runtime.Register ("notifyFwVersion", "(BLjava/lang/String;)V", "")]
		public unsafe void NotifyFwVersion (sbyte role, string? version)
		{
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyFwVersion.(BLjava/lang/String;)V", this, __args);
			} finally {
				// Frees the version string's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the single-byte callback: env, this and one Java byte.
		/// </summary>
		static Delegate GetNotifyGameChatMixRatio_BHandler ()
		{
			if (cb_notifyGameChatMixRatio_B is null)
				cb_notifyGameChatMixRatio_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameChatMixRatio_B);
			return cb_notifyGameChatMixRatio_B;
		}

		/// <summary>
		/// ratio is a signed Java byte: 100 arrives as 100, but a raw 200 from Java would read as
		/// -56.
		/// </summary>
		static void n_NotifyGameChatMixRatio_B (nint jnienv, nint native__this, sbyte ratio)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGameChatMixRatio (ratio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable: Java reaches a managed override through the handler named here.
		/// </summary>
		[global::Android.Runtime.Register ("notifyGameChatMixRatio", "(B)V", "GetNotifyGameChatMixRatio_BHandler")]
		public virtual unsafe void NotifyGameChatMixRatio (sbyte ratio)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ratio);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyGameChatMixRatio.(B)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The single-byte handler shape is reused for the mic volume callback.
		/// </summary>
		static Delegate GetNotifyGameMicVolume_BHandler ()
		{
			if (cb_notifyGameMicVolume_B is null)
				cb_notifyGameMicVolume_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameMicVolume_B);
			return cb_notifyGameMicVolume_B;
		}

		static void n_NotifyGameMicVolume_B (nint jnienv, nint native__this, sbyte volume)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The volume is forwarded unchanged; any scaling is up to the override or the Java
			// implementation.
			__this.NotifyGameMicVolume (volume);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(B)V" means one byte in and void out.
		/// </summary>
		[global::Android.Runtime.Register ("notifyGameMicVolume", "(B)V", "GetNotifyGameMicVolume_BHandler")]
		public virtual unsafe void NotifyGameMicVolume (sbyte volume)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyGameMicVolume.(B)V", this, __args);
		}

		/// <summary>
		/// There is no connector and the member is not virtual; the state byte always goes straight
		/// to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("notifyGameModeState", "(B)V", "")]
		public unsafe void NotifyGameModeState (sbyte state)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			// A nonvirtual call with a single byte argument, so no references need releasing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyGameModeState.(B)V", this, __args);
		}

	}
}
#pragma warning restore 1591
