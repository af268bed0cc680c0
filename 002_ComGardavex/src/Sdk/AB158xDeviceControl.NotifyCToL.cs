/*
 * Forwards device notifications from managed code to the Java peer of this control, and routes
 * listener-interface calls coming from Java back into managed code. Each outgoing method packs its
 * arguments into a stack array of JniArgumentValue, in the order of the JNI signature held in its
 * __id key. It then asks the shared _members table to invoke that Java method and afterwards
 * releases any local references it created. Methods whose Register attribute has no connector call
 * the Java body nonvirtually. Virtual ones dispatch virtually and pair with a static Get...Handler
 * that caches a delegate to an n_ callback. That callback wraps the incoming JNI handles without
 * taking ownership and calls the virtual method, so a managed subclass override receives
 * Java-originated notifications.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	public partial class AB158xDeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyCustomResp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("notifyCustomResp", "([B)V", "")]
		public unsafe void NotifyCustomResp (byte[]? resp)
		{
			// The key is the Java method name plus its JNI signature, which _members uses to look
			// up the method ID, so both halves must match the Java declaration exactly; ([B)V
			// means one byte array argument and a void return.
			const string __id = "notifyCustomResp.([B)V";
			// Copies the managed bytes into a new Java byte array held as a local reference; it is
			// created before the try so the finally block only cleans up a reference that exists.
			IntPtr native_resp = JNIEnv.NewArray (resp);
			try {
				// One slot per Java parameter; the stack buffer only has to live for this single
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resp);
				// Nonvirtual invocation runs this Java class's own notifyCustomResp body,
				// regardless of any Java-side override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// When resp is null there is no managed array to refresh, so the copy-back and
				// deletion are skipped.
				if (resp != null) {
					// Writes any changes the Java method made to the array back into the caller's
					// resp, so the byte[] acts as an in/out buffer; this has to happen before the
					// local reference is deleted.
					JNIEnv.CopyArray (native_resp, resp);
					JNIEnv.DeleteLocalRef (native_resp);
				}
				// Keeps resp reachable until both the call and the copy-back have finished.
				GC.KeepAlive (resp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyDeviceAddr' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("notifyDeviceAddr", "(BZLjava/lang/String;)V", "")]
		public unsafe void NotifyDeviceAddr (sbyte role, bool isClassic, string? deviceAddr)
		{
			const string __id = "notifyDeviceAddr.(BZLjava/lang/String;)V";
			// Converts the managed string into a Java string local reference; the finally block
			// deletes it whether or not the call throws, so repeated notifications do not
			// accumulate local references.
			IntPtr native_deviceAddr = JNIEnv.NewString (deviceAddr);
			try {
				// Slot order follows (BZLjava/lang/String;): sbyte role as B in slot 0, bool
				// isClassic as Z in slot 1, and the string handle in slot 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (isClassic);
				__args [2] = new JniArgumentValue (native_deviceAddr);
				// The string is passed by handle, so Java sees the new Java string and not the
				// managed instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyDeviceName' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("notifyDeviceName", "(BZZLjava/lang/String;)V", "")]
		public unsafe void NotifyDeviceName (sbyte role, bool isClassic, bool isDefault, string? deviceName)
		{
			const string __id = "notifyDeviceName.(BZZLjava/lang/String;)V";
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				// Worked mapping for (BZZLjava/lang/String;)V: B→role at 0, Z→isClassic at 1,
				// Z→isDefault at 2, String→deviceName handle at 3, giving four slots in all.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (isClassic);
				__args [2] = new JniArgumentValue (isDefault);
				__args [3] = new JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needed a local reference, so it is the only thing released here.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyEarCanalCompensationStatus' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("notifyEarCanalCompensationStatus", "(BBB)V", "")]
		public unsafe void NotifyEarCanalCompensationStatus (sbyte status, sbyte target_index, sbyte default_index)
		{
			const string __id = "notifyEarCanalCompensationStatus.(BBB)V";
			// All three arguments are primitive Java bytes, so nothing is allocated on the Java
			// side and no try/finally cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (target_index);
			__args [2] = new JniArgumentValue (default_index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyEnvironmentDetectionInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.model.EnvironmentDetectionInfo']]"
		[Register ("notifyEnvironmentDetectionInfo", "(Lcom/gardavex/libanc/model/EnvironmentDetectionInfo;)V", "")]
		public unsafe void NotifyEnvironmentDetectionInfo (global::Com.Gardavex.Libanc.Model.EnvironmentDetectionInfo? info)
		{
			const string __id = "notifyEnvironmentDetectionInfo.(Lcom/gardavex/libanc/model/EnvironmentDetectionInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is sent as a null Java reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is passed and no new reference is created, so there is
				// nothing to delete afterwards.
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holding info alive until here prevents the wrapper from being collected, and its
				// handle from being released, while Java is still using it.
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyEnvironmentDetectionStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyEnvironmentDetectionStatus", "(BB)V", "")]
		public unsafe void NotifyEnvironmentDetectionStatus (sbyte status, sbyte enable)
		{
			const string __id = "notifyEnvironmentDetectionStatus.(BB)V";
			// Two byte slots for (BB)V: status first, then enable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the libmmi NotifyFieldTrialRelatedNV
		/// overload; it builds the marshalling delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_Handler ()
		{
			// The delegate is kept in a static field so it stays referenced for as long as Java
			// may call through it.
			if (cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ == null)
				cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_);
			return cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv and native__this identify the environment and
		/// the calling Java object, role arrives as a Java byte, and native_result is the raw
		/// FieldTrialRelatedNV reference.
		/// </summary>
		static void n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ (IntPtr jnienv, IntPtr native__this, sbyte role, IntPtr native_result)
		{
			// DoNotTransfer leaves ownership of the incoming reference with JNI, so neither this
			// method nor the wrapper deletes it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullable warnings; it adds no runtime check.
			var result = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV> (native_result, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed subclass override receives the Java
			// notification.
			__this.NotifyFieldTrialRelatedNV (role, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi1568']/interface[@name='IGardavexMmiListener1568']/method[@name='notifyFieldTrialRelatedNV' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi.model.FieldTrialRelatedNV']]"
		[Register ("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V", "GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_Handler")]
		public virtual unsafe void NotifyFieldTrialRelatedNV (sbyte role, global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? result)
		{
			// Same Java name as the libmmi158x overload below; only the parameter type in the JNI
			// signature tells the two apart, so each keeps its own key, connector and cached
			// delegate.
			const string __id = "notifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Virtual invocation lets Java dispatch to an overriding implementation, unlike
				// the nonvirtual calls used by methods that have no connector.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the libmmi handler, but it uses its own delegate field bound to the
		/// libmmi158x callback.
		/// </summary>
		static Delegate GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_Handler ()
		{
			if (cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_ == null)
				cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_);
			return cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_;
		}

		static void n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_ (IntPtr jnienv, IntPtr native__this, sbyte role, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapping the reference as the libmmi158x model type makes the call on the next line
			// resolve to the libmmi158x overload at compile time.
			var result = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Model.FieldTrialRelatedNV> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyFieldTrialRelatedNV (role, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi158x']/interface[@name='IGardavexMmiListener158x']/method[@name='notifyFieldTrialRelatedNV' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi158x.model.FieldTrialRelatedNV']]"
		[Register ("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi158x/model/FieldTrialRelatedNV;)V", "GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_Handler")]
		public virtual unsafe void NotifyFieldTrialRelatedNV (sbyte role, global::Com.Gardavex.Libmmi158x.Model.FieldTrialRelatedNV? result)
		{
			// The signature names the libmmi158x FieldTrialRelatedNV class, which keeps this
			// method ID distinct from the libmmi one.
			const string __id = "notifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi158x/model/FieldTrialRelatedNV;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyFullAdaptiveAncPerformanceData' and count(parameter)=3 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("notifyFullAdaptiveAncPerformanceData", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B[B)V", "")]
		public unsafe void NotifyFullAdaptiveAncPerformanceData (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte dataType, byte[]? data)
		{
			const string __id = "notifyFullAdaptiveAncPerformanceData.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B[B)V";
			// role is a Java enum object passed by handle and data becomes a new Java array, so
			// only the array needs a local reference deleted afterwards.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The AgentPartnerEnum goes in slot 0 as an object handle; a null role becomes a
				// null Java reference.
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (dataType);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Both the enum wrapper and the array stay reachable until Java has returned and
				// the bytes have been copied back.
				GC.KeepAlive (role);
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for notifyFullAdaptiveAncReport; _JniMarshal_PPBL_V matches the two pointers,
		/// one byte and one object reference of the callback, with a void return.
		/// </summary>
		static Delegate GetNotifyFullAdaptiveAncReport_BarrayBHandler ()
		{
			if (cb_notifyFullAdaptiveAncReport_BarrayB == null)
				cb_notifyFullAdaptiveAncReport_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFullAdaptiveAncReport_BarrayB);
			return cb_notifyFullAdaptiveAncReport_BarrayB;
		}

		/// <summary>
		/// Receives status and a raw Java byte array reference; the array is copied into managed
		/// memory for the override and then written back.
		/// </summary>
		static void n_NotifyFullAdaptiveAncReport_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte status, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array contents into a new managed byte[]; edits made by the
			// override affect only this copy until it is written back below.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyFullAdaptiveAncReport (status, data);
			// Writing the managed copy back into the Java array lets the Java caller see changes
			// made by the override; the write-back is skipped when data is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libanc']/interface[@name='IGardavexAncListener']/method[@name='notifyFullAdaptiveAncReport' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("notifyFullAdaptiveAncReport", "(B[B)V", "GetNotifyFullAdaptiveAncReport_BarrayBHandler")]
		public virtual unsafe void NotifyFullAdaptiveAncReport (sbyte status, byte[]? data)
		{
			const string __id = "notifyFullAdaptiveAncReport.(B[B)V";
			// Like the nonvirtual array methods, the bytes travel in a fresh local Java array and
			// are copied back into data after the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				// Virtual dispatch lets a Java-side override of the listener method run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyFullAdaptiveAncStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libanc.model.FullAdaptiveAncInfo']]"
		[Register ("notifyFullAdaptiveAncStatus", "(BLcom/gardavex/libanc/model/FullAdaptiveAncInfo;)V", "")]
		public unsafe void NotifyFullAdaptiveAncStatus (sbyte status, global::Com.Gardavex.Libanc.Model.FullAdaptiveAncInfo? info)
		{
			const string __id = "notifyFullAdaptiveAncStatus.(BLcom/gardavex/libanc/model/FullAdaptiveAncInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				// A null info is sent as a null Java reference; otherwise the existing wrapper
				// handle is borrowed for the call.
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyFwInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void NotifyFwInfo (sbyte role, string? companyName, string? modelName)
		{
			const string __id = "notifyFwInfo.(BLjava/lang/String;Ljava/lang/String;)V";
			// Two separate Java strings are created, one per argument, and both are deleted in the
			// finally block after the call.
			IntPtr native_companyName = JNIEnv.NewString (companyName);
			IntPtr native_modelName = JNIEnv.NewString (modelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				// companyName goes in slot 1 and modelName in slot 2, matching the two String
				// entries of the signature in order; swapping them would silently swap the values
				// Java receives.
				__args [1] = new JniArgumentValue (native_companyName);
				__args [2] = new JniArgumentValue (native_modelName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_companyName);
				JNIEnv.DeleteLocalRef (native_modelName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyFwVersion' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
		[Register ("notifyFwVersion", "(BLjava/lang/String;)V", "")]
		public unsafe void NotifyFwVersion (sbyte role, string? version)
		{
			const string __id = "notifyFwVersion.(BLjava/lang/String;)V";
			// The version string is converted to a Java local reference that the finally block
			// deletes.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for notifyGameChatMixRatio; _JniMarshal_PPB_V matches a callback taking the
		/// two pointers and one byte, with a void return.
		/// </summary>
		static Delegate GetNotifyGameChatMixRatio_BHandler ()
		{
			if (cb_notifyGameChatMixRatio_B == null)
				cb_notifyGameChatMixRatio_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameChatMixRatio_B);
			return cb_notifyGameChatMixRatio_B;
		}

		/// <summary>
		/// Only a primitive byte crosses from Java, so the callback wraps nothing but the this
		/// reference before dispatching.
		/// </summary>
		static void n_NotifyGameChatMixRatio_B (IntPtr jnienv, IntPtr native__this, sbyte ratio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGameChatMixRatio (ratio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi']/interface[@name='IGardavexMmiListener']/method[@name='notifyGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyGameChatMixRatio", "(B)V", "GetNotifyGameChatMixRatio_BHandler")]
		public virtual unsafe void NotifyGameChatMixRatio (sbyte ratio)
		{
			// A single primitive argument needs no allocation, so there is no cleanup block.
			const string __id = "notifyGameChatMixRatio.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ratio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and caching pattern, applied to the game mic volume callback.
		/// </summary>
		static Delegate GetNotifyGameMicVolume_BHandler ()
		{
			if (cb_notifyGameMicVolume_B == null)
				cb_notifyGameMicVolume_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameMicVolume_B);
			return cb_notifyGameMicVolume_B;
		}

		static void n_NotifyGameMicVolume_B (IntPtr jnienv, IntPtr native__this, sbyte volume)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the managed method, so a subclass override sees the volume
			// reported by Java.
			__this.NotifyGameMicVolume (volume);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi']/interface[@name='IGardavexMmiListener']/method[@name='notifyGameMicVolume' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyGameMicVolume", "(B)V", "GetNotifyGameMicVolume_BHandler")]
		public virtual unsafe void NotifyGameMicVolume (sbyte volume)
		{
			const string __id = "notifyGameMicVolume.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyGameModeState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyGameModeState", "(B)V", "")]
		public unsafe void NotifyGameModeState (sbyte state)
		{
			// Nonvirtual call, because this method has no connector for Java to call back through.
			const string __id = "notifyGameModeState.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for notifyGetAntennaInfo; the PPBL shape carries a role byte followed by an
		/// AntennaInfo object reference.
		/// </summary>
		static Delegate GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_Handler ()
		{
			if (cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ == null)
				cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_);
			return cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
		}

		static void n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ (IntPtr jnienv, IntPtr native__this, sbyte role, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the AntennaInfo reference without taking ownership, so the Java caller keeps
			// responsibility for it.
			var info = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.AntennaInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGetAntennaInfo (role, info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi']/interface[@name='IGardavexMmiListener']/method[@name='notifyGetAntennaInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi.model.AntennaInfo']]"
		[Register ("notifyGetAntennaInfo", "(BLcom/gardavex/libmmi/model/AntennaInfo;)V", "GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_Handler")]
		public virtual unsafe void NotifyGetAntennaInfo (sbyte role, global::Com.Gardavex.Libmmi.Model.AntennaInfo? info)
		{
			const string __id = "notifyGetAntennaInfo.(BLcom/gardavex/libmmi/model/AntennaInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				// A null info becomes a null Java reference; otherwise the wrapper's handle is
				// borrowed, not duplicated.
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyGetKeyMap' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.List&lt;com.gardavex.libutils.common.GardavexGestureInfo&gt;']]"
		[Register ("notifyGetKeyMap", "(BZLjava/util/List;)V", "")]
		public unsafe void NotifyGetKeyMap (sbyte role, bool status, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? gesture_info)
		{
			const string __id = "notifyGetKeyMap.(BZLjava/util/List;)V";
			// Converts the managed list into a java.util.List local reference so it can fill the L
			// slot; the finally block deletes that reference and keeps gesture_info alive until
			// Java returns.
			IntPtr native_gesture_info = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_gesture_info);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_gesture_info);
				GC.KeepAlive (gesture_info);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for notifyGetLeAudioBisState; _JniMarshal_PPLBB_V puts the object reference
		/// before the two bytes, matching the order of the Java parameters.
		/// </summary>
		static Delegate GetNotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BBHandler ()
		{
			if (cb_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB == null)
				cb_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBB_V) n_NotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB);
			return cb_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB;
		}

		/// <summary>
		/// Here role arrives as an object reference rather than a byte, because the Java parameter
		/// is an AgentPartnerEnum.
		/// </summary>
		static void n_NotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB (IntPtr jnienv, IntPtr native__this, IntPtr native_role, sbyte status, sbyte state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the enum reference without taking ownership before passing it on.
			var role = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_role, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGetLeAudioBisState (role, status, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi']/interface[@name='IGardavexMmiListener']/method[@name='notifyGetLeAudioBisState' and count(parameter)=3 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("notifyGetLeAudioBisState", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V", "GetNotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BBHandler")]
		public virtual unsafe void NotifyGetLeAudioBisState (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte status, sbyte state)
		{
			const string __id = "notifyGetLeAudioBisState.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The enum handle goes first, ahead of the two byte slots, as the signature
				// (L...;BB)V requires.
				__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyGetPassThruGain' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("notifyGetPassThruGain", "(S)V", "")]
		public unsafe void NotifyGetPassThruGain (short gain)
		{
			// (S)V: the argument is a Java short, passed through as a 16-bit value.
			const string __id = "notifyGetPassThruGain.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyGetVaIndex' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='byte']]"
		[Register ("notifyGetVaIndex", "(BZB)V", "")]
		public unsafe void NotifyGetVaIndex (sbyte role, bool status, sbyte index)
		{
			// (BZB)V: role as a byte, status as a boolean, then index as a byte, in that order.
			const string __id = "notifyGetVaIndex.(BZB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyGetVpIndex' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyGetVpIndex", "(B)V", "")]
		public unsafe void NotifyGetVpIndex (sbyte index)
		{
			// One byte slot carrying the index.
			const string __id = "notifyGetVpIndex.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyIrOnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyIrOnOff", "(B)V", "")]
		public unsafe void NotifyIrOnOff (sbyte irStatus)
		{
			// One byte slot carrying irStatus; the call is nonvirtual because there is no
			// connector.
			const string __id = "notifyIrOnOff.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (irStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for notifyLeAudioState, using the single-byte delegate shape.
		/// </summary>
		static Delegate GetNotifyLeAudioState_BHandler ()
		{
			if (cb_notifyLeAudioState_B == null)
				cb_notifyLeAudioState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyLeAudioState_B);
			return cb_notifyLeAudioState_B;
		}

		static void n_NotifyLeAudioState_B (IntPtr jnienv, IntPtr native__this, sbyte state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the state byte to the virtual method so a managed override can react to it.
			__this.NotifyLeAudioState (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi']/interface[@name='IGardavexMmiListener']/method[@name='notifyLeAudioState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyLeAudioState", "(B)V", "GetNotifyLeAudioState_BHandler")]
		public virtual unsafe void NotifyLeAudioState (sbyte state)
		{
			const string __id = "notifyLeAudioState.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			// Virtual invocation, matching the connector declared in the Register attribute.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='notifyLeakageDetectionStatus' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[Register ("notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void NotifyLeakageDetectionStatus (sbyte mode, sbyte status, byte[]? data, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			const string __id = "notifyLeakageDetectionStatus.(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			// The byte array becomes a local Java array that is copied back into data and deleted
			// in the finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_data);
				// Unlike most methods here, role is the last argument in this signature, so its
				// handle goes into slot 3 after the array.
				__args [3] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				// Keeps the role wrapper reachable until Java has returned, so its handle stays
				// valid during the call.
				GC.KeepAlive (role);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for notifyNvkeyInfo; _JniMarshal_PPBBSL_V matches two bytes, a short and a
		/// byte array reference after the two pointers.
		/// </summary>
		static Delegate GetNotifyNvkeyInfo_BBSarrayBHandler ()
		{
			if (cb_notifyNvkeyInfo_BBSarrayB == null)
				cb_notifyNvkeyInfo_BBSarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBSL_V) n_NotifyNvkeyInfo_BBSarrayB);
			return cb_notifyNvkeyInfo_BBSarrayB;
		}

		/// <summary>
		/// role and status arrive as Java bytes, nvkeyId as a Java short, and native_data as a byte
		/// array reference.
		/// </summary>
		static void n_NotifyNvkeyInfo_BBSarrayB (IntPtr jnienv, IntPtr native__this, sbyte role, sbyte status, short nvkeyId, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java bytes are copied into a new managed array, and null stays null.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyNvkeyInfo (role, status, nvkeyId, data);
			// Copying the managed array back into the Java array makes any edits made by the
			// override visible to the Java caller; the copy is skipped when there is no array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169
	}
}
