/*
 * Adds device-setting calls to the C# wrapper for a Java device-control class. Each method turns
 * its value and listener into JNI arguments and calls the Java method named by its
 * "name.signature" id through the class's static _members table; none returns a value. Arguments
 * are converted by kind: int, double, byte and boolean pass by value, objects pass as handles, and
 * null objects become Java nulls. Every call is nonvirtual except SuspendDsp, which dispatches
 * virtually and has a static n_ callback so Java can reach a C# override. GC.KeepAlive in each
 * finally holds object arguments until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']"
	public partial class AB158xDeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='setNvkeyInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexNvkeyInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setNvkeyInfo", "(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetNvkeyInfo (global::Com.Gardavex.Sdk.Api.Message.GardavexNvkeyInfo? info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The descriptor lists two object parameters and V for void; it must match the Java
			// declaration character for character, because _members looks methods up by this text.
			const string __id = "setNvkeyInfo.(Lcom/gardavex/sdk/api/message/GardavexNvkeyInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				// The stackalloc block is valid only until this method returns, which is enough
				// because JNI reads it during the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null info is sent as a Java null; the listener follows the same rule on the
				// next line.
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Nonvirtual: the Java implementation in this class runs even if a Java subclass
				// overrides setNvkeyInfo.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments stay reachable until the Java call ends, even when it
				// throws.
				GC.KeepAlive (info);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='setPairingModeState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setPairingModeState", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetPairingModeState (int mode, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setPairingModeState.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='setPureAncGain' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setPureAncGain", "(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetPureAncGain (double gain, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setPureAncGain.(DLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// D in the descriptor: gain goes as a 64-bit Java double, so no precision is lost
				// in transit.
				__args [0] = new JniArgumentValue (gain);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='setShareMode' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setShareMode", "(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetShareMode (sbyte shareModeOnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setShareMode.(BLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Java byte is signed, hence sbyte, with range -128 to 127: a flag of 1 passes as
				// 1, while a C# byte of 200 needs an explicit cast that wraps to 200 - 256 = -56.
				__args [0] = new JniArgumentValue (shareModeOnOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='setSidetoneState' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexSidetoneInfo'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setSidetoneState", "(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetSidetoneState (global::Com.Gardavex.Sdk.Api.Message.GardavexSidetoneInfo? info, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setSidetoneState.(Lcom/gardavex/sdk/api/message/GardavexSidetoneInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null rules as SetNvkeyInfo: each object becomes its handle or a Java null.
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='setSmartSwitchStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setSmartSwitchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetSmartSwitchStatus (int musicSettings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setSmartSwitchStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is sent as is; only the listener needs KeepAlive, since a primitive has
				// no managed wrapper to collect.
				__args [0] = new JniArgumentValue (musicSettings);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='setTouchStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("setTouchStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void SetTouchStatus (int touchOnOff, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "setTouchStatus.(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// touchOnOff is an int rather than a boolean, so any value the caller picks is
				// passed through for the Java method to interpret.
				__args [0] = new JniArgumentValue (touchOnOff);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='startAncUserTrigger' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncUserTriggerSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("startAncUserTrigger", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StartAncUserTrigger (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings? settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "startAncUserTrigger.(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Settings and listener are sent as handles in this order to match the descriptor.
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='stopAncUserTrigger' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("stopAncUserTrigger", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StopAncUserTrigger (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "stopAncUserTrigger.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single slot, because the listener is the only parameter.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='stopLeAudioBis' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("stopLeAudioBis", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void StopLeAudioBis (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "stopLeAudioBis.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same one-argument pattern as StopAncUserTrigger; a null listener sends a Java
				// null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in SuspendDsp's Register attribute; it builds the delegate around
		/// n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ on first use and then
		/// returns the cached one whenever the runtime registers the Java native method for a
		/// managed subclass.
		/// </summary>
		static Delegate GetSuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_);
			return cb_suspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the Java object, the boolean from the Z
		/// parameter and the listener as a raw reference.
		/// </summary>
		static void n_SuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, bool isLeftRole, IntPtr native_listener)
		{
			// Borrows the receiver reference with DoNotTransfer because the JNI call frame owns
			// it; deleting it here would invalidate it for the caller.
			global::Com.Gardavex.Sdk.AB158xDeviceControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.AB158xDeviceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_listener yields null, so an override has to accept a null listener.
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of SuspendDsp runs.
			__this.SuspendDsp (isLeftRole, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='suspendDsp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("suspendDsp", "(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetSuspendDsp_ZLcom_solrano_api_control_GardavexDeviceListener_Handler")]
		public virtual unsafe void SuspendDsp (bool isLeftRole, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "suspendDsp.(ZLcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// isLeftRole travels as a JNI boolean, matching Z in the descriptor.
				__args [0] = new JniArgumentValue (isLeftRole);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The only virtual invocation in this file: a Java subclass override of suspendDsp
				// is honored, while the other methods here always run the base Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='updateAncUserTriggerCoef' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexAncUserTriggerSettings'] and parameter[2][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("updateAncUserTriggerCoef", "(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void UpdateAncUserTriggerCoef (global::Com.Gardavex.Sdk.Api.Message.GardavexAncUserTriggerSettings? settings, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "updateAncUserTriggerCoef.(Lcom/gardavex/sdk/api/message/GardavexAncUserTriggerSettings;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same argument handling as StartAncUserTrigger; only the target Java method
				// differs.
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='updateGlobalResult' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.utils.GardavexStatusCode'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexBaseMsg']]"
		[Register ("updateGlobalResult", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
		protected unsafe void UpdateGlobalResult (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode code, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg msg)
		{
			const string __id = "updateGlobalResult.(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parameters are not marked nullable, yet a null is still mapped to a Java
				// null here.
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				// Protected, so only this class and its subclasses can call it; it forwards the
				// code and message to the Java method unchanged.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (code);
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='updateResult' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.utils.GardavexStatusCode'] and parameter[2][@type='com.gardavex.sdk.api.message.GardavexBaseMsg']]"
		[Register ("updateResult", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "")]
		protected unsafe void UpdateResult (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode code, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg msg)
		{
			const string __id = "updateResult.(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				// Same argument handling as UpdateGlobalResult; the two differ only in the Java
				// method they invoke.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (code);
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Binds this class to the Java class com/gardavex/sdk/AB158xDeviceControl and caches its
		/// method IDs. Every call above resolves its id through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/AB158xDeviceControl", typeof (AB158xDeviceControl));
	}
}
