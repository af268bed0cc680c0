/*
 * Lets managed code hold a Java object that implements the listener interface and call it through
 * the managed interface, and lets Java reach managed implementations of the same callbacks. For
 * each outbound call, the method looks up its JNI method ID on the object's runtime class the
 * first time it runs, packs the arguments into a stack-allocated JValue array and passes them to
 * CallVoidMethod on the wrapped handle. Each inbound n_ method runs when Java calls into managed
 * code. It finds the managed peer for the Java this reference, converts any strings, arrays and
 * objects to managed values, and calls the interface method on that peer. The constructor has to
 * succeed before any outbound call, because it checks the object's type and creates the global
 * class reference that every method-ID lookup uses; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc {

	/// <java-name>com/gardavex/libanc/GardavexAncListener</java-name>
	internal partial class IGardavexAncListenerInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libanc.IGardavexAncListener {

		/// <summary>
		/// Shared by all instances. It ties the Java interface name to this managed type, and
		/// JniPeerMembers, java_class_ref and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/GardavexAncListener", typeof (IGardavexAncListenerInvoker));

		/// <summary>
		/// Points to the Java interface class itself, not to the object's concrete class. In this
		/// class only Validate reads it, to test a handle before the base constructor runs.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base. The attributes only hide
		/// the member from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor rather than the interface
		/// class. It therefore reads as zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, so the base class knows which
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// set once in the constructor, used by every GetMethodID call below, and deleted and
		/// zeroed in Dispose, so outbound calls belong between construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as the listener interface.
		/// transfer tells the runtime whether ownership of the caller's handle passes to the
		/// returned wrapper.
		/// </summary>
		public static new global::Com.Gardavex.Libanc.IGardavexAncListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface is rejected before any base setup or global reference is made.
		/// The InvalidCastException message names both the object's actual Java class and the
		/// interface it failed to match.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libanc.GardavexAncListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before the base releases the
		/// object handle. Because of the zeroing, a second Dispose skips the delete instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated first. The base constructor then takes the handle under
		/// the given ownership transfer, and only after that does the body use Handle.
		/// </summary>
		public IGardavexAncListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks for the object's actual class, not the interface, so every method ID looked up
			// later resolves against the implementing class.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A local reference lasts only as long as the current native frame. The global copy
			// keeps the class usable across later calls until Dispose deletes it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed, and freeing it
			// right away keeps the frame's local reference table from growing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one marshalling delegate serves every instance. It stays null until the
		/// handler getter below first builds it.
		/// </summary>
		static Delegate? cb_OnAncTurnOn_B;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it from n_OnAncTurnOn_B on the first request. The
		/// cast to _JniMarshal_PPB_V fixes the native shape as env, this and one byte, returning
		/// void.
		/// </summary>
		static Delegate GetOnAncTurnOn_BHandler ()
		{
			if (cb_OnAncTurnOn_B == null)
				cb_OnAncTurnOn_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnAncTurnOn_B);
			return cb_OnAncTurnOn_B;
		}

		/// <summary>
		/// Runs when Java calls this callback on a managed implementation. jnienv is the calling
		/// thread's JNI environment and native__this the Java object. DoNotTransfer leaves that
		/// reference owned by Java, so the managed peer found for it does not delete it. A Java
		/// byte arrives as sbyte, so 0xFF comes through as -1.
		/// </summary>
		static void n_OnAncTurnOn_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAncTurnOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means it has not been looked up yet. The
		/// ID stays usable for as long as class_ref keeps the class loaded.
		/// </summary>
		IntPtr id_OnAncTurnOn_B;
		/// <summary>
		/// This Java method name starts with a capital letter, unlike most names below. GetMethodID
		/// is case-sensitive, so the name and the "(B)V" signature must match the Java declaration
		/// exactly or the lookup fails.
		/// </summary>
		public unsafe void OnAncTurnOn (sbyte p0)
		{
			if (id_OnAncTurnOn_B == IntPtr.Zero)
				id_OnAncTurnOn_B = JNIEnv.GetMethodID (class_ref, "OnAncTurnOn", "(B)V");
			// stackalloc puts the single argument on this call's stack. It is reclaimed when the
			// method returns, so there is nothing to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast selects the Java.Lang.Object Handle, which is the wrapped Java object, as
			// the receiver of the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnAncTurnOn_B, __args);
		}

		/// <summary>
		/// Cached once for all instances, like the other cb_ fields. _JniMarshal_PPL_V marks the
		/// single argument as an object reference, here a Java string.
		/// </summary>
		static Delegate? cb_OnRespSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRespSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_OnRespSuccess_Ljava_lang_String_ == null)
				cb_OnRespSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRespSuccess_Ljava_lang_String_);
			return cb_OnRespSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java characters into a new managed string. With DoNotTransfer the
		/// Java string reference is left for Java to release.
		/// </summary>
		static void n_OnRespSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRespSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnRespSuccess_Ljava_lang_String_;
		/// <summary>
		/// Also begins with a capital letter on the Java side. The signature
		/// "(Ljava/lang/String;)V" takes one java.lang.String and returns void.
		/// </summary>
		public unsafe void OnRespSuccess (string? p0)
		{
			if (id_OnRespSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_OnRespSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnRespSuccess", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference that this method owns. It has
			// to exist before the argument array is filled, because the array carries only its
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnRespSuccess_Ljava_lang_String_, __args);
			// Frees the string's local reference after the call, so repeated calls from a
			// long-running native thread do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyAdaptiveEqDetectionRuntimeStatus_BB;
#pragma warning disable 0169
		static Delegate GetNotifyAdaptiveEqDetectionRuntimeStatus_BBHandler ()
		{
			if (cb_notifyAdaptiveEqDetectionRuntimeStatus_BB == null)
				cb_notifyAdaptiveEqDetectionRuntimeStatus_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyAdaptiveEqDetectionRuntimeStatus_BB);
			return cb_notifyAdaptiveEqDetectionRuntimeStatus_BB;
		}

		/// <summary>
		/// Both Java bytes pass straight through as sbyte values with no conversion, in the order
		/// Java sent them.
		/// </summary>
		static void n_NotifyAdaptiveEqDetectionRuntimeStatus_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAdaptiveEqDetectionRuntimeStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAdaptiveEqDetectionRuntimeStatus_BB;
		public unsafe void NotifyAdaptiveEqDetectionRuntimeStatus (sbyte p0, sbyte p1)
		{
			if (id_notifyAdaptiveEqDetectionRuntimeStatus_BB == IntPtr.Zero)
				id_notifyAdaptiveEqDetectionRuntimeStatus_BB = JNIEnv.GetMethodID (class_ref, "notifyAdaptiveEqDetectionRuntimeStatus", "(BB)V");
			// The array is filled in Java parameter order: index 0 is the first B of "(BB)V" and
			// index 1 the second. Swapping the two would silently swap the meanings of the values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAdaptiveEqDetectionRuntimeStatus_BB, __args);
		}

		static Delegate? cb_notifyAdaptiveEqDetectionStatus_BB;
#pragma warning disable 0169
		static Delegate GetNotifyAdaptiveEqDetectionStatus_BBHandler ()
		{
			if (cb_notifyAdaptiveEqDetectionStatus_BB == null)
				cb_notifyAdaptiveEqDetectionStatus_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyAdaptiveEqDetectionStatus_BB);
			return cb_notifyAdaptiveEqDetectionStatus_BB;
		}

		/// <summary>
		/// Same two-byte shape as the runtime-status callback above, but it dispatches to a
		/// different interface method.
		/// </summary>
		static void n_NotifyAdaptiveEqDetectionStatus_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAdaptiveEqDetectionStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAdaptiveEqDetectionStatus_BB;
		/// <summary>
		/// Bound to a different Java method name than the runtime-status call, with its own ID
		/// field, while sharing the same class_ref.
		/// </summary>
		public unsafe void NotifyAdaptiveEqDetectionStatus (sbyte p0, sbyte p1)
		{
			if (id_notifyAdaptiveEqDetectionStatus_BB == IntPtr.Zero)
				id_notifyAdaptiveEqDetectionStatus_BB = JNIEnv.GetMethodID (class_ref, "notifyAdaptiveEqDetectionStatus", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAdaptiveEqDetectionStatus_BB, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLB_V marks an object reference followed by a byte, matching the Java
		/// enum-then-byte parameters.
		/// </summary>
		static Delegate? cb_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
#pragma warning disable 0169
		static Delegate GetNotifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			if (cb_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == null)
				cb_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		/// <summary>
		/// The first argument is a Java object reference. GetObject resolves it to its managed
		/// wrapper, and because of DoNotTransfer the wrapper does not take over the reference.
		/// </summary>
		static void n_NotifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A Java null reaches the handler as null; the ! only silences the nullable warning.
			__this.NotifyAdaptiveEqIndex (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		public unsafe void NotifyAdaptiveEqIndex (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			if (id_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "notifyAdaptiveEqIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			// A null managed object becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the wrapper's existing Handle is passed as is, and no reference is created or freed
			// here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAdaptiveEqIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		static Delegate? cb_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
#pragma warning disable 0169
		static Delegate GetNotifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			if (cb_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == null)
				cb_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		/// <summary>
		/// Resolves the enum argument the same way as the index callback, then hands the enum and
		/// the byte to the interface method.
		/// </summary>
		static void n_NotifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyAdaptiveEqOutOfEarDetectionStatus (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		public unsafe void NotifyAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			// In the signature, "L...;" names an object of that Java class, and the B after it is
			// the byte argument.
			if (id_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "notifyAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAdaptiveEqOutOfEarDetectionStatus_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		static Delegate? cb_notifyAdaptiveEqStatus_BB;
#pragma warning disable 0169
		static Delegate GetNotifyAdaptiveEqStatus_BBHandler ()
		{
			if (cb_notifyAdaptiveEqStatus_BB == null)
				cb_notifyAdaptiveEqStatus_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyAdaptiveEqStatus_BB);
			return cb_notifyAdaptiveEqStatus_BB;
		}

		/// <summary>
		/// The two bytes are passed through unchanged, first to first and second to second.
		/// </summary>
		static void n_NotifyAdaptiveEqStatus_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAdaptiveEqStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAdaptiveEqStatus_BB;
		/// <summary>
		/// Follows the same lookup-once, pack, call sequence as the other two-byte methods. Only
		/// the Java name differs.
		/// </summary>
		public unsafe void NotifyAdaptiveEqStatus (sbyte p0, sbyte p1)
		{
			if (id_notifyAdaptiveEqStatus_BB == IntPtr.Zero)
				id_notifyAdaptiveEqStatus_BB = JNIEnv.GetMethodID (class_ref, "notifyAdaptiveEqStatus", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAdaptiveEqStatus_BB, __args);
		}

		static Delegate? cb_notifyAdaptiveEqSuspendUpdateStatus_BB;
#pragma warning disable 0169
		static Delegate GetNotifyAdaptiveEqSuspendUpdateStatus_BBHandler ()
		{
			if (cb_notifyAdaptiveEqSuspendUpdateStatus_BB == null)
				cb_notifyAdaptiveEqSuspendUpdateStatus_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyAdaptiveEqSuspendUpdateStatus_BB);
			return cb_notifyAdaptiveEqSuspendUpdateStatus_BB;
		}

		/// <summary>
		/// Has the same shape as the other status callbacks. The pair of sbytes goes to the
		/// interface method without any checks.
		/// </summary>
		static void n_NotifyAdaptiveEqSuspendUpdateStatus_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAdaptiveEqSuspendUpdateStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAdaptiveEqSuspendUpdateStatus_BB;
		/// <summary>
		/// Bound to its own Java method name and ID field. The signature, two bytes returning void,
		/// is the same as the neighbours above.
		/// </summary>
		public unsafe void NotifyAdaptiveEqSuspendUpdateStatus (sbyte p0, sbyte p1)
		{
			if (id_notifyAdaptiveEqSuspendUpdateStatus_BB == IntPtr.Zero)
				id_notifyAdaptiveEqSuspendUpdateStatus_BB = JNIEnv.GetMethodID (class_ref, "notifyAdaptiveEqSuspendUpdateStatus", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAdaptiveEqSuspendUpdateStatus_BB, __args);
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
		/// The second parameter is a Java short (S), which is 16-bit signed, so values range from
		/// -32768 to 32767. The first parameter stays a signed byte.
		/// </summary>
		static void n_NotifyAncStatus_BS (IntPtr jnienv, IntPtr native__this, sbyte p0, short p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAncStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyAncStatus_BS;
		public unsafe void NotifyAncStatus (sbyte p0, short p1)
		{
			if (id_notifyAncStatus_BS == IntPtr.Zero)
				id_notifyAncStatus_BS = JNIEnv.GetMethodID (class_ref, "notifyAncStatus", "(BS)V");
			// Two slots for "(BS)V". JValue keeps the short as a short, so the Java side receives
			// all 16 bits.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAncStatus_BS, __args);
		}

		static Delegate? cb_notifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_;
#pragma warning disable 0169
		static Delegate GetNotifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_Handler ()
		{
			if (cb_notifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ == null)
				cb_notifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_);
			return cb_notifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_;
		}

		/// <summary>
		/// Uses the object-reference marshaller. The Java settings object becomes its managed
		/// wrapper, and Java keeps ownership of the reference.
		/// </summary>
		static void n_NotifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyAncUserTriggerResult (p0!);
		}
#pragma warning restore 0169

		IntPtr id_notifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_;
		public unsafe void NotifyAncUserTriggerResult (global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings p0)
		{
			if (id_notifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ == IntPtr.Zero)
				id_notifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_ = JNIEnv.GetMethodID (class_ref, "notifyAncUserTriggerResult", "(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V");
			JValue* __args = stackalloc JValue [1];
			// The model object is passed by its existing handle, and a null argument becomes Java
			// null, as with the enum methods above.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAncUserTriggerResult_Lcom_gardavex_libanc_model_AncUserTriggerSettings_, __args);
		}

		static Delegate? cb_notifyAncUserTriggerState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyAncUserTriggerState_Ljava_lang_String_Handler ()
		{
			if (cb_notifyAncUserTriggerState_Ljava_lang_String_ == null)
				cb_notifyAncUserTriggerState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAncUserTriggerState_Ljava_lang_String_);
			return cb_notifyAncUserTriggerState_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string conversion as OnRespSuccess, copying the Java text into a new managed
		/// string.
		/// </summary>
		static void n_NotifyAncUserTriggerState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyAncUserTriggerState (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyAncUserTriggerState_Ljava_lang_String_;
		public unsafe void NotifyAncUserTriggerState (string? p0)
		{
			if (id_notifyAncUserTriggerState_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyAncUserTriggerState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyAncUserTriggerState", "(Ljava/lang/String;)V");
			// The Java string is created just before the call and owned by this method until the
			// DeleteLocalRef that follows the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAncUserTriggerState_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_notifyEarCanalCompensationStatus_BBB;
#pragma warning disable 0169
		static Delegate GetNotifyEarCanalCompensationStatus_BBBHandler ()
		{
			if (cb_notifyEarCanalCompensationStatus_BBB == null)
				cb_notifyEarCanalCompensationStatus_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_V) n_NotifyEarCanalCompensationStatus_BBB);
			return cb_notifyEarCanalCompensationStatus_BBB;
		}

		/// <summary>
		/// Three Java bytes arrive as three sbytes and are passed on in order.
		/// </summary>
		static void n_NotifyEarCanalCompensationStatus_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyEarCanalCompensationStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyEarCanalCompensationStatus_BBB;
		public unsafe void NotifyEarCanalCompensationStatus (sbyte p0, sbyte p1, sbyte p2)
		{
			if (id_notifyEarCanalCompensationStatus_BBB == IntPtr.Zero)
				id_notifyEarCanalCompensationStatus_BBB = JNIEnv.GetMethodID (class_ref, "notifyEarCanalCompensationStatus", "(BBB)V");
			// Three slots for "(BBB)V". The stackalloc size must equal the number of arguments in
			// the signature, because JNI reads exactly that many values from the array.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyEarCanalCompensationStatus_BBB, __args);
		}

		static Delegate? cb_notifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_Handler ()
		{
			if (cb_notifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_ == null)
				cb_notifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_);
			return cb_notifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_;
		}

		/// <summary>
		/// Resolves the Java info object to its managed wrapper without taking ownership, then
		/// calls the interface method.
		/// </summary>
		static void n_NotifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libanc.Model.EnvironmentDetectionInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Model.EnvironmentDetectionInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyEnvironmentDetectionInfo (p0!);
		}
#pragma warning restore 0169

		IntPtr id_notifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_;
		public unsafe void NotifyEnvironmentDetectionInfo (global::Com.Gardavex.Libanc.Model.EnvironmentDetectionInfo p0)
		{
			if (id_notifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_ == IntPtr.Zero)
				id_notifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_ = JNIEnv.GetMethodID (class_ref, "notifyEnvironmentDetectionInfo", "(Lcom/gardavex/libanc/model/EnvironmentDetectionInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// The info object is sent by handle, with IntPtr.Zero standing for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyEnvironmentDetectionInfo_Lcom_gardavex_libanc_model_EnvironmentDetectionInfo_, __args);
		}

		static Delegate? cb_notifyEnvironmentDetectionStatus_BB;
#pragma warning disable 0169
		static Delegate GetNotifyEnvironmentDetectionStatus_BBHandler ()
		{
			if (cb_notifyEnvironmentDetectionStatus_BB == null)
				cb_notifyEnvironmentDetectionStatus_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyEnvironmentDetectionStatus_BB);
			return cb_notifyEnvironmentDetectionStatus_BB;
		}

		/// <summary>
		/// Two bytes are passed through unchanged, as in the other status callbacks.
		/// </summary>
		static void n_NotifyEnvironmentDetectionStatus_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyEnvironmentDetectionStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyEnvironmentDetectionStatus_BB;
		/// <summary>
		/// Another "(BB)V" method with its own Java name and its own cached ID.
		/// </summary>
		public unsafe void NotifyEnvironmentDetectionStatus (sbyte p0, sbyte p1)
		{
			if (id_notifyEnvironmentDetectionStatus_BB == IntPtr.Zero)
				id_notifyEnvironmentDetectionStatus_BB = JNIEnv.GetMethodID (class_ref, "notifyEnvironmentDetectionStatus", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyEnvironmentDetectionStatus_BB, __args);
		}

		static Delegate? cb_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB;
#pragma warning disable 0169
		static Delegate GetNotifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayBHandler ()
		{
			if (cb_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB == null)
				cb_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBL_V) n_NotifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB);
			return cb_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed byte[]. Once the handler returns,
		/// CopyArray writes the managed contents back into the Java array so the Java caller sees
		/// any edits. The write-back is skipped when p2 is null.
		/// </summary>
		static void n_NotifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// For example, a 4-byte Java array arrives as a 4-element byte[]. If the handler sets
			// p2[0] = 7, the write-back makes element 0 of the Java array 7 as well.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyFullAdaptiveAncPerformanceData (p0!, p1, p2!);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB;
		public unsafe void NotifyFullAdaptiveAncPerformanceData (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1, byte[] p2)
		{
			if (id_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB == IntPtr.Zero)
				id_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB = JNIEnv.GetMethodID (class_ref, "notifyFullAdaptiveAncPerformanceData", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B[B)V");
			// NewArray copies p2 into a fresh Java byte[] held as a local reference. Java works on
			// that copy, not on the managed array itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyFullAdaptiveAncPerformanceData_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BarrayB, __args);
			// After Java returns, the copy's contents are written back into p2 so any changes the
			// Java callee made appear in the caller's array, and then the local reference is
			// freed. Both steps are skipped when p2 is null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_notifyFullAdaptiveAncReport_BarrayB;
#pragma warning disable 0169
		static Delegate GetNotifyFullAdaptiveAncReport_BarrayBHandler ()
		{
			if (cb_notifyFullAdaptiveAncReport_BarrayB == null)
				cb_notifyFullAdaptiveAncReport_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFullAdaptiveAncReport_BarrayB);
			return cb_notifyFullAdaptiveAncReport_BarrayB;
		}

		/// <summary>
		/// A byte followed by an array. The array follows the same copy-in, call, copy-back pattern
		/// as the performance-data callback.
		/// </summary>
		static void n_NotifyFullAdaptiveAncReport_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyFullAdaptiveAncReport (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyFullAdaptiveAncReport_BarrayB;
		public unsafe void NotifyFullAdaptiveAncReport (sbyte p0, byte[] p1)
		{
			if (id_notifyFullAdaptiveAncReport_BarrayB == IntPtr.Zero)
				id_notifyFullAdaptiveAncReport_BarrayB = JNIEnv.GetMethodID (class_ref, "notifyFullAdaptiveAncReport", "(B[B)V");
			// The managed array is copied into a new Java array before the call. Only that copy
			// goes in the argument slot.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyFullAdaptiveAncReport_BarrayB, __args);
			// Copies the Java array back so the callee's changes reach p1, then releases the local
			// reference, but only when p1 is not null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_Handler ()
		{
			if (cb_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_ == null)
				cb_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_);
			return cb_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_;
		}

		/// <summary>
		/// Here the byte comes first and the object second, matching the "(B...)" order of the Java
		/// method.
		/// </summary>
		static void n_NotifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libanc.Model.FullAdaptiveAncInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Model.FullAdaptiveAncInfo> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyFullAdaptiveAncStatus (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_;
		public unsafe void NotifyFullAdaptiveAncStatus (sbyte p0, global::Com.Gardavex.Libanc.Model.FullAdaptiveAncInfo p1)
		{
			if (id_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_ == IntPtr.Zero)
				id_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_ = JNIEnv.GetMethodID (class_ref, "notifyFullAdaptiveAncStatus", "(BLcom/gardavex/libanc/model/FullAdaptiveAncInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The object goes in slot 1 because "(BLcom/...;)V" lists the byte first. Putting it
			// in slot 0 would pass a handle where Java expects a byte.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyFullAdaptiveAncStatus_BLcom_gardavex_libanc_model_FullAdaptiveAncInfo_, __args);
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
		/// A single Java short arrives as a C# short, signed 16-bit, and goes to the handler
		/// unchanged.
		/// </summary>
		static void n_NotifySetAncPassThruGain_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetAncPassThruGain (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySetAncPassThruGain_S;
		public unsafe void NotifySetAncPassThruGain (short p0)
		{
			if (id_notifySetAncPassThruGain_S == IntPtr.Zero)
				id_notifySetAncPassThruGain_S = JNIEnv.GetMethodID (class_ref, "notifySetAncPassThruGain", "(S)V");
			// One slot for "(S)V". The short is stored at its own width, so no narrowing takes
			// place.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifySetAncPassThruGain_S, __args);
		}

		static Delegate? cb_notifyUpdateDeviceData_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyUpdateDeviceData_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyUpdateDeviceData_ILjava_lang_Object_ == null)
				cb_notifyUpdateDeviceData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_NotifyUpdateDeviceData_ILjava_lang_Object_);
			return cb_notifyUpdateDeviceData_ILjava_lang_Object_;
		}

		/// <summary>
		/// p1 may be any Java object. It is typed only as Java.Lang.Object, so the handler has to
		/// test or cast it to reach a more specific type.
		/// </summary>
		static void n_NotifyUpdateDeviceData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyUpdateDeviceData (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_notifyUpdateDeviceData_ILjava_lang_Object_;
		public unsafe void NotifyUpdateDeviceData (int p0, global::Java.Lang.Object p1)
		{
			if (id_notifyUpdateDeviceData_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyUpdateDeviceData_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyUpdateDeviceData", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Any Java object can be sent here. The int goes in slot 0 and the object's handle, or
			// zero for null, in slot 1.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyUpdateDeviceData_ILjava_lang_Object_, __args);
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
		/// Two Java ints, signed 32-bit, pass through unchanged.
		/// </summary>
		static void n_NotifyUpdateDeviceStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyUpdateDeviceStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyUpdateDeviceStatus_II;
		public unsafe void NotifyUpdateDeviceStatus (int p0, int p1)
		{
			// "(II)V" takes two ints. The JValue int constructor keeps all 32 bits.
			if (id_notifyUpdateDeviceStatus_II == IntPtr.Zero)
				id_notifyUpdateDeviceStatus_II = JNIEnv.GetMethodID (class_ref, "notifyUpdateDeviceStatus", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyUpdateDeviceStatus_II, __args);
		}

		static Delegate? cb_notifyWindInfo_BarrayB;
#pragma warning disable 0169
		static Delegate GetNotifyWindInfo_BarrayBHandler ()
		{
			if (cb_notifyWindInfo_BarrayB == null)
				cb_notifyWindInfo_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyWindInfo_BarrayB);
			return cb_notifyWindInfo_BarrayB;
		}

		/// <summary>
		/// Uses the same array round trip as the other byte[] callbacks, so changes the handler
		/// makes to p1 are copied back into the Java array.
		/// </summary>
		static void n_NotifyWindInfo_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyWindInfo (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyWindInfo_BarrayB;
		public unsafe void NotifyWindInfo (sbyte p0, byte[] p1)
		{
			if (id_notifyWindInfo_BarrayB == IntPtr.Zero)
				id_notifyWindInfo_BarrayB = JNIEnv.GetMethodID (class_ref, "notifyWindInfo", "(B[B)V");
			// Java receives a copy of p1, not the managed array, which is why the copy-back after
			// the call is needed.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyWindInfo_BarrayB, __args);
			// Without this copy, any change Java made to the array would be lost to the caller.
			// The local reference is released only on this non-null path.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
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
		/// Takes no arguments beyond the environment and the Java this reference, so it only
		/// resolves the peer and calls it.
		/// </summary>
		static void n_OnResponseTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onResponseTimeout;
		/// <summary>
		/// With no arguments, there is no JValue array and no unsafe context, which leaves only the
		/// ID lookup and CallVoidMethod.
		/// </summary>
		public void OnResponseTimeout ()
		{
			if (id_onResponseTimeout == IntPtr.Zero)
				id_onResponseTimeout = JNIEnv.GetMethodID (class_ref, "onResponseTimeout", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResponseTimeout);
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
		/// Converts the Java string to a managed one, leaving the Java reference to its owner, then
		/// calls OnStopped.
		/// </summary>
		static void n_OnStopped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.IGardavexAncListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.IGardavexAncListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStopped (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStopped_Ljava_lang_String_;
		/// <summary>
		/// On the Java side the name is "onStopped" in lower case, while the managed method is
		/// OnStopped. The lookup uses the Java spelling.
		/// </summary>
		public unsafe void OnStopped (string? p0)
		{
			if (id_onStopped_Ljava_lang_String_ == IntPtr.Zero)
				id_onStopped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;)V");
			// The string follows the same create, call, delete sequence as the other string
			// methods, so each call frees its own local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStopped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
