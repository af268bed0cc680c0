/*
 * Exposes part of the Java class com.gardavex.sdk.AB1568DeviceControl to .NET for Android code.
 * Each method fills a stackalloc'd JniArgumentValue buffer with its arguments and calls the Java
 * method named by a name-and-signature string through _members. Virtual methods are called with
 * virtual dispatch and are paired with a static Get...Handler and an n_ callback. When Java calls
 * one of them on a managed subclass, the call is routed back to the C# override. Reference
 * arguments follow three patterns: wrapper objects pass their Handle and are kept alive with
 * GC.KeepAlive; strings and lists become local JNI references that are deleted in finally; byte
 * arrays are copied to Java, copied back after the call, then released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']"
	public partial class AB1568DeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568 {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyGetAntennaInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi.model.AntennaInfo']]"
		[global::Android.Runtime.Register ("notifyGetAntennaInfo", "(BLcom/gardavex/libmmi/model/AntennaInfo;)V", "GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_Handler")]
		public virtual unsafe void NotifyGetAntennaInfo (sbyte role, global::Com.Gardavex.Libmmi.Model.AntennaInfo? info)
		{
			// The lookup key is the Java method name, a dot, and its JNI signature.
			// (BLcom/gardavex/libmmi/model/AntennaInfo;)V reads as: a Java byte, an AntennaInfo
			// reference, void return. The string must match the Java declaration exactly, or the
			// method lookup fails when the call is made.
			const string __id = "notifyGetAntennaInfo.(BLcom/gardavex/libmmi/model/AntennaInfo;)V";
			try {
				// One slot per Java parameter, filled in declaration order. The buffer lives on
				// the stack, so it is valid only during this call and needs no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Java byte is signed, hence sbyte. A raw device value of 0xFF arrives and leaves
				// as -1, and the range is -128..127.
				__args [0] = new global::Java.Interop.JniArgumentValue (role);
				// A null info is sent as a null JNI reference (IntPtr.Zero). Otherwise the
				// wrapper's existing Handle is passed as is, so no new reference is created and
				// none has to be deleted afterward.
				__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Virtual dispatch reaches any Java override of notifyGetAntennaInfo. For a
				// managed subclass, that override is the registered callback, which ends in
				// n_NotifyGetAntennaInfo_... and the C# override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into the buffer, so nothing else references info during
				// the call. KeepAlive stops the GC from collecting or finalizing the wrapper, and
				// releasing its handle, before Java has returned.
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// This connector is named in the Register attribute of NotifyGetAntennaInfo and supplies
		/// the native entry point for it. Caching the delegate in a static field keeps it reachable
		/// for as long as Java may hold the function pointer.
		/// </summary>
		static Delegate GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_Handler ()
		{
			// The first call builds the delegate; later calls return the cached instance
			// unchanged.
			if (cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ == null)
				cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_);
			return cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
		}

		/// <summary>
		/// Java calls this when it invokes notifyGetAntennaInfo on an object backed by a managed
		/// peer. jnienv is the JNI environment, native__this the Java receiver, role the signed
		/// byte, and native_info a raw reference that may be zero.
		/// </summary>
		static void n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ (IntPtr jnienv, IntPtr native__this, sbyte role, IntPtr native_info)
		{
			// Maps the Java receiver to its managed peer. DoNotTransfer leaves the reference owned
			// by the JNI caller, so the wrapper never deletes it. The ! only silences the nullable
			// warning.
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_info yields a null info, which matches the nullable parameter of the
			// managed method.
			global::Com.Gardavex.Libmmi.Model.AntennaInfo? info = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.AntennaInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so the most derived C# override receives role and
			// info.
			__this.NotifyGetAntennaInfo (role, info);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyGetKeyMap' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.List&lt;com.gardavex.libutils.common.GardavexGestureInfo&gt;']]"
		[global::Android.Runtime.Register ("notifyGetKeyMap", "(BZLjava/util/List;)V", "")]
		public unsafe void NotifyGetKeyMap (sbyte role, bool status, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? gesture_info)
		{
			// (BZLjava/util/List;)V means byte, boolean, List. Java's List carries no element
			// type, so the GardavexGestureInfo element type exists only on the managed side.
			const string __id = "notifyGetKeyMap.(BZLjava/util/List;)V";
			// Converts gesture_info into a local JNI reference to a java.util.List. This happens
			// before the try so the finally always has a value to release; this method owns the
			// reference.
			IntPtr native_gesture_info = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_info);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (role);
				// C# bool travels as the JNI boolean (Z) slot.
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_gesture_info);
				// Non-virtual invocation runs exactly AB1568DeviceControl's Java implementation
				// and skips any Java subclass override. The empty connector in the Register
				// attribute means no managed callback exists for this method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Each JNI frame holds a limited number of local references, so the one made for
				// the list is deleted straight after the call, even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gesture_info);
				// Keeps the managed list reachable until Java has returned, since only a derived
				// handle was passed.
				global::System.GC.KeepAlive (gesture_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyGetPassThruGain' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("notifyGetPassThruGain", "(S)V", "")]
		public unsafe void NotifyGetPassThruGain (short gain)
		{
			// (S)V is one Java short, range -32768..32767, the same as C# short, so gain passes
			// through unchanged.
			const string __id = "notifyGetPassThruGain.(S)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gain);
			// Only primitive values are passed, so no try/finally is needed: nothing must be
			// released or kept alive afterward.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyGetVaIndex' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.Register ("notifyGetVaIndex", "(BZB)V", "")]
		public unsafe void NotifyGetVaIndex (sbyte role, bool status, sbyte index)
		{
			// (BZB)V decodes to byte role, boolean status, byte index, void. The buffer below is
			// filled in that same order; swapping two slots would send the values to the wrong
			// Java parameters.
			const string __id = "notifyGetVaIndex.(BZB)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			__args [2] = new global::Java.Interop.JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyGetVpIndex' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifyGetVpIndex", "(B)V", "")]
		public unsafe void NotifyGetVpIndex (sbyte index)
		{
			// A single signed byte; the pattern is the same as NotifyGetPassThruGain, but with a
			// Java byte in place of a short.
			const string __id = "notifyGetVpIndex.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyIrOnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifyIrOnOff", "(B)V", "")]
		public unsafe void NotifyIrOnOff (sbyte irStatus)
		{
			const string __id = "notifyIrOnOff.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (irStatus);
			// Non-virtual, like the other methods here whose Register attribute has an empty
			// connector.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This connector is named in NotifyLeAudioState's Register attribute. _JniMarshal_PPB_V is
		/// the delegate shape for two pointers (env and receiver), one byte, and a void return.
		/// </summary>
		static Delegate GetNotifyLeAudioState_BHandler ()
		{
			if (cb_notifyLeAudioState_B == null)
				cb_notifyLeAudioState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyLeAudioState_B);
			return cb_notifyLeAudioState_B;
		}

		/// <summary>
		/// Native entry for notifyLeAudioState on a managed peer; state arrives as a signed byte.
		/// </summary>
		static void n_NotifyLeAudioState_B (IntPtr jnienv, IntPtr native__this, sbyte state)
		{
			// Resolves the managed peer without taking ownership of the receiver reference.
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a C# subclass override handles the Java-originated call.
			__this.NotifyLeAudioState (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyLeAudioState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifyLeAudioState", "(B)V", "GetNotifyLeAudioState_BHandler")]
		public virtual unsafe void NotifyLeAudioState (sbyte state)
		{
			// (B)V: one byte in, nothing returned.
			const string __id = "notifyLeAudioState.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			// Dispatched virtually, which keeps this method consistent with its registered
			// callback for subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyLeakageDetectionStatus' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[global::Android.Runtime.Register ("notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void NotifyLeakageDetectionStatus (sbyte mode, sbyte status, byte[] data, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			// The signature decodes to: two bytes, a byte array ([B), a reference to an
			// AgentPartnerEnum object, void.
			const string __id = "notifyLeakageDetectionStatus.(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			// Copies data into a new Java byte array and returns a local reference to it. Java
			// works on that copy; its changes reach the managed array only through the copy-back
			// in finally.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (mode);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_data);
				// role is a managed wrapper around a Java enum object. A null role is sent as a
				// null reference.
				__args [3] = new global::Java.Interop.JniArgumentValue ((role == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the delete both run only for a non-null data.
				if (data != null) {
					// Overwrites data with the Java array's current contents, so writes made by
					// Java are visible to the caller; if Java set element 0 to 5, data[0] is 5
					// afterward. This must come before the delete, which makes native_data
					// unusable.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both arguments reachable until the finally block has finished with them.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyPartnerIsExisting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("notifyPartnerIsExisting", "(Z)V", "")]
		public unsafe void NotifyPartnerIsExisting (bool isExisting)
		{
			const string __id = "notifyPartnerIsExisting.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isExisting);
			// The boolean is passed directly; no references are involved.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyQueryVpLanguage' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("notifyQueryVpLanguage", "(Ljava/util/List;)V", "")]
		public unsafe void NotifyQueryVpLanguage (global::System.Collections.Generic.IList<string>? vpList)
		{
			// (Ljava/util/List;)V: the Java side receives a java.util.List reference built from
			// vpList.
			const string __id = "notifyQueryVpLanguage.(Ljava/util/List;)V";
			// Follows the same list-to-local-reference conversion as NotifyGetKeyMap, and the
			// reference is released in finally.
			IntPtr native_vpList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (vpList);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_vpList);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vpList);
				// Keeps vpList alive until the Java call is done with the list derived from it.
				global::System.GC.KeepAlive (vpList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyReadAncNv' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyReadAncNv", "([B)V", "")]
		public unsafe void NotifyReadAncNv (byte[] ancData)
		{
			const string __id = "notifyReadAncNv.([B)V";
			// ancData is copied into a fresh Java byte array, and only that local reference is
			// handed to Java.
			IntPtr native_ancData = global::Android.Runtime.JNIEnv.NewArray (ancData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ancData);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (ancData != null) {
					// Copies the Java contents back into ancData before the reference is dropped,
					// so any change Java made to the array appears in the caller's buffer.
					JNIEnv.CopyArray (native_ancData, ancData);
					JNIEnv.DeleteLocalRef (native_ancData);
				}
				global::System.GC.KeepAlive (ancData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyReloadNv' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("notifyReloadNv", "(BZ)V", "")]
		public unsafe void NotifyReloadNv (sbyte role, bool status)
		{
			// (BZ)V: a byte role and a boolean status, the same shape as NotifySetDeviceName and
			// NotifySetKeyMap.
			const string __id = "notifyReloadNv.(BZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPZI_V covers env and receiver pointers, one boolean, one int, and a void
		/// return, matching (ZI)V.
		/// </summary>
		static Delegate GetNotifyRhoDone_ZIHandler ()
		{
			if (cb_notifyRhoDone_ZI == null)
				cb_notifyRhoDone_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_NotifyRhoDone_ZI);
			return cb_notifyRhoDone_ZI;
		}

		/// <summary>
		/// Native entry for notifyRhoDone. status is a JNI boolean and agentChannel a 32-bit Java
		/// int.
		/// </summary>
		static void n_NotifyRhoDone_ZI (IntPtr jnienv, IntPtr native__this, bool status, int agentChannel)
		{
			// The receiver reference stays owned by the JNI caller; the peer lookup does not
			// delete it.
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so an override in C# sees the Java call.
			__this.NotifyRhoDone (status, agentChannel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyRhoDone' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("notifyRhoDone", "(ZI)V", "GetNotifyRhoDone_ZIHandler")]
		public virtual unsafe void NotifyRhoDone (bool status, int agentChannel)
		{
			// (ZI)V: boolean then int, which is the order the two slots are filled below.
			const string __id = "notifyRhoDone.(ZI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			__args [1] = new global::Java.Interop.JniArgumentValue (agentChannel);
			// Virtual dispatch, paired with GetNotifyRhoDone_ZIHandler for calls coming from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifySdkVersion", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifySdkVersion (string? sdkVersion)
		{
			const string __id = "notifySdkVersion.(Ljava/lang/String;)V";
			// Creates a Java string from sdkVersion as a local reference. The characters are
			// copied into the Java string, so unlike wrapper arguments the managed string needs no
			// KeepAlive.
			IntPtr native_sdkVersion = JNIEnv.NewString (sdkVersion);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sdkVersion);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetAncPassThruGain' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("notifySetAncPassThruGain", "(S)V", "")]
		public unsafe void NotifySetAncPassThruGain (short gain)
		{
			const string __id = "notifySetAncPassThruGain.(S)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gain);
			// Non-virtual short argument; no connector, so no managed callback handles calls from
			// Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPS_V is the shape for env, receiver, one short, void.
		/// </summary>
		static Delegate GetNotifySetAncPassThruPureGainOnly_SHandler ()
		{
			if (cb_notifySetAncPassThruPureGainOnly_S == null)
				cb_notifySetAncPassThruPureGainOnly_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifySetAncPassThruPureGainOnly_S);
			return cb_notifySetAncPassThruPureGainOnly_S;
		}

		/// <summary>
		/// Native entry for notifySetAncPassThruPureGainOnly; gain is the Java short as received.
		/// </summary>
		static void n_NotifySetAncPassThruPureGainOnly_S (IntPtr jnienv, IntPtr native__this, short gain)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a C# override gets the Java-originated gain.
			__this.NotifySetAncPassThruPureGainOnly (gain);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetAncPassThruPureGainOnly' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("notifySetAncPassThruPureGainOnly", "(S)V", "GetNotifySetAncPassThruPureGainOnly_SHandler")]
		public virtual unsafe void NotifySetAncPassThruPureGainOnly (short gain)
		{
			// (S)V: a single short, with no reference handling needed.
			const string __id = "notifySetAncPassThruPureGainOnly.(S)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gain);
			// Dispatched virtually, matching the handler registered for this method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses the same _JniMarshal_PPB_V shape as the LE audio state handler, because both take
		/// one byte.
		/// </summary>
		static Delegate GetNotifySetAudioPath_BHandler ()
		{
			if (cb_notifySetAudioPath_B == null)
				cb_notifySetAudioPath_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifySetAudioPath_B);
			return cb_notifySetAudioPath_B;
		}

		/// <summary>
		/// Native entry for notifySetAudioPath; status arrives as a signed byte.
		/// </summary>
		static void n_NotifySetAudioPath_B (IntPtr jnienv, IntPtr native__this, sbyte status)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed peer's virtual NotifySetAudioPath handles the call.
			__this.NotifySetAudioPath (status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetAudioPath' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifySetAudioPath", "(B)V", "GetNotifySetAudioPath_BHandler")]
		public virtual unsafe void NotifySetAudioPath (sbyte status)
		{
			const string __id = "notifySetAudioPath.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// Virtual dispatch, paired with GetNotifySetAudioPath_BHandler.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifySetAutoPowerOffStatus", "(B)V", "")]
		public unsafe void NotifySetAutoPowerOffStatus (sbyte status)
		{
			const string __id = "notifySetAutoPowerOffStatus.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// One signed byte, sent non-virtually.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetDeviceName' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("notifySetDeviceName", "(BZ)V", "")]
		public unsafe void NotifySetDeviceName (sbyte role, bool status)
		{
			const string __id = "notifySetDeviceName.(BZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			// Two primitives in signature order: role byte first, then the boolean.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetKeyMap' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("notifySetKeyMap", "(BZ)V", "")]
		public unsafe void NotifySetKeyMap (sbyte role, bool status)
		{
			const string __id = "notifySetKeyMap.(BZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetShareModeStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifySetShareModeStatus", "(B)V", "")]
		public unsafe void NotifySetShareModeStatus (sbyte status)
		{
			const string __id = "notifySetShareModeStatus.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// Same single-byte, non-virtual pattern as NotifySetAutoPowerOffStatus.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetVaIndex' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("notifySetVaIndex", "(BZ)V", "")]
		public unsafe void NotifySetVaIndex (sbyte role, bool status)
		{
			const string __id = "notifySetVaIndex.(BZ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySetVpIndex' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("notifySetVpIndex", "(Z)V", "")]
		public unsafe void NotifySetVpIndex (bool status)
		{
			const string __id = "notifySetVpIndex.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// The signature here is (Z)V, a single boolean, unlike NotifySetVaIndex, which also
			// takes a byte role.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyShareModeState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifyShareModeState", "(B)V", "")]
		public unsafe void NotifyShareModeState (sbyte state)
		{
			const string __id = "notifyShareModeState.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySidetoneLevel' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("notifySidetoneLevel", "(S)V", "")]
		public unsafe void NotifySidetoneLevel (short level)
		{
			const string __id = "notifySidetoneLevel.(S)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (level);
			// A Java short level, passed as is.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifySidetoneState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifySidetoneState", "(B)V", "")]
		public unsafe void NotifySidetoneState (sbyte state)
		{
			const string __id = "notifySidetoneState.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyTouchOnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("notifyTouchOnOff", "(B)V", "")]
		public unsafe void NotifyTouchOnOff (sbyte touchStatus)
		{
			const string __id = "notifyTouchOnOff.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (touchStatus);
			// One signed byte, non-virtual, with no references to release.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyUpdateDeviceData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "")]
		public unsafe void NotifyUpdateDeviceData (int moduleId, global::Java.Lang.Object? obj)
		{
			// (ILjava/lang/Object;)V: an int moduleId and a reference to any Java object.
			const string __id = "notifyUpdateDeviceData.(ILjava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (moduleId);
				// Any Java.Lang.Object wrapper is accepted. Null becomes a null reference;
				// otherwise the existing Handle is passed without creating a new reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until Java returns, since Java only received its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyUpdateDeviceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("notifyUpdateDeviceStatus", "(II)V", "")]
		public unsafe void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
		{
			const string __id = "notifyUpdateDeviceStatus.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (moduleId);
			__args [1] = new global::Java.Interop.JniArgumentValue (statusCode);
			// Two 32-bit ints sent non-virtually; an int result is not expected, because the
			// signature ends in V.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Reuses the _JniMarshal_PPBL_V shape of the antenna handler, because a byte array crosses
		/// JNI as a plain reference, just like an object.
		/// </summary>
		static Delegate GetNotifyWindInfo_BarrayBHandler ()
		{
			if (cb_notifyWindInfo_BarrayB == null)
				cb_notifyWindInfo_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyWindInfo_BarrayB);
			return cb_notifyWindInfo_BarrayB;
		}

		/// <summary>
		/// Native entry for notifyWindInfo. native_data is a reference to a Java byte array and may
		/// be zero.
		/// </summary>
		static void n_NotifyWindInfo_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte status, IntPtr native_data)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte array, or yields null for a
			// zero reference, so the override works on a copy and not on Java memory.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The virtual call lets a C# override read and modify the copied bytes.
			__this.NotifyWindInfo (status, data);
			// Writes the override's changes back into the Java array so the Java caller sees them;
			// skipped when Java passed no array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='notifyWindInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyWindInfo", "(B[B)V", "GetNotifyWindInfo_BarrayBHandler")]
		public virtual unsafe void NotifyWindInfo (sbyte status, byte[] data)
		{
			// (B[B)V: a byte status and a byte array.
			const string __id = "notifyWindInfo.(B[B)V";
			// Copies data into a new Java array and keeps a local reference to it for the call.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (status);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				// Virtual dispatch; when Java calls back on a managed subclass,
				// n_NotifyWindInfo_BarrayB performs its own copy in and copy out.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Copies Java's changes back into data, then frees the local array reference,
					// in that order.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Connector for onAudioPathChanged, using the one-byte delegate shape.
		/// </summary>
		static Delegate GetOnAudioPathChanged_BHandler ()
		{
			if (cb_onAudioPathChanged_B == null)
				cb_onAudioPathChanged_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAudioPathChanged_B);
			return cb_onAudioPathChanged_B;
		}

		/// <summary>
		/// Native entry for onAudioPathChanged; audioPath arrives as a signed byte.
		/// </summary>
		static void n_OnAudioPathChanged_B (IntPtr jnienv, IntPtr native__this, sbyte audioPath)
		{
			global::Com.Gardavex.Sdk.AB1568DeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB1568DeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual OnAudioPathChanged receives the value, so subclasses can react to it.
			__this.OnAudioPathChanged (audioPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='onAudioPathChanged' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("onAudioPathChanged", "(B)V", "GetOnAudioPathChanged_BHandler")]
		public virtual unsafe void OnAudioPathChanged (sbyte audioPath)
		{
			const string __id = "onAudioPathChanged.(B)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (audioPath);
			// Virtual dispatch, paired with GetOnAudioPathChanged_BHandler.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='onGameModeStateChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onGameModeStateChanged", "(Z)V", "")]
		public unsafe void OnGameModeStateChanged (bool isEnabled)
		{
			const string __id = "onGameModeStateChanged.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isEnabled);
			// A boolean sent non-virtually; this method has no managed callback.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='onResponseTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResponseTimeout", "()V", "")]
		public unsafe void OnResponseTimeout ()
		{
			const string __id = "onResponseTimeout.()V";
			// Zero parameters, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onStopped", "(Ljava/lang/String;)V", "")]
		public unsafe void OnStopped (string? stageName)
		{
			const string __id = "onStopped.(Ljava/lang/String;)V";
			// Creates a local Java string for stageName; it is deleted in finally whether or not
			// the call succeeds.
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='playLeAudioBisSubGroup' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexLeAudioSubGroup'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("playLeAudioBisSubGroup", "(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void PlayLeAudioBisSubGroup (global::Com.Gardavex.Sdk.Api.Message.GardavexLeAudioSubGroup? group, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The signature takes two references: a GardavexLeAudioSubGroup message and a
			// GardavexDeviceListener, with a void return.
			const string __id = "playLeAudioBisSubGroup.(Lcom/gardavex/sdk/api/message/GardavexLeAudioSubGroup;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((group == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				// listener is an interface wrapper; casting it to Java.Lang.Object exposes the
				// Handle of its Java peer. A null listener is sent as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until Java returns, because Java only received their
				// raw handles.
				global::System.GC.KeepAlive (group);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='queryGardavexFilterAndSetSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("queryGardavexFilterAndSetSetting", "(ID)I", "")]
		protected unsafe int QueryGardavexFilterAndSetSetting (int customFilter, double gain)
		{
			// (ID)I: an int and a double go in, and an int comes back.
			const string __id = "queryGardavexFilterAndSetSetting.(ID)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (customFilter);
			__args [1] = new global::Java.Interop.JniArgumentValue (gain);
			// Returns the Java int result directly, with no check or interpretation here.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='queryCustomFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("queryCustomFilter", "()I", "")]
		protected unsafe int QueryCustomFilter ()
		{
			const string __id = "queryCustomFilter.()I";
			// No arguments, so null replaces the buffer; the int comes straight back from Java.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='readAncNV' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readAncNV", "()V", "")]
		protected unsafe void ReadAncNV ()
		{
			const string __id = "readAncNV.()V";
			// Protected and non-virtual, with no arguments and no return value.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='resetGestureStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("resetGestureStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetGestureStatus (int gesture, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "resetGestureStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (gesture);
				// A null listener is passed as a null reference, together with the int gesture
				// value.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable for the duration of the Java call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='resetLeAudioBis' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("resetLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void ResetLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "resetLeAudioBis.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// This method's only argument is the listener handle, or a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this call, the listener wrapper could be collected while Java still uses
				// its handle.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
