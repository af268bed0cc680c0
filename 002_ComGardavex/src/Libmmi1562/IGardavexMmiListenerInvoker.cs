/*
 * Lets managed code call a Java object that implements the listener interface registered below,
 * and lets Java call managed implementations of the same interface. Outgoing calls go through the
 * public instance methods. Each one resolves its Java method ID once against class_ref, packs its
 * arguments into a JValue array on the stack, calls CallVoidMethod, and then frees any local
 * references it made for strings, arrays or lists. Incoming calls arrive at the static n_ methods,
 * which the Get...Handler methods wrap in cached delegates; each finds the managed peer of the
 * Java this, converts the arguments and forwards them to the interface method. The constructor
 * must run first because it sets class_ref, and Dispose releases that global reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562 {
	/// <summary>
	/// Binds this class to the named Java interface. DoNotGenerateAcw=true stops the build from
	/// generating an Android callable wrapper for it, so the class serves only as a managed view of
	/// Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/GardavexMmiListener", DoNotGenerateAcw=true)]
	internal class IGardavexMmiListenerInvoker : global::Java.Lang.Object, IGardavexMmiListener {
		/// <summary>
		/// Shared by every instance: it resolves the Java type by its JNI name and pairs it with
		/// this managed type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/GardavexMmiListener", typeof (IGardavexMmiListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not the concrete class of one wrapped object (that
		/// is class_ref). Validate uses it for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so the base Java.Lang.Object uses this type's member table
		/// and not one of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the wrapped object's own class, taken from class_ref, as the class the base type
		/// works against. It reads as zero once Dispose has cleared class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and cleared in Dispose. Every method ID in this class is resolved on it, so
		/// a method is found whether the object's class declares it or inherits it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the result typed as the interface. transfer
		/// decides whether the returned wrapper takes over the handle's reference.
		/// </summary>
		public static new IGardavexMmiListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavexMmiListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list. A handle whose object is not an instance
		/// of the interface is therefore rejected with InvalidCastException before the base
		/// constructor stores it. A valid handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names both the concrete Java class of the handle and the dotted
			// interface name, so it shows which conversion failed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libmmi1562.GardavexMmiListener"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference and then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted. Setting the field to zero right after means a
			// second Dispose skips the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, after the reference this type owns has been
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable in the body because Validate and the base constructor have already run
		/// with it.
		/// </summary>
		public IGardavexMmiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref stays valid across later
			// calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference right away keeps it from taking up a slot in the local
			// reference table for the rest of the frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for incoming OnAncTurnOff calls. It is static, so one delegate serves
		/// every instance, and the field keeps it reachable while Java may still call it.
		/// </summary>
		private static Delegate cb_OnAncTurnOff_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards. The cast to
		/// _JniMarshal_PPB_V fixes its shape: two pointers (the JNI environment and the Java this),
		/// then one sbyte for the Java byte, and a void result, which matches n_OnAncTurnOff_B.
		/// </summary>
		static Delegate GetOnAncTurnOff_BHandler ()
		{
			if (cb_OnAncTurnOff_B == null)
				cb_OnAncTurnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAncTurnOff_B);
			return cb_OnAncTurnOff_B;
		}

		/// <summary>
		/// Entry point when Java calls OnAncTurnOff on an object whose implementation is managed.
		/// DoNotTransfer leaves the incoming references owned by the Java caller, so nothing here
		/// deletes them.
		/// </summary>
		static void n_OnAncTurnOff_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// Maps the Java this back to its managed peer. The call then goes through the
			// interface, so the managed object's own OnAncTurnOff runs.
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAncTurnOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for outgoing OnAncTurnOff calls. It is stored per instance because it is
		/// resolved against this instance's class_ref; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_OnAncTurnOff_B;
		/// <summary>
		/// Looks up the Java method by name and descriptor on first use. "(B)V" means one byte
		/// argument and no result, which is how the sbyte crosses over. The name must match
		/// exactly, including the capital O used here, or the lookup fails.
		/// </summary>
		public unsafe void OnAncTurnOff (sbyte p0)
		{
			if (id_OnAncTurnOff_B == IntPtr.Zero)
				id_OnAncTurnOff_B = JNIEnv.GetMethodID (class_ref, "OnAncTurnOff", "(B)V");
			// stackalloc keeps the one-element argument array on the stack. It lives only for this
			// call, which is all CallVoidMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the method on Handle, the wrapped Java object, using the cached ID. Java
			// dispatches the call virtually, so an override in the object's class is the code that
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_OnAncTurnOff_B, __args);
		}

		private static Delegate cb_OnAncTurnOn_B;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the turn-off handler, _JniMarshal_PPB_V, but it wraps
		/// n_OnAncTurnOn_B. The two cached delegates are separate objects in separate fields.
		/// </summary>
		static Delegate GetOnAncTurnOn_BHandler ()
		{
			if (cb_OnAncTurnOn_B == null)
				cb_OnAncTurnOn_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAncTurnOn_B);
			return cb_OnAncTurnOn_B;
		}

		/// <summary>
		/// Forwards the sbyte unchanged; any value from -128 to 127 reaches the managed
		/// OnAncTurnOn.
		/// </summary>
		static void n_OnAncTurnOn_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAncTurnOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from id_OnAncTurnOff_B. Both descriptors are "(B)V" and only the names
		/// differ, so each method needs its own lookup.
		/// </summary>
		IntPtr id_OnAncTurnOn_B;
		public unsafe void OnAncTurnOn (sbyte p0)
		{
			if (id_OnAncTurnOn_B == IntPtr.Zero)
				id_OnAncTurnOn_B = JNIEnv.GetMethodID (class_ref, "OnAncTurnOn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnAncTurnOn_B, __args);
		}

		private static Delegate cb_OnBattery_BB;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBB_V adds a second sbyte, one for each Java byte parameter of OnBattery.
		/// </summary>
		static Delegate GetOnBattery_BBHandler ()
		{
			if (cb_OnBattery_BB == null)
				cb_OnBattery_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_OnBattery_BB);
			return cb_OnBattery_BB;
		}

		/// <summary>
		/// Both bytes are passed in the order Java supplied them: p0 first, then p1.
		/// </summary>
		static void n_OnBattery_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBattery (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnBattery_BB;
		/// <summary>
		/// Descriptor "(BB)V": two bytes, void result. p0 goes into slot 0 and p1 into slot 1, so
		/// the two-element JValue array must be filled before the call.
		/// </summary>
		public unsafe void OnBattery (sbyte p0, sbyte p1)
		{
			if (id_OnBattery_BB == IntPtr.Zero)
				id_OnBattery_BB = JNIEnv.GetMethodID (class_ref, "OnBattery", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_OnBattery_BB, __args);
		}

		private static Delegate cb_OnGameModeStateChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnGameModeStateChanged_ZHandler ()
		{
			if (cb_OnGameModeStateChanged_Z == null)
				cb_OnGameModeStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnGameModeStateChanged_Z);
			return cb_OnGameModeStateChanged_Z;
		}

		/// <summary>
		/// A Java boolean (Z) arrives here as a C# bool; the marshal type _JniMarshal_PPZ_V
		/// declares that shape.
		/// </summary>
		static void n_OnGameModeStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGameModeStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnGameModeStateChanged_Z;
		/// <summary>
		/// Descriptor "(Z)V". The bool is stored in the JValue as a JNI boolean.
		/// </summary>
		public unsafe void OnGameModeStateChanged (bool p0)
		{
			if (id_OnGameModeStateChanged_Z == IntPtr.Zero)
				id_OnGameModeStateChanged_Z = JNIEnv.GetMethodID (class_ref, "OnGameModeStateChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnGameModeStateChanged_Z, __args);
		}

		private static Delegate cb_OnPassThrough_B;
#pragma warning disable 0169
		static Delegate GetOnPassThrough_BHandler ()
		{
			if (cb_OnPassThrough_B == null)
				cb_OnPassThrough_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnPassThrough_B);
			return cb_OnPassThrough_B;
		}

		/// <summary>
		/// Forwards the raw sbyte with no range check, so any byte value reaches the listener's
		/// OnPassThrough.
		/// </summary>
		static void n_OnPassThrough_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPassThrough (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnPassThrough_B;
		/// <summary>
		/// Same "(B)V" pattern, resolved under the Java name OnPassThrough. The value is passed to
		/// Java unchanged.
		/// </summary>
		public unsafe void OnPassThrough (sbyte p0)
		{
			if (id_OnPassThrough_B == IntPtr.Zero)
				id_OnPassThrough_B = JNIEnv.GetMethodID (class_ref, "OnPassThrough", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnPassThrough_B, __args);
		}

		private static Delegate cb_OnRespSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRespSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_OnRespSuccess_Ljava_lang_String_ == null)
				cb_OnRespSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRespSuccess_Ljava_lang_String_);
			return cb_OnRespSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a JNI reference. GetString copies it into a managed string before
		/// the listener runs. The ! only silences the nullable warning; whatever GetString returns
		/// is passed on.
		/// </summary>
		static void n_OnRespSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRespSuccess (p0!);
		}
#pragma warning restore 0169

		IntPtr id_OnRespSuccess_Ljava_lang_String_;
		/// <summary>
		/// Each call creates its own Java string from p0 and frees it afterwards, so nothing is
		/// kept between calls.
		/// </summary>
		public unsafe void OnRespSuccess (string p0)
		{
			if (id_OnRespSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_OnRespSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnRespSuccess", "(Ljava/lang/String;)V");
			// NewString makes a local reference that must stay alive through CallVoidMethod. It is
			// deleted right after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnRespSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The Java method name starts with a lowercase notify, which the field and handler names
		/// keep. The public method and the n_ method use NotifyA2dpInfo.
		/// </summary>
		private static Delegate cb_notifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_Handler ()
		{
			if (cb_notifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_ == null)
				cb_notifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_);
			return cb_notifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_;
		}

		/// <summary>
		/// The model argument is wrapped as a managed A2dpInfo with GetObject, without taking
		/// ownership of the incoming reference.
		/// </summary>
		static void n_NotifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Model.A2dpInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyA2dpInfo (p0!);
		}
#pragma warning restore 0169

		IntPtr id_notifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_;
		/// <summary>
		/// p0 goes into the JValue as an existing object reference. Unlike strings and arrays, no
		/// new Java object is created, so there is no local reference to delete afterwards.
		/// </summary>
		public unsafe void NotifyA2dpInfo (global::Com.Gardavex.Libmmi1562.Model.A2dpInfo? p0)
		{
			if (id_notifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_ == IntPtr.Zero)
				id_notifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_ = JNIEnv.GetMethodID (class_ref, "notifyA2dpInfo", "(Lcom/gardavex/libmmi1562/model/A2dpInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyA2dpInfo_Lcom_gardavex_libmmi1562_model_A2dpInfo_, __args);
		}

		private static Delegate cb_notifyAgentIsRight_Z;
#pragma warning disable 0169
		static Delegate GetNotifyAgentIsRight_ZHandler ()
		{
			if (cb_notifyAgentIsRight_Z == null)
				cb_notifyAgentIsRight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyAgentIsRight_Z);
			return cb_notifyAgentIsRight_Z;
		}

		/// <summary>
		/// A single Java boolean forwarded as a bool; same shape as OnGameModeStateChanged.
		/// </summary>
		static void n_NotifyAgentIsRight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAgentIsRight (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyAgentIsRight_Z;
		/// <summary>
		/// Resolved under the Java name notifyAgentIsRight with "(Z)V". The lookup runs once per
		/// instance and is reused by later calls on the same wrapper.
		/// </summary>
		public unsafe void NotifyAgentIsRight (bool p0)
		{
			if (id_notifyAgentIsRight_Z == IntPtr.Zero)
				id_notifyAgentIsRight_Z = JNIEnv.GetMethodID (class_ref, "notifyAgentIsRight", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyAgentIsRight_Z, __args);
		}

		private static Delegate cb_notifyAncStatus_BS;
#pragma warning disable 0169
		static Delegate GetNotifyAncStatus_BSHandler ()
		{
			if (cb_notifyAncStatus_BS == null)
				cb_notifyAncStatus_BS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBS_V) n_NotifyAncStatus_BS);
			return cb_notifyAncStatus_BS;
		}

		/// <summary>
		/// Mixed widths: p0 is a Java byte (sbyte) and p1 a Java short (short), matching
		/// _JniMarshal_PPBS_V.
		/// </summary>
		static void n_NotifyAncStatus_BS (IntPtr jnienv, IntPtr native__this, sbyte p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAncStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAncStatus_BS;
		/// <summary>
		/// Descriptor "(BS)V". For example, p0 = 1 and p1 = 300 put the byte 1 in slot 0 and the
		/// short 300 in slot 1; 300 fits only because the second slot is a short and not a byte.
		/// </summary>
		public unsafe void NotifyAncStatus (sbyte p0, short p1)
		{
			if (id_notifyAncStatus_BS == IntPtr.Zero)
				id_notifyAncStatus_BS = JNIEnv.GetMethodID (class_ref, "notifyAncStatus", "(BS)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyAncStatus_BS, __args);
		}

		private static Delegate cb_notifyCustomResp_arrayB;
#pragma warning disable 0169
		static Delegate GetNotifyCustomResp_arrayBHandler ()
		{
			if (cb_notifyCustomResp_arrayB == null)
				cb_notifyCustomResp_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyCustomResp_arrayB);
			return cb_notifyCustomResp_arrayB;
		}

		/// <summary>
		/// Byte arrays are copied, not shared. GetArray builds a managed byte[] from the Java array
		/// and the listener may change it. Afterwards CopyArray writes the managed contents back
		/// into the same Java array, so the Java caller sees the listener's edits. If GetArray
		/// yields null, the write-back is skipped.
		/// </summary>
		static void n_NotifyCustomResp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyCustomResp (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyCustomResp_arrayB;
		/// <summary>
		/// NewArray copies p0 into a new Java array. After the call, CopyArray brings back any
		/// changes the Java side made, and only then is the local reference deleted, because the
		/// copy needs it. For example, a 4-byte p0 whose last byte Java sets to 7 comes back with
		/// p0[3] == 7.
		/// </summary>
		public unsafe void NotifyCustomResp (byte[] p0)
		{
			if (id_notifyCustomResp_arrayB == IntPtr.Zero)
				id_notifyCustomResp_arrayB = JNIEnv.GetMethodID (class_ref, "notifyCustomResp", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyCustomResp_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate cb_notifyDeviceName_BZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyDeviceName_BZZLjava_lang_String_Handler ()
		{
			if (cb_notifyDeviceName_BZZLjava_lang_String_ == null)
				cb_notifyDeviceName_BZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZZL_V) n_NotifyDeviceName_BZZLjava_lang_String_);
			return cb_notifyDeviceName_BZZLjava_lang_String_;
		}

		/// <summary>
		/// Four arguments: byte, boolean, boolean, string. Only the string needs converting; the
		/// three primitives pass straight through.
		/// </summary>
		static void n_NotifyDeviceName_BZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1, bool p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDeviceName (p0, p1, p2, p3!);
		}
#pragma warning restore 0169

		IntPtr id_notifyDeviceName_BZZLjava_lang_String_;
		/// <summary>
		/// Descriptor "(BZZLjava/lang/String;)V": B for p0, Z for p1 and p2, and the String class
		/// for p3. The string is the only argument turned into a new Java object, so it is the only
		/// reference deleted after the call.
		/// </summary>
		public unsafe void NotifyDeviceName (sbyte p0, bool p1, bool p2, string p3)
		{
			if (id_notifyDeviceName_BZZLjava_lang_String_ == IntPtr.Zero)
				id_notifyDeviceName_BZZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyDeviceName", "(BZZLjava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Slot order must follow the descriptor exactly; the string handle goes in the last
			// slot, index 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_notifyDeviceName_BZZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		private static Delegate cb_notifyDeviceType_Z;
#pragma warning disable 0169
		static Delegate GetNotifyDeviceType_ZHandler ()
		{
			if (cb_notifyDeviceType_Z == null)
				cb_notifyDeviceType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyDeviceType_Z);
			return cb_notifyDeviceType_Z;
		}

		/// <summary>
		/// Forwards one boolean as a bool, like the other single-Z callbacks.
		/// </summary>
		static void n_NotifyDeviceType_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDeviceType (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyDeviceType_Z;
		/// <summary>
		/// Resolved as notifyDeviceType with "(Z)V". The ID is cached per wrapper, so a new wrapper
		/// around the same Java object looks it up again on its first call.
		/// </summary>
		public unsafe void NotifyDeviceType (bool p0)
		{
			if (id_notifyDeviceType_Z == IntPtr.Zero)
				id_notifyDeviceType_Z = JNIEnv.GetMethodID (class_ref, "notifyDeviceType", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyDeviceType_Z, __args);
		}

		private static Delegate cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_;
#pragma warning disable 0169
		static Delegate GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_Handler ()
		{
			if (cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_ == null)
				cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_);
			return cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_;
		}

		/// <summary>
		/// The second argument is a model object, wrapped as FieldTrialRelatedNV without taking
		/// ownership; the sbyte is passed unchanged.
		/// </summary>
		static void n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Model.FieldTrialRelatedNV> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFieldTrialRelatedNV (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_;
		/// <summary>
		/// The descriptor is a byte followed by the FieldTrialRelatedNV class, with a void result.
		/// Both values fill a two-slot array, and the model object goes in as its existing handle
		/// with no local reference to free.
		/// </summary>
		public unsafe void NotifyFieldTrialRelatedNV (sbyte p0, global::Com.Gardavex.Libmmi1562.Model.FieldTrialRelatedNV? p1)
		{
			if (id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_ == IntPtr.Zero)
				id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_ = JNIEnv.GetMethodID (class_ref, "notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi1562/model/FieldTrialRelatedNV;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1562_model_FieldTrialRelatedNV_, __args);
		}

		private static Delegate cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyFwInfo_BLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ == null)
				cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_V) n_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_);
			return cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two strings are converted one after the other, each copied into managed memory
		/// before the listener is called.
		/// </summary>
		static void n_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFwInfo (p0, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates two local Java strings and deletes both after the call. Each DeleteLocalRef
		/// matches one NewString, so a new string parameter would need its own matching delete.
		/// </summary>
		public unsafe void NotifyFwInfo (sbyte p0, string p1, string p2)
		{
			if (id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		private static Delegate cb_notifyFwVersion_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyFwVersion_BLjava_lang_String_Handler ()
		{
			if (cb_notifyFwVersion_BLjava_lang_String_ == null)
				cb_notifyFwVersion_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFwVersion_BLjava_lang_String_);
			return cb_notifyFwVersion_BLjava_lang_String_;
		}

		/// <summary>
		/// One byte, then one string copied into managed memory before forwarding.
		/// </summary>
		static void n_NotifyFwVersion_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFwVersion (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_notifyFwVersion_BLjava_lang_String_;
		/// <summary>
		/// Descriptor "(BLjava/lang/String;)V". One NewString before the call and one delete after
		/// it.
		/// </summary>
		public unsafe void NotifyFwVersion (sbyte p0, string p1)
		{
			if (id_notifyFwVersion_BLjava_lang_String_ == IntPtr.Zero)
				id_notifyFwVersion_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyFwVersion", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyFwVersion_BLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		private static Delegate cb_notifyGameModeState_B;
#pragma warning disable 0169
		static Delegate GetNotifyGameModeState_BHandler ()
		{
			if (cb_notifyGameModeState_B == null)
				cb_notifyGameModeState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameModeState_B);
			return cb_notifyGameModeState_B;
		}

		/// <summary>
		/// Carries the game-mode state as a byte; this is separate from OnGameModeStateChanged,
		/// which carries a bool.
		/// </summary>
		static void n_NotifyGameModeState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyGameModeState (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyGameModeState_B;
		/// <summary>
		/// Resolves notifyGameModeState with "(B)V". It differs from OnGameModeStateChanged in both
		/// name and descriptor, so they are unrelated Java methods.
		/// </summary>
		public unsafe void NotifyGameModeState (sbyte p0)
		{
			if (id_notifyGameModeState_B == IntPtr.Zero)
				id_notifyGameModeState_B = JNIEnv.GetMethodID (class_ref, "notifyGameModeState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyGameModeState_B, __args);
		}

		private static Delegate cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_Handler ()
		{
			if (cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_ == null)
				cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_);
			return cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_;
		}

		/// <summary>
		/// The antenna model argument is wrapped with GetObject, and the byte is forwarded
		/// unchanged.
		/// </summary>
		static void n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Model.AntennaInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyGetAntennaInfo (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_;
		/// <summary>
		/// p1 is declared non-nullable here, unlike the model parameters of NotifyA2dpInfo and
		/// NotifyFieldTrialRelatedNV, but it is packed the same way, as a reference in slot 1.
		/// </summary>
		public unsafe void NotifyGetAntennaInfo (sbyte p0, global::Com.Gardavex.Libmmi1562.Model.AntennaInfo p1)
		{
			if (id_notifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_ == IntPtr.Zero)
				id_notifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_ = JNIEnv.GetMethodID (class_ref, "notifyGetAntennaInfo", "(BLcom/gardavex/libmmi1562/model/AntennaInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetAntennaInfo_BLcom_gardavex_libmmi1562_model_AntennaInfo_, __args);
		}

		private static Delegate cb_notifyGetKeyMap_BZLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyGetKeyMap_BZLjava_util_List_Handler ()
		{
			if (cb_notifyGetKeyMap_BZLjava_util_List_ == null)
				cb_notifyGetKeyMap_BZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZL_V) n_NotifyGetKeyMap_BZLjava_util_List_);
			return cb_notifyGetKeyMap_BZLjava_util_List_;
		}

		/// <summary>
		/// FromJniHandle wraps the Java List as a managed IList view without taking ownership of
		/// the incoming reference; the byte and bool pass through unchanged.
		/// </summary>
		static void n_NotifyGetKeyMap_BZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyGetKeyMap (p0, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetKeyMap_BZLjava_util_List_;
		/// <summary>
		/// ToLocalJniHandle turns p2 into a local Java List reference, which is deleted after the
		/// call. The descriptor "(BZLjava/util/List;)V" carries no element type, so JNI does not
		/// check the list's contents.
		/// </summary>
		public unsafe void NotifyGetKeyMap (sbyte p0, bool p1, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? p2)
		{
			if (id_notifyGetKeyMap_BZLjava_util_List_ == IntPtr.Zero)
				id_notifyGetKeyMap_BZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyGetKeyMap", "(BZLjava/util/List;)V");
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetKeyMap_BZLjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		private static Delegate cb_notifyGetPassThruGain_S;
#pragma warning disable 0169
		static Delegate GetNotifyGetPassThruGain_SHandler ()
		{
			if (cb_notifyGetPassThruGain_S == null)
				cb_notifyGetPassThruGain_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifyGetPassThruGain_S);
			return cb_notifyGetPassThruGain_S;
		}

		/// <summary>
		/// A Java short (S) maps to a C# short, -32768 to 32767, and is passed unchanged.
		/// </summary>
		static void n_NotifyGetPassThruGain_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyGetPassThruGain (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetPassThruGain_S;
		/// <summary>
		/// Descriptor "(S)V", one slot. It has the same shape as notifySetAncPassThruGain and
		/// differs only in name.
		/// </summary>
		public unsafe void NotifyGetPassThruGain (short p0)
		{
			if (id_notifyGetPassThruGain_S == IntPtr.Zero)
				id_notifyGetPassThruGain_S = JNIEnv.GetMethodID (class_ref, "notifyGetPassThruGain", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetPassThruGain_S, __args);
		}

		private static Delegate cb_notifyGetVaIndex_BZB;
#pragma warning disable 0169
		static Delegate GetNotifyGetVaIndex_BZBHandler ()
		{
			if (cb_notifyGetVaIndex_BZB == null)
				cb_notifyGetVaIndex_BZB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZB_V) n_NotifyGetVaIndex_BZB);
			return cb_notifyGetVaIndex_BZB;
		}

		/// <summary>
		/// Byte, bool, byte, matching _JniMarshal_PPBZB_V. The two sbytes are separate values, so
		/// their order must be kept.
		/// </summary>
		static void n_NotifyGetVaIndex_BZB (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1, sbyte p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyGetVaIndex (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetVaIndex_BZB;
		/// <summary>
		/// Descriptor "(BZB)V" with three slots, filled in the order p0, p1, p2.
		/// </summary>
		public unsafe void NotifyGetVaIndex (sbyte p0, bool p1, sbyte p2)
		{
			if (id_notifyGetVaIndex_BZB == IntPtr.Zero)
				id_notifyGetVaIndex_BZB = JNIEnv.GetMethodID (class_ref, "notifyGetVaIndex", "(BZB)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetVaIndex_BZB, __args);
		}

		private static Delegate cb_notifyIrOnOff_B;
#pragma warning disable 0169
		static Delegate GetNotifyIrOnOff_BHandler ()
		{
			if (cb_notifyIrOnOff_B == null)
				cb_notifyIrOnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyIrOnOff_B);
			return cb_notifyIrOnOff_B;
		}

		/// <summary>
		/// On/off arrives as a byte rather than a boolean, so the full sbyte range reaches the
		/// listener.
		/// </summary>
		static void n_NotifyIrOnOff_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyIrOnOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyIrOnOff_B;
		/// <summary>
		/// Resolves notifyIrOnOff with "(B)V" and passes the sbyte unchanged.
		/// </summary>
		public unsafe void NotifyIrOnOff (sbyte p0)
		{
			if (id_notifyIrOnOff_B == IntPtr.Zero)
				id_notifyIrOnOff_B = JNIEnv.GetMethodID (class_ref, "notifyIrOnOff", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyIrOnOff_B, __args);
		}

		private static Delegate cb_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_;
#pragma warning disable 0169
		static Delegate GetNotifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_Handler ()
		{
			if (cb_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ == null)
				cb_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLL_V) n_NotifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_);
			return cb_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_;
		}

		/// <summary>
		/// Uses both conversions. The byte array is copied into managed memory and written back
		/// after the listener returns. The AgentPartnerEnum argument is only wrapped around the
		/// same Java object, so nothing needs to be copied back for it.
		/// </summary>
		static void n_NotifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifyLeakageDetectionStatus (p0, p1, p2!, p3!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_;
		/// <summary>
		/// In the descriptor, [B marks the byte array and the L...; entry marks the enum class.
		/// Only native_p2 is a new local reference; p3 goes in as its existing handle and is not
		/// deleted.
		/// </summary>
		public unsafe void NotifyLeakageDetectionStatus (sbyte p0, sbyte p1, byte[] p2, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p3)
		{
			if (id_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ == IntPtr.Zero)
				id_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNIEnv.GetMethodID (class_ref, "notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		private static Delegate cb_notifyLinkDeviceStatus_BBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetNotifyLinkDeviceStatus_BBarrayBarrayBHandler ()
		{
			if (cb_notifyLinkDeviceStatus_BBarrayBarrayB == null)
				cb_notifyLinkDeviceStatus_BBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLL_V) n_NotifyLinkDeviceStatus_BBarrayBarrayB);
			return cb_notifyLinkDeviceStatus_BBarrayBarrayB;
		}

		/// <summary>
		/// Two byte arrays, each copied in and each written back only when it is not null. A null
		/// first array does not stop the second one from being synced.
		/// </summary>
		static void n_NotifyLinkDeviceStatus_BBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyLinkDeviceStatus (p0, p1, p2!, p3!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_notifyLinkDeviceStatus_BBarrayBarrayB;
		/// <summary>
		/// Both arrays are created before the call and kept until after it so the write-back can
		/// read them. With "(BB[B[B)V" the arrays fill slots 2 and 3.
		/// </summary>
		public unsafe void NotifyLinkDeviceStatus (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
		{
			if (id_notifyLinkDeviceStatus_BBarrayBarrayB == IntPtr.Zero)
				id_notifyLinkDeviceStatus_BBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "notifyLinkDeviceStatus", "(BB[B[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_notifyLinkDeviceStatus_BBarrayBarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		private static Delegate cb_notifyLinkHistory_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyLinkHistory_ILjava_util_List_Handler ()
		{
			if (cb_notifyLinkHistory_ILjava_util_List_ == null)
				cb_notifyLinkHistory_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_NotifyLinkHistory_ILjava_util_List_);
			return cb_notifyLinkHistory_ILjava_util_List_;
		}

		/// <summary>
		/// A Java int and a List whose elements are byte arrays. The list is wrapped as a managed
		/// IList view, not copied element by element.
		/// </summary>
		static void n_NotifyLinkHistory_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyLinkHistory (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_notifyLinkHistory_ILjava_util_List_;
		public unsafe void NotifyLinkHistory (int p0, global::System.Collections.Generic.IList<byte[]>? p1)
		{
			if (id_notifyLinkHistory_ILjava_util_List_ == IntPtr.Zero)
				id_notifyLinkHistory_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyLinkHistory", "(ILjava/util/List;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyLinkHistory_ILjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		private static Delegate cb_notifyPairingModeState_B;
#pragma warning disable 0169
		static Delegate GetNotifyPairingModeState_BHandler ()
		{
			if (cb_notifyPairingModeState_B == null)
				cb_notifyPairingModeState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyPairingModeState_B);
			return cb_notifyPairingModeState_B;
		}

		/// <summary>
		/// Forwards the pairing-mode byte unchanged.
		/// </summary>
		static void n_NotifyPairingModeState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyPairingModeState (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyPairingModeState_B;
		/// <summary>
		/// Resolves notifyPairingModeState with "(B)V"; one slot, no references to free.
		/// </summary>
		public unsafe void NotifyPairingModeState (sbyte p0)
		{
			if (id_notifyPairingModeState_B == IntPtr.Zero)
				id_notifyPairingModeState_B = JNIEnv.GetMethodID (class_ref, "notifyPairingModeState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyPairingModeState_B, __args);
		}

		private static Delegate cb_notifyPartnerIsExisting_Z;
#pragma warning disable 0169
		static Delegate GetNotifyPartnerIsExisting_ZHandler ()
		{
			if (cb_notifyPartnerIsExisting_Z == null)
				cb_notifyPartnerIsExisting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyPartnerIsExisting_Z);
			return cb_notifyPartnerIsExisting_Z;
		}

		/// <summary>
		/// Forwards a single boolean as a bool.
		/// </summary>
		static void n_NotifyPartnerIsExisting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyPartnerIsExisting (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyPartnerIsExisting_Z;
		/// <summary>
		/// Resolves notifyPartnerIsExisting with "(Z)V".
		/// </summary>
		public unsafe void NotifyPartnerIsExisting (bool p0)
		{
			if (id_notifyPartnerIsExisting_Z == IntPtr.Zero)
				id_notifyPartnerIsExisting_Z = JNIEnv.GetMethodID (class_ref, "notifyPartnerIsExisting", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyPartnerIsExisting_Z, __args);
		}

		private static Delegate cb_notifyReadAncNv_arrayB;
#pragma warning disable 0169
		static Delegate GetNotifyReadAncNv_arrayBHandler ()
		{
			if (cb_notifyReadAncNv_arrayB == null)
				cb_notifyReadAncNv_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyReadAncNv_arrayB);
			return cb_notifyReadAncNv_arrayB;
		}

		/// <summary>
		/// Same copy-in and write-back of one byte array as n_NotifyCustomResp, under the Java name
		/// notifyReadAncNv.
		/// </summary>
		static void n_NotifyReadAncNv_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyReadAncNv (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyReadAncNv_arrayB;
		/// <summary>
		/// "([B)V": the array is copied to Java, copied back after the call when p0 is not null,
		/// and then its local reference is deleted.
		/// </summary>
		public unsafe void NotifyReadAncNv (byte[] p0)
		{
			if (id_notifyReadAncNv_arrayB == IntPtr.Zero)
				id_notifyReadAncNv_arrayB = JNIEnv.GetMethodID (class_ref, "notifyReadAncNv", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyReadAncNv_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate cb_notifyReloadNv_BZ;
#pragma warning disable 0169
		static Delegate GetNotifyReloadNv_BZHandler ()
		{
			if (cb_notifyReloadNv_BZ == null)
				cb_notifyReloadNv_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifyReloadNv_BZ);
			return cb_notifyReloadNv_BZ;
		}

		/// <summary>
		/// Byte then boolean, matching _JniMarshal_PPBZ_V.
		/// </summary>
		static void n_NotifyReloadNv_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyReloadNv (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyReloadNv_BZ;
		/// <summary>
		/// Descriptor "(BZ)V". NotifySetDeviceName, NotifySetKeyMap and NotifySetVaIndex share this
		/// shape and differ only by Java name.
		/// </summary>
		public unsafe void NotifyReloadNv (sbyte p0, bool p1)
		{
			if (id_notifyReloadNv_BZ == IntPtr.Zero)
				id_notifyReloadNv_BZ = JNIEnv.GetMethodID (class_ref, "notifyReloadNv", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyReloadNv_BZ, __args);
		}

		private static Delegate cb_notifySetAncPassThruGain_S;
#pragma warning disable 0169
		static Delegate GetNotifySetAncPassThruGain_SHandler ()
		{
			if (cb_notifySetAncPassThruGain_S == null)
				cb_notifySetAncPassThruGain_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifySetAncPassThruGain_S);
			return cb_notifySetAncPassThruGain_S;
		}

		/// <summary>
		/// Forwards the short unchanged.
		/// </summary>
		static void n_NotifySetAncPassThruGain_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetAncPassThruGain (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySetAncPassThruGain_S;
		/// <summary>
		/// "(S)V", resolved as notifySetAncPassThruGain; only the name separates it from
		/// notifyGetPassThruGain.
		/// </summary>
		public unsafe void NotifySetAncPassThruGain (short p0)
		{
			if (id_notifySetAncPassThruGain_S == IntPtr.Zero)
				id_notifySetAncPassThruGain_S = JNIEnv.GetMethodID (class_ref, "notifySetAncPassThruGain", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySetAncPassThruGain_S, __args);
		}

		private static Delegate cb_notifySetDeviceName_BZ;
#pragma warning disable 0169
		static Delegate GetNotifySetDeviceName_BZHandler ()
		{
			if (cb_notifySetDeviceName_BZ == null)
				cb_notifySetDeviceName_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifySetDeviceName_BZ);
			return cb_notifySetDeviceName_BZ;
		}

		/// <summary>
		/// Byte then boolean, forwarded unchanged.
		/// </summary>
		static void n_NotifySetDeviceName_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetDeviceName (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySetDeviceName_BZ;
		/// <summary>
		/// "(BZ)V" resolved as notifySetDeviceName. Because several methods share this shape, the
		/// name string alone picks the Java method.
		/// </summary>
		public unsafe void NotifySetDeviceName (sbyte p0, bool p1)
		{
			if (id_notifySetDeviceName_BZ == IntPtr.Zero)
				id_notifySetDeviceName_BZ = JNIEnv.GetMethodID (class_ref, "notifySetDeviceName", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySetDeviceName_BZ, __args);
		}

		private static Delegate cb_notifySetKeyMap_BZ;
#pragma warning disable 0169
		static Delegate GetNotifySetKeyMap_BZHandler ()
		{
			if (cb_notifySetKeyMap_BZ == null)
				cb_notifySetKeyMap_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifySetKeyMap_BZ);
			return cb_notifySetKeyMap_BZ;
		}

		/// <summary>
		/// Byte then boolean, forwarded unchanged.
		/// </summary>
		static void n_NotifySetKeyMap_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetKeyMap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySetKeyMap_BZ;
		/// <summary>
		/// "(BZ)V" resolved as notifySetKeyMap, with a two-slot array and no references to free.
		/// </summary>
		public unsafe void NotifySetKeyMap (sbyte p0, bool p1)
		{
			if (id_notifySetKeyMap_BZ == IntPtr.Zero)
				id_notifySetKeyMap_BZ = JNIEnv.GetMethodID (class_ref, "notifySetKeyMap", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySetKeyMap_BZ, __args);
		}

		private static Delegate cb_notifySetShareModeStatus_B;
#pragma warning disable 0169
		static Delegate GetNotifySetShareModeStatus_BHandler ()
		{
			if (cb_notifySetShareModeStatus_B == null)
				cb_notifySetShareModeStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifySetShareModeStatus_B);
			return cb_notifySetShareModeStatus_B;
		}

		/// <summary>
		/// Forwards one sbyte unchanged.
		/// </summary>
		static void n_NotifySetShareModeStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetShareModeStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySetShareModeStatus_B;
		/// <summary>
		/// Resolves notifySetShareModeStatus with "(B)V"; it is distinct from notifyShareModeState
		/// below.
		/// </summary>
		public unsafe void NotifySetShareModeStatus (sbyte p0)
		{
			if (id_notifySetShareModeStatus_B == IntPtr.Zero)
				id_notifySetShareModeStatus_B = JNIEnv.GetMethodID (class_ref, "notifySetShareModeStatus", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySetShareModeStatus_B, __args);
		}

		private static Delegate cb_notifySetVaIndex_BZ;
#pragma warning disable 0169
		static Delegate GetNotifySetVaIndex_BZHandler ()
		{
			if (cb_notifySetVaIndex_BZ == null)
				cb_notifySetVaIndex_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifySetVaIndex_BZ);
			return cb_notifySetVaIndex_BZ;
		}

		/// <summary>
		/// Byte then boolean, forwarded unchanged.
		/// </summary>
		static void n_NotifySetVaIndex_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySetVaIndex (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySetVaIndex_BZ;
		/// <summary>
		/// "(BZ)V" resolved as notifySetVaIndex. It is separate from notifyGetVaIndex, whose
		/// descriptor "(BZB)V" has a third byte.
		/// </summary>
		public unsafe void NotifySetVaIndex (sbyte p0, bool p1)
		{
			if (id_notifySetVaIndex_BZ == IntPtr.Zero)
				id_notifySetVaIndex_BZ = JNIEnv.GetMethodID (class_ref, "notifySetVaIndex", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySetVaIndex_BZ, __args);
		}

		private static Delegate cb_notifyShareModeState_B;
#pragma warning disable 0169
		static Delegate GetNotifyShareModeState_BHandler ()
		{
			if (cb_notifyShareModeState_B == null)
				cb_notifyShareModeState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyShareModeState_B);
			return cb_notifyShareModeState_B;
		}

		/// <summary>
		/// Forwards one sbyte unchanged.
		/// </summary>
		static void n_NotifyShareModeState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyShareModeState (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyShareModeState_B;
		/// <summary>
		/// Resolves notifyShareModeState with "(B)V".
		/// </summary>
		public unsafe void NotifyShareModeState (sbyte p0)
		{
			if (id_notifyShareModeState_B == IntPtr.Zero)
				id_notifyShareModeState_B = JNIEnv.GetMethodID (class_ref, "notifyShareModeState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyShareModeState_B, __args);
		}

		private static Delegate cb_notifyUpdateDeviceData_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyUpdateDeviceData_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyUpdateDeviceData_ILjava_lang_Object_ == null)
				cb_notifyUpdateDeviceData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_NotifyUpdateDeviceData_ILjava_lang_Object_);
			return cb_notifyUpdateDeviceData_ILjava_lang_Object_;
		}

		/// <summary>
		/// The second argument is typed as a plain Java Object, so GetObject returns the generic
		/// Java.Lang.Object wrapper and not a more specific model type.
		/// </summary>
		static void n_NotifyUpdateDeviceData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUpdateDeviceData (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_notifyUpdateDeviceData_ILjava_lang_Object_;
		/// <summary>
		/// "(ILjava/lang/Object;)V" accepts any Java object for p1, which goes in as its existing
		/// handle.
		/// </summary>
		public unsafe void NotifyUpdateDeviceData (int p0, global::Java.Lang.Object? p1)
		{
			if (id_notifyUpdateDeviceData_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyUpdateDeviceData_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyUpdateDeviceData", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyUpdateDeviceData_ILjava_lang_Object_, __args);
		}

		private static Delegate cb_notifyUpdateDeviceStatus_II;
#pragma warning disable 0169
		static Delegate GetNotifyUpdateDeviceStatus_IIHandler ()
		{
			if (cb_notifyUpdateDeviceStatus_II == null)
				cb_notifyUpdateDeviceStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyUpdateDeviceStatus_II);
			return cb_notifyUpdateDeviceStatus_II;
		}

		/// <summary>
		/// Two Java ints forwarded as C# ints.
		/// </summary>
		static void n_NotifyUpdateDeviceStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUpdateDeviceStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyUpdateDeviceStatus_II;
		/// <summary>
		/// Descriptor "(II)V", with p0 in slot 0 and p1 in slot 1.
		/// </summary>
		public unsafe void NotifyUpdateDeviceStatus (int p0, int p1)
		{
			if (id_notifyUpdateDeviceStatus_II == IntPtr.Zero)
				id_notifyUpdateDeviceStatus_II = JNIEnv.GetMethodID (class_ref, "notifyUpdateDeviceStatus", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyUpdateDeviceStatus_II, __args);
		}

		private static Delegate cb_onResponseTimeout;
#pragma warning disable 0169
		static Delegate GetOnResponseTimeoutHandler ()
		{
			if (cb_onResponseTimeout == null)
				cb_onResponseTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResponseTimeout);
			return cb_onResponseTimeout;
		}

		/// <summary>
		/// No arguments beyond the JNI environment and this, so _JniMarshal_PP_V has only the two
		/// pointers.
		/// </summary>
		static void n_OnResponseTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResponseTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onResponseTimeout;
		/// <summary>
		/// With no arguments, no JValue array is built and the CallVoidMethod overload without
		/// arguments is used.
		/// </summary>
		public unsafe void OnResponseTimeout ()
		{
			if (id_onResponseTimeout == IntPtr.Zero)
				id_onResponseTimeout = JNIEnv.GetMethodID (class_ref, "onResponseTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResponseTimeout);
		}

		private static Delegate cb_onStopped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStopped_Ljava_lang_String_Handler ()
		{
			if (cb_onStopped_Ljava_lang_String_ == null)
				cb_onStopped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopped_Ljava_lang_String_);
			return cb_onStopped_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string into managed memory, then calls the listener's OnStopped.
		/// </summary>
		static void n_OnStopped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStopped (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onStopped_Ljava_lang_String_;
		/// <summary>
		/// One local Java string per call, created before CallVoidMethod and deleted after it,
		/// under the Java name onStopped.
		/// </summary>
		public unsafe void OnStopped (string p0)
		{
			if (id_onStopped_Ljava_lang_String_ == IntPtr.Zero)
				id_onStopped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onStopped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
