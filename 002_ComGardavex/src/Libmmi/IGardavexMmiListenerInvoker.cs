/*
 * Lets managed code call a Java object that implements the listener interface, and lets Java reach
 * managed implementations of the same interface. The constructor checks that the handle is an
 * instance of the interface and keeps a global reference to the object's own class; every
 * managed-to-Java method looks up its method ID on that class the first time it is called and
 * caches the ID per instance. Arguments are placed in a stack-allocated JValue array, and any JNI
 * local references made for strings, arrays or lists are freed after the call. Each static n_
 * method does the reverse: it resolves the managed peer from a borrowed handle, converts the
 * arguments, and calls the interface method. The cached global class reference is owned by the
 * instance and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi
{
	/// <summary>
	/// Binds this class to the Java interface name, and DoNotGenerateAcw=true stops the build from
	/// generating a Java callable wrapper for it, because the class only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi/GardavexMmiListener", DoNotGenerateAcw=true)]
	internal class IGardavexMmiListenerInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libmmi.IGardavexMmiListener
	{
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Built once for the type from the Java interface name and this class; both java_class_ref
		/// and ThresholdType read from it, so it has to be initialized before any instance is
		/// validated.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/GardavexMmiListener", typeof (IGardavexMmiListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class; only
		/// Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class reference taken from the wrapped object, so the base
			// class sees the object's concrete Java class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which matches the class named in
			// the RegisterAttribute above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance: set in the constructor, deleted in Dispose, and used as the class for every
		/// GetMethodID lookup below, so method calls are valid only between construction and
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, whether an existing or a new wrapper;
		/// transfer says whether the caller gives up its reference or keeps it.
		/// </summary>
		public static global::Com.Gardavex.Libmmi.IGardavexMmiListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong type is rejected
		/// before the base class takes ownership of it; if the check passes, the handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the handle's actual Java class, next to the dotted
			// interface name it was expected to implement.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.gardavex.libmmi.GardavexMmiListener", "'."));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class releases the object handle; the zero
		/// check lets Dispose run again without deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete is what makes a repeated Dispose skip the delete; it also
			// leaves class_ref at IntPtr.Zero for any later lookups.
			this.class_ref = IntPtr.Zero;
			// Called last, so the base class can still release the object handle after the class
			// reference is already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, so by the time the body runs, Handle is set
		/// and already known to implement the interface.
		/// </summary>
		public IGardavexMmiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame, so it cannot be stored as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive the frame for the whole
			// life of the instance, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps it from taking a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate shared by all instances; it stays null until its handler is first
		/// requested and is reused after that.
		/// </summary>
		static Delegate? cb_OnAncTurnOff_B;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request; JNINativeWrapper.CreateDelegate wraps
		/// n_OnAncTurnOff_B in a form the runtime can register as the native body of the Java
		/// method.
		/// </summary>
		static Delegate GetOnAncTurnOff_BHandler ()
		{
			// The cast to the marshal delegate type must match n_OnAncTurnOff_B's parameters
			// exactly: env pointer, this pointer, one sbyte, void return.
			if (cb_OnAncTurnOff_B == null)
				cb_OnAncTurnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAncTurnOff_B);
			return cb_OnAncTurnOff_B;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls: jnienv and native__this come from the JNI call,
		/// and p0 is the Java byte as an sbyte.
		/// </summary>
		static void n_OnAncTurnOff_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// DoNotTransfer borrows native__this; the Java caller keeps ownership of its
			// reference, and this method only resolves the managed object behind it.
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAncTurnOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet. It
		/// is an instance field because the ID depends on class_ref, which can differ between
		/// wrapped objects.
		/// </summary>
		IntPtr id_OnAncTurnOff_B;
		/// <summary>
		/// Managed-to-Java direction: calls the wrapped object's method with one byte argument and
		/// returns once Java returns.
		/// </summary>
		public unsafe void OnAncTurnOff (sbyte p0)
		{
			// The lookup name must match the Java method exactly, including its capital O; "(B)V"
			// means one byte parameter and a void return, and it must agree with the single JValue
			// built below.
			if (id_OnAncTurnOff_B == IntPtr.Zero)
				id_OnAncTurnOff_B = JNIEnv.GetMethodID (class_ref, "OnAncTurnOff", "(B)V");
			// The argument array lives on the stack and is reclaimed on return, so nothing needs
			// freeing for primitive-only calls like this one.
			JValue* __args = stackalloc JValue [1];
			// A C# sbyte holds the same -128 to 127 range as a Java byte, so p0 passes through
			// with no conversion or range check.
			__args [0] = new JValue (p0);
			// Handle is the wrapped Java object, so the call is dispatched to that object's own
			// implementation of the method.
			JNIEnv.CallVoidMethod (Handle, id_OnAncTurnOff_B, __args);
		}

		static Delegate? cb_OnAncTurnOn_B;
#pragma warning disable 0169
		static Delegate GetOnAncTurnOn_BHandler ()
		{
			if (cb_OnAncTurnOn_B == null)
				cb_OnAncTurnOn_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAncTurnOn_B);
			return cb_OnAncTurnOn_B;
		}

		/// <summary>
		/// Same shape as n_OnAncTurnOff_B: resolve the peer without taking the reference, then pass
		/// the byte straight through.
		/// </summary>
		static void n_OnAncTurnOn_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAncTurnOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnAncTurnOn_B;
		public unsafe void OnAncTurnOn (sbyte p0)
		{
			// "(B)V" here too; only the method name in the lookup tells this call apart from
			// OnAncTurnOff, so a misspelled name gives a failed lookup rather than a call to the
			// other method.
			if (id_OnAncTurnOn_B == IntPtr.Zero)
				id_OnAncTurnOn_B = JNIEnv.GetMethodID (class_ref, "OnAncTurnOn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnAncTurnOn_B, __args);
		}

		static Delegate? cb_OnBattery_BB;
#pragma warning disable 0169
		static Delegate GetOnBattery_BBHandler ()
		{
			if (cb_OnBattery_BB == null)
				cb_OnBattery_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_OnBattery_BB);
			return cb_OnBattery_BB;
		}

		/// <summary>
		/// The two Java bytes arrive as p0 and p1 and are passed on in the same order.
		/// </summary>
		static void n_OnBattery_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBattery (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnBattery_BB;
		public unsafe void OnBattery (sbyte p0, sbyte p1)
		{
			// "(BB)V" is two byte parameters and a void return, so the argument array below needs
			// exactly two slots.
			if (id_OnBattery_BB == IntPtr.Zero)
				id_OnBattery_BB = JNIEnv.GetMethodID (class_ref, "OnBattery", "(BB)V");
			// Slot order must follow the signature: slot 0 is the first B (p0) and slot 1 is the
			// second (p1); swapping them would swap the values Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_OnBattery_BB, __args);
		}

		static Delegate? cb_OnFindMeState_B;
#pragma warning disable 0169
		static Delegate GetOnFindMeState_BHandler ()
		{
			if (cb_OnFindMeState_B == null)
				cb_OnFindMeState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnFindMeState_B);
			return cb_OnFindMeState_B;
		}

		/// <summary>
		/// One-byte callback with the same borrow-then-forward pattern as the handlers above.
		/// </summary>
		static void n_OnFindMeState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFindMeState (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnFindMeState_B;
		public unsafe void OnFindMeState (sbyte p0)
		{
			// Looked up under the capitalized Java name "OnFindMeState" with signature "(B)V".
			if (id_OnFindMeState_B == IntPtr.Zero)
				id_OnFindMeState_B = JNIEnv.GetMethodID (class_ref, "OnFindMeState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnFindMeState_B, __args);
		}

		static Delegate? cb_OnPassThrough_B;
#pragma warning disable 0169
		static Delegate GetOnPassThrough_BHandler ()
		{
			if (cb_OnPassThrough_B == null)
				cb_OnPassThrough_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnPassThrough_B);
			return cb_OnPassThrough_B;
		}

		/// <summary>
		/// Forwards the Java byte argument to the managed OnPassThrough unchanged.
		/// </summary>
		static void n_OnPassThrough_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPassThrough (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnPassThrough_B;
		public unsafe void OnPassThrough (sbyte p0)
		{
			// The method ID is fetched on first use and kept in id_OnPassThrough_B for later calls
			// on this instance.
			if (id_OnPassThrough_B == IntPtr.Zero)
				id_OnPassThrough_B = JNIEnv.GetMethodID (class_ref, "OnPassThrough", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnPassThrough_B, __args);
		}

		static Delegate? cb_OnRespSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRespSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_OnRespSuccess_Ljava_lang_String_ == null)
				cb_OnRespSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRespSuccess_Ljava_lang_String_);
			return cb_OnRespSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java String arrives as a raw handle in native_p0 and has to be converted before the
		/// managed method can take it.
		/// </summary>
		static void n_OnRespSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string; DoNotTransfer leaves the Java
			// reference with the caller, so nothing is deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRespSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnRespSuccess_Ljava_lang_String_;
		public unsafe void OnRespSuccess (string? p0)
		{
			// "(Ljava/lang/String;)V" is one String parameter; an object type is written as L, the
			// slash-separated class name, and a semicolon.
			if (id_OnRespSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_OnRespSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnRespSuccess", "(Ljava/lang/String;)V");
			// NewString creates a Java string and returns a new local reference that this method
			// now owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnRespSuccess_Ljava_lang_String_, __args);
			// The local reference is deleted after the call returns; local references otherwise
			// stay until the native frame ends, so repeated calls from one frame would keep
			// filling the table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_Handler ()
		{
			if (cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ == null)
				cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_);
			return cb_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_;
		}

		/// <summary>
		/// Receives the A2dpInfo argument as a raw handle together with the usual env and this
		/// pointers.
		/// </summary>
		static void n_NotifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The model object is wrapped with DoNotTransfer, so the managed A2dpInfo refers to
			// the Java object that the caller still owns.
			global::Com.Gardavex.Libmmi.Model.A2dpInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.A2dpInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyA2dpInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_;
		public unsafe void NotifyA2dpInfo (global::Com.Gardavex.Libmmi.Model.A2dpInfo? p0)
		{
			if (id_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ == IntPtr.Zero)
				id_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_ = JNIEnv.GetMethodID (class_ref, "notifyA2dpInfo", "(Lcom/gardavex/libmmi/model/A2dpInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// object's existing Handle is passed, so no local reference is created and none needs
			// deleting afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyA2dpInfo_Lcom_gardavex_libmmi_model_A2dpInfo_, __args);
		}

		static Delegate? cb_notifyAgentIsRight_Z;
#pragma warning disable 0169
		static Delegate GetNotifyAgentIsRight_ZHandler ()
		{
			if (cb_notifyAgentIsRight_Z == null)
				cb_notifyAgentIsRight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyAgentIsRight_Z);
			return cb_notifyAgentIsRight_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_NotifyAgentIsRight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAgentIsRight (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyAgentIsRight_Z;
		public unsafe void NotifyAgentIsRight (bool p0)
		{
			// "Z" is the JNI code for boolean, so "(Z)V" is one boolean parameter and a void
			// return.
			if (id_notifyAgentIsRight_Z == IntPtr.Zero)
				id_notifyAgentIsRight_Z = JNIEnv.GetMethodID (class_ref, "notifyAgentIsRight", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyAgentIsRight_Z, __args);
		}

		static Delegate? cb_notifyAncStatus_BS;
#pragma warning disable 0169
		static Delegate GetNotifyAncStatus_BSHandler ()
		{
			if (cb_notifyAncStatus_BS == null)
				cb_notifyAncStatus_BS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBS_V) n_NotifyAncStatus_BS);
			return cb_notifyAncStatus_BS;
		}

		/// <summary>
		/// A Java byte and a Java short arrive as sbyte p0 and short p1.
		/// </summary>
		static void n_NotifyAncStatus_BS (IntPtr jnienv, IntPtr native__this, sbyte p0, short p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAncStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAncStatus_BS;
		public unsafe void NotifyAncStatus (sbyte p0, short p1)
		{
			// "(BS)V": B for byte and S for short, which match the sbyte and short parameters.
			if (id_notifyAncStatus_BS == IntPtr.Zero)
				id_notifyAncStatus_BS = JNIEnv.GetMethodID (class_ref, "notifyAncStatus", "(BS)V");
			// Two slots: p0 fills slot 0 for B and p1 fills slot 1 for S; a short covers -32768 to
			// 32767 on both sides.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyAncStatus_BS, __args);
		}

		static Delegate? cb_notifyCustomResp_arrayB;
#pragma warning disable 0169
		static Delegate GetNotifyCustomResp_arrayBHandler ()
		{
			if (cb_notifyCustomResp_arrayB == null)
				cb_notifyCustomResp_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyCustomResp_arrayB);
			return cb_notifyCustomResp_arrayB;
		}

		/// <summary>
		/// Array parameters arrive as a handle to a Java byte[] and are converted both before and
		/// after the managed call.
		/// </summary>
		static void n_NotifyCustomResp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]; a null Java array yields a
			// null p0.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyCustomResp (p0);
			// After the listener returns, its changes to p0 are copied back into the Java array so
			// the Java caller sees them; with a null array there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyCustomResp_arrayB;
		public unsafe void NotifyCustomResp (byte[]? p0)
		{
			// "([B)V": the [ prefix marks an array, so this is one byte[] parameter.
			if (id_notifyCustomResp_arrayB == IntPtr.Zero)
				id_notifyCustomResp_arrayB = JNIEnv.GetMethodID (class_ref, "notifyCustomResp", "([B)V");
			// NewArray copies the managed bytes into a new Java array and returns a local
			// reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyCustomResp_arrayB, __args);
			// When p0 is non-null, the contents Java may have changed are copied back into p0,
			// then the local reference is freed; the delete sits inside the null check, so it runs
			// only when a Java array was made from a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_notifyDeviceAddr_BZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyDeviceAddr_BZLjava_lang_String_Handler ()
		{
			if (cb_notifyDeviceAddr_BZLjava_lang_String_ == null)
				cb_notifyDeviceAddr_BZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZL_V) n_NotifyDeviceAddr_BZLjava_lang_String_);
			return cb_notifyDeviceAddr_BZLjava_lang_String_;
		}

		/// <summary>
		/// Three arguments arrive: a byte, a boolean, and a String handle in the last position.
		/// </summary>
		static void n_NotifyDeviceAddr_BZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the String needs converting; the byte and boolean are already managed values.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDeviceAddr (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyDeviceAddr_BZLjava_lang_String_;
		public unsafe void NotifyDeviceAddr (sbyte p0, bool p1, string? p2)
		{
			// "(BZLjava/lang/String;)V" lists byte, boolean, String in that order, matching the
			// three slots filled below.
			if (id_notifyDeviceAddr_BZLjava_lang_String_ == IntPtr.Zero)
				id_notifyDeviceAddr_BZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyDeviceAddr", "(BZLjava/lang/String;)V");
			// The Java string is created before the argument array because its handle goes into
			// slot 2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyDeviceAddr_BZLjava_lang_String_, __args);
			// Freed after the call so the local reference taken by NewString does not outlive this
			// method.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_notifyDeviceName_BZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyDeviceName_BZZLjava_lang_String_Handler ()
		{
			if (cb_notifyDeviceName_BZZLjava_lang_String_ == null)
				cb_notifyDeviceName_BZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZZL_V) n_NotifyDeviceName_BZZLjava_lang_String_);
			return cb_notifyDeviceName_BZZLjava_lang_String_;
		}

		/// <summary>
		/// Four arguments: byte, two booleans, and a String handle as native_p3.
		/// </summary>
		static void n_NotifyDeviceName_BZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1, bool p2, IntPtr native_p3)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDeviceName (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_notifyDeviceName_BZZLjava_lang_String_;
		public unsafe void NotifyDeviceName (sbyte p0, bool p1, bool p2, string? p3)
		{
			// Worked example: "(BZZLjava/lang/String;)V" splits into B, Z, Z and one String, four
			// parameters, which is why the array below has four slots and the string goes last.
			if (id_notifyDeviceName_BZZLjava_lang_String_ == IntPtr.Zero)
				id_notifyDeviceName_BZZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyDeviceName", "(BZZLjava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Slot 3 holds the string's local reference, which is deleted once the call returns.
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_notifyDeviceName_BZZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate? cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
#pragma warning disable 0169
		static Delegate GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_Handler ()
		{
			if (cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ == null)
				cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_);
			return cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
		}

		/// <summary>
		/// A byte followed by a FieldTrialRelatedNV object handle.
		/// </summary>
		static void n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object without taking its reference, as with the other model types.
			global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFieldTrialRelatedNV (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_;
		public unsafe void NotifyFieldTrialRelatedNV (sbyte p0, global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? p1)
		{
			// The signature's L...; part names the exact Java class
			// com/gardavex/libmmi/model/FieldTrialRelatedNV, so only that parameter type will
			// match.
			if (id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ == IntPtr.Zero)
				id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_ = JNIEnv.GetMethodID (class_ref, "notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Same null handling as NotifyA2dpInfo: IntPtr.Zero for null, otherwise the object's
			// existing handle, so there is no local reference to release.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi_model_FieldTrialRelatedNV_, __args);
		}

		static Delegate? cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyFwInfo_BLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ == null)
				cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_V) n_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_);
			return cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two String handles arrive after the byte and are converted separately.
		/// </summary>
		static void n_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is read into managed form on its own; either can be null independently
			// of the other.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFwInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
		public unsafe void NotifyFwInfo (sbyte p0, string? p1, string? p2)
		{
			// "(BLjava/lang/String;Ljava/lang/String;)V" is one byte followed by two Strings.
			if (id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V");
			// Both Java strings are created before the call because both have to be in the
			// argument array at the time of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_, __args);
			// Each local reference made above is freed once the call is done; neither is needed
			// after it returns.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_notifyFwVersion_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyFwVersion_BLjava_lang_String_Handler ()
		{
			if (cb_notifyFwVersion_BLjava_lang_String_ == null)
				cb_notifyFwVersion_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFwVersion_BLjava_lang_String_);
			return cb_notifyFwVersion_BLjava_lang_String_;
		}

		/// <summary>
		/// A byte and a String arrive; the String is converted and the byte is passed through.
		/// </summary>
		static void n_NotifyFwVersion_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyFwVersion (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyFwVersion_BLjava_lang_String_;
		public unsafe void NotifyFwVersion (sbyte p0, string? p1)
		{
			// "(BLjava/lang/String;)V" is a byte and then a String, in this order.
			if (id_notifyFwVersion_BLjava_lang_String_ == IntPtr.Zero)
				id_notifyFwVersion_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyFwVersion", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyFwVersion_BLjava_lang_String_, __args);
			// Frees the string's local reference after the call, as in the other String-taking
			// methods.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_notifyGameModeState_B;
#pragma warning disable 0169
		static Delegate GetNotifyGameModeState_BHandler ()
		{
			if (cb_notifyGameModeState_B == null)
				cb_notifyGameModeState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGameModeState_B);
			return cb_notifyGameModeState_B;
		}

		/// <summary>
		/// Byte argument forwarded straight to the managed NotifyGameModeState.
		/// </summary>
		static void n_NotifyGameModeState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGameModeState (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyGameModeState_B;
		public unsafe void NotifyGameModeState (sbyte p0)
		{
			// Lowercase Java name "notifyGameModeState" with "(B)V"; compare
			// OnGameModeStateChanged further down, which takes a boolean instead.
			if (id_notifyGameModeState_B == IntPtr.Zero)
				id_notifyGameModeState_B = JNIEnv.GetMethodID (class_ref, "notifyGameModeState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyGameModeState_B, __args);
		}

		static Delegate? cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_Handler ()
		{
			if (cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ == null)
				cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_);
			return cb_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
		}

		/// <summary>
		/// A byte and an AntennaInfo handle, converted in the same way as the other model
		/// arguments.
		/// </summary>
		static void n_NotifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libmmi.Model.AntennaInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Model.AntennaInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyGetAntennaInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_;
		public unsafe void NotifyGetAntennaInfo (sbyte p0, global::Com.Gardavex.Libmmi.Model.AntennaInfo? p1)
		{
			// Signature "(BLcom/gardavex/libmmi/model/AntennaInfo;)V" is a byte followed by the
			// AntennaInfo object.
			if (id_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ == IntPtr.Zero)
				id_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_ = JNIEnv.GetMethodID (class_ref, "notifyGetAntennaInfo", "(BLcom/gardavex/libmmi/model/AntennaInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 becomes a Java null; a non-null one passes its own handle, so nothing
			// needs to be released after the call.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetAntennaInfo_BLcom_gardavex_libmmi_model_AntennaInfo_, __args);
		}

		static Delegate? cb_notifyGetKeyMap_BZLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyGetKeyMap_BZLjava_util_List_Handler ()
		{
			if (cb_notifyGetKeyMap_BZLjava_util_List_ == null)
				cb_notifyGetKeyMap_BZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZL_V) n_NotifyGetKeyMap_BZLjava_util_List_);
			return cb_notifyGetKeyMap_BZLjava_util_List_;
		}

		/// <summary>
		/// Byte, boolean and a java.util.List handle arrive together.
		/// </summary>
		static void n_NotifyGetKeyMap_BZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as a managed IList without taking the reference.
			// The element type is GardavexGestureInfo.
			global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo?>? p2 = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The list wrapper goes to the listener as the third argument, after the byte and the
			// boolean.
			__this.NotifyGetKeyMap (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetKeyMap_BZLjava_util_List_;
		public unsafe void NotifyGetKeyMap (sbyte p0, bool p1, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo?>? p2)
		{
			// "(BZLjava/util/List;)V": the Java side takes the raw List interface, so element
			// types are not part of the signature.
			if (id_notifyGetKeyMap_BZLjava_util_List_ == IntPtr.Zero)
				id_notifyGetKeyMap_BZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyGetKeyMap", "(BZLjava/util/List;)V");
			// ToLocalJniHandle creates a Java list from p2 and returns a local reference that this
			// method owns.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetKeyMap_BZLjava_util_List_, __args);
			// That local reference is deleted after the call; unlike the array methods, no changes
			// are copied back into p2.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_notifyGetPassThruGain_S;
#pragma warning disable 0169
		static Delegate GetNotifyGetPassThruGain_SHandler ()
		{
			if (cb_notifyGetPassThruGain_S == null)
				cb_notifyGetPassThruGain_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifyGetPassThruGain_S);
			return cb_notifyGetPassThruGain_S;
		}

		/// <summary>
		/// A single Java short arrives as a C# short.
		/// </summary>
		static void n_NotifyGetPassThruGain_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGetPassThruGain (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetPassThruGain_S;
		public unsafe void NotifyGetPassThruGain (short p0)
		{
			// "(S)V" is one short parameter and a void return.
			if (id_notifyGetPassThruGain_S == IntPtr.Zero)
				id_notifyGetPassThruGain_S = JNIEnv.GetMethodID (class_ref, "notifyGetPassThruGain", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetPassThruGain_S, __args);
		}

		static Delegate? cb_notifyGetVaIndex_BZB;
#pragma warning disable 0169
		static Delegate GetNotifyGetVaIndex_BZBHandler ()
		{
			if (cb_notifyGetVaIndex_BZB == null)
				cb_notifyGetVaIndex_BZB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZB_V) n_NotifyGetVaIndex_BZB);
			return cb_notifyGetVaIndex_BZB;
		}

		/// <summary>
		/// Byte, boolean, byte: two byte values with a boolean between them.
		/// </summary>
		static void n_NotifyGetVaIndex_BZB (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1, sbyte p2)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGetVaIndex (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetVaIndex_BZB;
		public unsafe void NotifyGetVaIndex (sbyte p0, bool p1, sbyte p2)
		{
			// "(BZB)V" fixes the order byte, boolean, byte; the slots below follow it as p0, p1,
			// p2.
			if (id_notifyGetVaIndex_BZB == IntPtr.Zero)
				id_notifyGetVaIndex_BZB = JNIEnv.GetMethodID (class_ref, "notifyGetVaIndex", "(BZB)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetVaIndex_BZB, __args);
		}

		static Delegate? cb_notifyGetVpIndex_B;
#pragma warning disable 0169
		static Delegate GetNotifyGetVpIndex_BHandler ()
		{
			if (cb_notifyGetVpIndex_B == null)
				cb_notifyGetVpIndex_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyGetVpIndex_B);
			return cb_notifyGetVpIndex_B;
		}

		/// <summary>
		/// Byte argument forwarded as it is to NotifyGetVpIndex.
		/// </summary>
		static void n_NotifyGetVpIndex_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGetVpIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetVpIndex_B;
		public unsafe void NotifyGetVpIndex (sbyte p0)
		{
			// Note that this getter-style callback takes a byte ("(B)V"), while NotifySetVpIndex
			// below takes a boolean.
			if (id_notifyGetVpIndex_B == IntPtr.Zero)
				id_notifyGetVpIndex_B = JNIEnv.GetMethodID (class_ref, "notifyGetVpIndex", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetVpIndex_B, __args);
		}

		static Delegate? cb_notifyIrOnOff_B;
#pragma warning disable 0169
		static Delegate GetNotifyIrOnOff_BHandler ()
		{
			if (cb_notifyIrOnOff_B == null)
				cb_notifyIrOnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyIrOnOff_B);
			return cb_notifyIrOnOff_B;
		}

		/// <summary>
		/// One-byte callback, forwarded without conversion.
		/// </summary>
		static void n_NotifyIrOnOff_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyIrOnOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyIrOnOff_B;
		public unsafe void NotifyIrOnOff (sbyte p0)
		{
			// "(B)V" lookup under the Java name "notifyIrOnOff".
			if (id_notifyIrOnOff_B == IntPtr.Zero)
				id_notifyIrOnOff_B = JNIEnv.GetMethodID (class_ref, "notifyIrOnOff", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyIrOnOff_B, __args);
		}

		static Delegate? cb_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_;
#pragma warning disable 0169
		static Delegate GetNotifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_Handler ()
		{
			if (cb_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ == null)
				cb_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLL_V) n_NotifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_);
			return cb_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_;
		}

		/// <summary>
		/// The longest callback here: two bytes, a byte[] and an AgentPartnerEnum object handle, in
		/// that order.
		/// </summary>
		static void n_NotifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte array is copied into managed memory, and a null Java array gives a null p2.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The enum argument is a Java object, so it is wrapped like any other peer and not
			// passed as a number.
			global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p3 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifyLeakageDetectionStatus (p0, p1, p2, p3);
			// Changes the listener makes to p2 are written back into the Java array after the
			// call; the enum needs no write-back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_;
		public unsafe void NotifyLeakageDetectionStatus (sbyte p0, sbyte p1, byte[]? p2, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p3)
		{
			// "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V" is byte, byte, byte[],
			// AgentPartnerEnum: four parameters for four slots.
			if (id_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ == IntPtr.Zero)
				id_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNIEnv.GetMethodID (class_ref, "notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V");
			// Only the array needs a new local reference here; the enum goes by its existing
			// handle.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// A null enum is sent as a Java null.
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyLeakageDetectionStatus_BBarrayBLcom_gardavex_libbase_constant_AgentPartnerEnum_, __args);
			// The write-back and the delete both depend on p2 being non-null, the same as in
			// NotifyCustomResp.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_notifyPartnerIsExisting_Z;
#pragma warning disable 0169
		static Delegate GetNotifyPartnerIsExisting_ZHandler ()
		{
			if (cb_notifyPartnerIsExisting_Z == null)
				cb_notifyPartnerIsExisting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyPartnerIsExisting_Z);
			return cb_notifyPartnerIsExisting_Z;
		}

		/// <summary>
		/// Boolean callback forwarded straight to NotifyPartnerIsExisting.
		/// </summary>
		static void n_NotifyPartnerIsExisting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPartnerIsExisting (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyPartnerIsExisting_Z;
		public unsafe void NotifyPartnerIsExisting (bool p0)
		{
			// "(Z)V" lookup under "notifyPartnerIsExisting".
			if (id_notifyPartnerIsExisting_Z == IntPtr.Zero)
				id_notifyPartnerIsExisting_Z = JNIEnv.GetMethodID (class_ref, "notifyPartnerIsExisting", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyPartnerIsExisting_Z, __args);
		}

		static Delegate? cb_notifyQueryVpLanguage_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyQueryVpLanguage_Ljava_util_List_Handler ()
		{
			if (cb_notifyQueryVpLanguage_Ljava_util_List_ == null)
				cb_notifyQueryVpLanguage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyQueryVpLanguage_Ljava_util_List_);
			return cb_notifyQueryVpLanguage_Ljava_util_List_;
		}

		/// <summary>
		/// A single java.util.List handle arrives, holding strings.
		/// </summary>
		static void n_NotifyQueryVpLanguage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list as an IList<string?> without taking its reference,
			// so the managed list refers to the caller's Java list.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyQueryVpLanguage (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyQueryVpLanguage_Ljava_util_List_;
		public unsafe void NotifyQueryVpLanguage (global::System.Collections.Generic.IList<string?>? p0)
		{
			// "(Ljava/util/List;)V" is one List parameter.
			if (id_notifyQueryVpLanguage_Ljava_util_List_ == IntPtr.Zero)
				id_notifyQueryVpLanguage_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyQueryVpLanguage", "(Ljava/util/List;)V");
			// Turns the managed list into a Java list handle that this method owns until the
			// delete below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyQueryVpLanguage_Ljava_util_List_, __args);
			// Freed after the call; Java receives the list only for the duration of the call
			// through this reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyReadAncNv_arrayB;
#pragma warning disable 0169
		static Delegate GetNotifyReadAncNv_arrayBHandler ()
		{
			if (cb_notifyReadAncNv_arrayB == null)
				cb_notifyReadAncNv_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyReadAncNv_arrayB);
			return cb_notifyReadAncNv_arrayB;
		}

		/// <summary>
		/// Byte array callback with the same copy-in, call, copy-back sequence as
		/// n_NotifyCustomResp_arrayB.
		/// </summary>
		static void n_NotifyReadAncNv_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java bytes into a new managed array before calling the listener.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyReadAncNv (p0);
			// Writes the listener's changes back so the Java-side array matches p0 after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyReadAncNv_arrayB;
		public unsafe void NotifyReadAncNv (byte[]? p0)
		{
			// "([B)V" is one byte[] parameter.
			if (id_notifyReadAncNv_arrayB == IntPtr.Zero)
				id_notifyReadAncNv_arrayB = JNIEnv.GetMethodID (class_ref, "notifyReadAncNv", "([B)V");
			// The managed bytes are copied into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyReadAncNv_arrayB, __args);
			// Copy-back and cleanup happen only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_notifyReloadNv_BZ;
#pragma warning disable 0169
		static Delegate GetNotifyReloadNv_BZHandler ()
		{
			if (cb_notifyReloadNv_BZ == null)
				cb_notifyReloadNv_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifyReloadNv_BZ);
			return cb_notifyReloadNv_BZ;
		}

		/// <summary>
		/// Byte and boolean, forwarded in that order.
		/// </summary>
		static void n_NotifyReloadNv_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyReloadNv (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyReloadNv_BZ;
		public unsafe void NotifyReloadNv (sbyte p0, bool p1)
		{
			// "(BZ)V" is a byte followed by a boolean.
			if (id_notifyReloadNv_BZ == IntPtr.Zero)
				id_notifyReloadNv_BZ = JNIEnv.GetMethodID (class_ref, "notifyReloadNv", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyReloadNv_BZ, __args);
		}

		static Delegate? cb_notifyRhoDone_ZI;
#pragma warning disable 0169
		static Delegate GetNotifyRhoDone_ZIHandler ()
		{
			if (cb_notifyRhoDone_ZI == null)
				cb_notifyRhoDone_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_NotifyRhoDone_ZI);
			return cb_notifyRhoDone_ZI;
		}

		/// <summary>
		/// A Java boolean and a Java int, received as bool and int.
		/// </summary>
		static void n_NotifyRhoDone_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyRhoDone (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyRhoDone_ZI;
		public unsafe void NotifyRhoDone (bool p0, int p1)
		{
			if (id_notifyRhoDone_ZI == IntPtr.Zero)
				id_notifyRhoDone_ZI = JNIEnv.GetMethodID (class_ref, "notifyRhoDone", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyRhoDone_ZI, __args);
		}

		static Delegate? cb_notifySdkVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifySdkVersion_Ljava_lang_String_Handler ()
		{
			if (cb_notifySdkVersion_Ljava_lang_String_ == null)
				cb_notifySdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifySdkVersion_Ljava_lang_String_);
			return cb_notifySdkVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// A String handle converted to a managed string before forwarding.
		/// </summary>
		static void n_NotifySdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifySdkVersion (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySdkVersion_Ljava_lang_String_;
		public unsafe void NotifySdkVersion (string? p0)
		{
			// "(Ljava/lang/String;)V" lookup for "notifySdkVersion".
			if (id_notifySdkVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_notifySdkVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifySdkVersion", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySdkVersion_Ljava_lang_String_, __args);
			// The string's local reference is freed once Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifySetAncPassThruGain_S;
#pragma warning disable 0169
		static Delegate GetNotifySetAncPassThruGain_SHandler ()
		{
			if (cb_notifySetAncPassThruGain_S == null)
				cb_notifySetAncPassThruGain_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifySetAncPassThruGain_S);
			return cb_notifySetAncPassThruGain_S;
		}

		/// <summary>
		/// Short callback forwarded unchanged.
		/// </summary>
		static void n_NotifySetAncPassThruGain_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetAncPassThruGain (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySetAncPassThruGain_S;
		public unsafe void NotifySetAncPassThruGain (short p0)
		{
			// "(S)V" lookup under "notifySetAncPassThruGain".
			if (id_notifySetAncPassThruGain_S == IntPtr.Zero)
				id_notifySetAncPassThruGain_S = JNIEnv.GetMethodID (class_ref, "notifySetAncPassThruGain", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySetAncPassThruGain_S, __args);
		}

		static Delegate? cb_notifySetAncPassThruPureGainOnly_S;
#pragma warning disable 0169
		static Delegate GetNotifySetAncPassThruPureGainOnly_SHandler ()
		{
			if (cb_notifySetAncPassThruPureGainOnly_S == null)
				cb_notifySetAncPassThruPureGainOnly_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_NotifySetAncPassThruPureGainOnly_S);
			return cb_notifySetAncPassThruPureGainOnly_S;
		}

		/// <summary>
		/// Another single-short callback with the same borrow-then-forward steps.
		/// </summary>
		static void n_NotifySetAncPassThruPureGainOnly_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetAncPassThruPureGainOnly (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySetAncPassThruPureGainOnly_S;
		public unsafe void NotifySetAncPassThruPureGainOnly (short p0)
		{
			// Uses its own id field and name string, so it never shares a cached method ID with
			// NotifySetAncPassThruGain even though the signatures match.
			if (id_notifySetAncPassThruPureGainOnly_S == IntPtr.Zero)
				id_notifySetAncPassThruPureGainOnly_S = JNIEnv.GetMethodID (class_ref, "notifySetAncPassThruPureGainOnly", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySetAncPassThruPureGainOnly_S, __args);
		}

		static Delegate? cb_notifySetAudioPath_B;
#pragma warning disable 0169
		static Delegate GetNotifySetAudioPath_BHandler ()
		{
			if (cb_notifySetAudioPath_B == null)
				cb_notifySetAudioPath_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifySetAudioPath_B);
			return cb_notifySetAudioPath_B;
		}

		/// <summary>
		/// Byte argument passed through to NotifySetAudioPath.
		/// </summary>
		static void n_NotifySetAudioPath_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetAudioPath (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySetAudioPath_B;
		public unsafe void NotifySetAudioPath (sbyte p0)
		{
			// "(B)V" lookup for "notifySetAudioPath"; the similarly named onAudioPathChanged below
			// is a separate Java method.
			if (id_notifySetAudioPath_B == IntPtr.Zero)
				id_notifySetAudioPath_B = JNIEnv.GetMethodID (class_ref, "notifySetAudioPath", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySetAudioPath_B, __args);
		}

		static Delegate? cb_notifySetDeviceName_BZ;
#pragma warning disable 0169
		static Delegate GetNotifySetDeviceName_BZHandler ()
		{
			if (cb_notifySetDeviceName_BZ == null)
				cb_notifySetDeviceName_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifySetDeviceName_BZ);
			return cb_notifySetDeviceName_BZ;
		}

		/// <summary>
		/// Byte then boolean, passed through as p0 and p1.
		/// </summary>
		static void n_NotifySetDeviceName_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetDeviceName (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySetDeviceName_BZ;
		public unsafe void NotifySetDeviceName (sbyte p0, bool p1)
		{
			// "(BZ)V" under "notifySetDeviceName"; it differs from notifyDeviceName, which also
			// carries a second boolean and a String.
			if (id_notifySetDeviceName_BZ == IntPtr.Zero)
				id_notifySetDeviceName_BZ = JNIEnv.GetMethodID (class_ref, "notifySetDeviceName", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySetDeviceName_BZ, __args);
		}

		static Delegate? cb_notifySetKeyMap_BZ;
#pragma warning disable 0169
		static Delegate GetNotifySetKeyMap_BZHandler ()
		{
			if (cb_notifySetKeyMap_BZ == null)
				cb_notifySetKeyMap_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifySetKeyMap_BZ);
			return cb_notifySetKeyMap_BZ;
		}

		/// <summary>
		/// Byte and boolean forwarded to NotifySetKeyMap.
		/// </summary>
		static void n_NotifySetKeyMap_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetKeyMap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySetKeyMap_BZ;
		public unsafe void NotifySetKeyMap (sbyte p0, bool p1)
		{
			// "(BZ)V" under "notifySetKeyMap"; the matching getter callback above also carries a
			// list.
			if (id_notifySetKeyMap_BZ == IntPtr.Zero)
				id_notifySetKeyMap_BZ = JNIEnv.GetMethodID (class_ref, "notifySetKeyMap", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySetKeyMap_BZ, __args);
		}

		static Delegate? cb_notifySetVaIndex_BZ;
#pragma warning disable 0169
		static Delegate GetNotifySetVaIndex_BZHandler ()
		{
			if (cb_notifySetVaIndex_BZ == null)
				cb_notifySetVaIndex_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifySetVaIndex_BZ);
			return cb_notifySetVaIndex_BZ;
		}

		/// <summary>
		/// Byte and boolean forwarded to NotifySetVaIndex.
		/// </summary>
		static void n_NotifySetVaIndex_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetVaIndex (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySetVaIndex_BZ;
		public unsafe void NotifySetVaIndex (sbyte p0, bool p1)
		{
			// "(BZ)V" under "notifySetVaIndex", unlike the getter's "(BZB)V".
			if (id_notifySetVaIndex_BZ == IntPtr.Zero)
				id_notifySetVaIndex_BZ = JNIEnv.GetMethodID (class_ref, "notifySetVaIndex", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySetVaIndex_BZ, __args);
		}

		static Delegate? cb_notifySetVpIndex_Z;
#pragma warning disable 0169
		static Delegate GetNotifySetVpIndex_ZHandler ()
		{
			if (cb_notifySetVpIndex_Z == null)
				cb_notifySetVpIndex_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifySetVpIndex_Z);
			return cb_notifySetVpIndex_Z;
		}

		/// <summary>
		/// A single boolean forwarded to NotifySetVpIndex.
		/// </summary>
		static void n_NotifySetVpIndex_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetVpIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySetVpIndex_Z;
		public unsafe void NotifySetVpIndex (bool p0)
		{
			// "(Z)V" here, while notifyGetVpIndex above takes a byte.
			if (id_notifySetVpIndex_Z == IntPtr.Zero)
				id_notifySetVpIndex_Z = JNIEnv.GetMethodID (class_ref, "notifySetVpIndex", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifySetVpIndex_Z, __args);
		}

		static Delegate? cb_notifyTouchOnOff_B;
#pragma warning disable 0169
		static Delegate GetNotifyTouchOnOff_BHandler ()
		{
			if (cb_notifyTouchOnOff_B == null)
				cb_notifyTouchOnOff_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyTouchOnOff_B);
			return cb_notifyTouchOnOff_B;
		}

		/// <summary>
		/// One-byte callback forwarded to NotifyTouchOnOff.
		/// </summary>
		static void n_NotifyTouchOnOff_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTouchOnOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyTouchOnOff_B;
		public unsafe void NotifyTouchOnOff (sbyte p0)
		{
			// "(B)V" lookup under "notifyTouchOnOff".
			if (id_notifyTouchOnOff_B == IntPtr.Zero)
				id_notifyTouchOnOff_B = JNIEnv.GetMethodID (class_ref, "notifyTouchOnOff", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyTouchOnOff_B, __args);
		}

		static Delegate? cb_notifyUpdateDeviceStatus_II;
#pragma warning disable 0169
		static Delegate GetNotifyUpdateDeviceStatus_IIHandler ()
		{
			if (cb_notifyUpdateDeviceStatus_II == null)
				cb_notifyUpdateDeviceStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyUpdateDeviceStatus_II);
			return cb_notifyUpdateDeviceStatus_II;
		}

		/// <summary>
		/// Two Java ints arrive as p0 and p1.
		/// </summary>
		static void n_NotifyUpdateDeviceStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyUpdateDeviceStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyUpdateDeviceStatus_II;
		public unsafe void NotifyUpdateDeviceStatus (int p0, int p1)
		{
			// "(II)V" is two int parameters, filled in order into the two slots below.
			if (id_notifyUpdateDeviceStatus_II == IntPtr.Zero)
				id_notifyUpdateDeviceStatus_II = JNIEnv.GetMethodID (class_ref, "notifyUpdateDeviceStatus", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyUpdateDeviceStatus_II, __args);
		}

		static Delegate? cb_onAudioPathChanged_B;
#pragma warning disable 0169
		static Delegate GetOnAudioPathChanged_BHandler ()
		{
			if (cb_onAudioPathChanged_B == null)
				cb_onAudioPathChanged_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAudioPathChanged_B);
			return cb_onAudioPathChanged_B;
		}

		/// <summary>
		/// Byte argument forwarded to OnAudioPathChanged.
		/// </summary>
		static void n_OnAudioPathChanged_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioPathChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioPathChanged_B;
		public unsafe void OnAudioPathChanged (sbyte p0)
		{
			// The Java name starts with a lowercase "on" here, unlike OnAncTurnOff and the other
			// capitalized ones above; the lookup string must keep whichever case the Java method
			// has.
			if (id_onAudioPathChanged_B == IntPtr.Zero)
				id_onAudioPathChanged_B = JNIEnv.GetMethodID (class_ref, "onAudioPathChanged", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAudioPathChanged_B, __args);
		}

		static Delegate? cb_onGameModeStateChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnGameModeStateChanged_ZHandler ()
		{
			if (cb_onGameModeStateChanged_Z == null)
				cb_onGameModeStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnGameModeStateChanged_Z);
			return cb_onGameModeStateChanged_Z;
		}

		/// <summary>
		/// The Java boolean is forwarded to OnGameModeStateChanged.
		/// </summary>
		static void n_OnGameModeStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGameModeStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGameModeStateChanged_Z;
		public unsafe void OnGameModeStateChanged (bool p0)
		{
			// "(Z)V" lookup under "onGameModeStateChanged".
			if (id_onGameModeStateChanged_Z == IntPtr.Zero)
				id_onGameModeStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onGameModeStateChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onGameModeStateChanged_Z, __args);
		}

		static Delegate? cb_onResponseTimeout;
#pragma warning disable 0169
		static Delegate GetOnResponseTimeoutHandler ()
		{
			if (cb_onResponseTimeout == null)
				cb_onResponseTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResponseTimeout);
			return cb_onResponseTimeout;
		}

		/// <summary>
		/// The only callback with no arguments beyond the env and this pointers.
		/// </summary>
		static void n_OnResponseTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onResponseTimeout;
		/// <summary>
		/// Not marked unsafe because there is no argument array; the overload of CallVoidMethod
		/// without arguments is used.
		/// </summary>
		public void OnResponseTimeout ()
		{
			// "()V" is no parameters and a void return.
			if (id_onResponseTimeout == IntPtr.Zero)
				id_onResponseTimeout = JNIEnv.GetMethodID (class_ref, "onResponseTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResponseTimeout);
		}

		static Delegate? cb_onStopped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStopped_Ljava_lang_String_Handler ()
		{
			if (cb_onStopped_Ljava_lang_String_ == null)
				cb_onStopped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopped_Ljava_lang_String_);
			return cb_onStopped_Ljava_lang_String_;
		}

		/// <summary>
		/// A String handle converted to a managed string before OnStopped is called.
		/// </summary>
		static void n_OnStopped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libmmi.IGardavexMmiListener? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.IGardavexMmiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStopped (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStopped_Ljava_lang_String_;
		public unsafe void OnStopped (string? p0)
		{
			// "(Ljava/lang/String;)V" lookup under "onStopped".
			if (id_onStopped_Ljava_lang_String_ == IntPtr.Zero)
				id_onStopped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onStopped_Ljava_lang_String_, __args);
			// Frees the string's local reference, the last cleanup step of the last forwarding
			// method.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
