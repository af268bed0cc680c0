/*
 * Lets managed code call a Java object that implements the Java listener interface, and lets Java
 * reach a managed implementation of the same interface. Each interface method appears twice. A
 * public instance method converts managed arguments to JNI values and calls the Java method
 * through a method ID it looks up once per instance. A static n_ handler, handed out as a cached
 * delegate by its Get…Handler method, converts the JNI arguments back and forwards the call to the
 * managed object. The constructor must run first, because it checks the handle and creates the
 * global class reference that every method ID lookup and Dispose depend on.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi158x
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi158x']/interface[@name='GardavexMmiListener158x']"
	[Register ("com/gardavex/libmmi158x/GardavexMmiListener158x", DoNotGenerateAcw=true)]
	internal class IGardavexMmiListener158xInvoker : Java.Lang.Object, IGardavexMmiListener158x {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, which can differ
		/// from the interface class. It is set in the constructor and freed and zeroed in Dispose.
		/// Every method ID below is looked up against it, so it must be non-zero when a public
		/// method first runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the listener interface, and hides
		/// the inherited static GetObject. The transfer argument says whether the handle's
		/// reference is taken over. The declared result is nullable.
		/// </summary>
		public static new IGardavexMmiListener158x? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGardavexMmiListener158x> (handle, transfer);
		}

		/// <summary>
		/// Handle of the Java interface class itself, read from the shared peer-member table.
		/// Validate uses it to check that an incoming object implements the interface; class_ref
		/// instead names the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the static peer-member table shared by every instance. The two attributes only
		/// hide this member from debuggers and editors.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this peer stands for. The class is the per-instance class_ref, so it
		/// reads as zero once Dispose has run.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// This is the managed type registered in _members below, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table of JNI peer members for the Java interface, tied to this invoker type and
		/// shared by all instances. Because it is static readonly, java_class_ref and
		/// JniPeerMembers always read from the same object.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/GardavexMmiListener158x", typeof (IGardavexMmiListener158xInvoker));

		/// <summary>
		/// Runs inside the base-constructor argument list, so it executes before the base
		/// constructor stores the handle. A handle whose object does not implement the interface is
		/// rejected there with an InvalidCastException. A handle that passes is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any Java class implementing the
			// interface is accepted. The exception message names the object's actual class and the
			// expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libmmi158x.GardavexMmiListener158x"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing it after the delete makes a
		/// second Dispose skip the JNI call. Base disposal then runs. The cached method IDs are
		/// left as they are.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate runs, then the base constructor stores the handle, and only
		/// then can Handle be used to fetch the object's class.
		/// </summary>
		public IGardavexMmiListener158xInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so that lookups in later calls still
			// work. The local reference is then freed at once so it does not occupy the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of OnRespSuccess. It is created on first request and
		/// then shared by all instances for the life of the process.
		/// </summary>
		static Delegate? cb_OnRespSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate, typed as
		/// _JniMarshal_PPL_V to match n_OnRespSuccess: two pointers for the JNI environment and the
		/// Java this, one object reference, and a void return. Later calls return the cached
		/// delegate.
		/// </summary>
		static Delegate GetOnRespSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_OnRespSuccess_Ljava_lang_String_ is null)
				cb_OnRespSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRespSuccess_Ljava_lang_String_);
			return cb_OnRespSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls OnRespSuccess on an object implemented in managed code. It
		/// finds the managed peer of the Java this, converts the Java string, and forwards the
		/// call.
		/// </summary>
		static void n_OnRespSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame, so
			// the wrapper must not take over or delete it.
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new managed string. The Java reference
			// itself stays with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRespSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for OnRespSuccess. It stays zero until the first call looks it up on
		/// class_ref, and it is cached per instance because class_ref belongs to each object.
		/// </summary>
		IntPtr id_OnRespSuccess_Ljava_lang_String_;
		/// <summary>
		/// The Java method name here starts with a capital letter, unlike every other method in
		/// this class. GetMethodID must match both the name and the descriptor exactly: one string
		/// argument and a void return.
		/// </summary>
		public unsafe void OnRespSuccess (string? p0)
		{
			if (id_OnRespSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_OnRespSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnRespSuccess", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference for the argument. It is deleted
			// right after the call so that repeated calls on a long-lived thread do not build up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue is allocated on the stack for each Java parameter, which is why the
			// method is unsafe. The slot order must follow the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnRespSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The remaining methods repeat this pattern: a static delegate field, its Get…Handler, the
		/// n_ handler, a per-instance method ID, and the public method. Only the argument
		/// conversions differ.
		/// </summary>
		static Delegate? cb_notifyA2dpCodecInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetNotifyA2dpCodecInfo_arrayBHandler ()
		{
			if (cb_notifyA2dpCodecInfo_arrayB is null)
				cb_notifyA2dpCodecInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyA2dpCodecInfo_arrayB);
			return cb_notifyA2dpCodecInfo_arrayB;
		}

		/// <summary>
		/// Inbound byte-array case. GetArray copies the Java byte[] into a new managed array, and
		/// the handler runs on that copy. CopyArray then writes the copy back into the Java array,
		/// so bytes the handler changed reach the Java caller.
		/// </summary>
		static void n_NotifyA2dpCodecInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyA2dpCodecInfo (p0);
			// A null Java array gives a null p0, and the write-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyA2dpCodecInfo_arrayB;
		/// <summary>
		/// Descriptor ([B)V: one byte array and a void return.
		/// </summary>
		public unsafe void NotifyA2dpCodecInfo (byte[]? p0)
		{
			if (id_notifyA2dpCodecInfo_arrayB == IntPtr.Zero)
				id_notifyA2dpCodecInfo_arrayB = JNIEnv.GetMethodID (class_ref, "notifyA2dpCodecInfo", "([B)V");
			// NewArray copies the managed bytes into a new Java array held as a local reference.
			// For example, if p0 is {1,2,3} and the Java method sets element 0 to 9, the copy-back
			// leaves p0 as {9,2,3}.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyA2dpCodecInfo_arrayB, __args);
			// When p0 is null, neither the copy-back nor the delete happens.
			if (p0 is not null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_notifyAudioFeatureCapability_arrayB;
#pragma warning disable 0169
		static Delegate GetNotifyAudioFeatureCapability_arrayBHandler ()
		{
			if (cb_notifyAudioFeatureCapability_arrayB is null)
				cb_notifyAudioFeatureCapability_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAudioFeatureCapability_arrayB);
			return cb_notifyAudioFeatureCapability_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back handling as notifyA2dpCodecInfo, applied to this method's
		/// array.
		/// </summary>
		static void n_NotifyAudioFeatureCapability_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyAudioFeatureCapability (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyAudioFeatureCapability_arrayB;
		public unsafe void NotifyAudioFeatureCapability (byte[]? p0)
		{
			if (id_notifyAudioFeatureCapability_arrayB == IntPtr.Zero)
				id_notifyAudioFeatureCapability_arrayB = JNIEnv.GetMethodID (class_ref, "notifyAudioFeatureCapability", "([B)V");
			// Same copying as NotifyA2dpCodecInfo: a Java copy of p0 goes out, and its contents
			// are copied back into p0 after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyAudioFeatureCapability_arrayB, __args);
			if (p0 is not null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_;
#pragma warning disable 0169
		static Delegate GetNotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_Handler ()
		{
			if (cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_ is null)
				cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_);
			return cb_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_;
		}

		/// <summary>
		/// A Java byte arrives as sbyte because Java bytes are signed: a Java value of -1 comes in
		/// as sbyte -1, not 255. The model object is wrapped as its managed peer without taking
		/// ownership.
		/// </summary>
		static void n_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Gardavex.Libmmi158x.Model.FieldTrialRelatedNV? p1 = Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Model.FieldTrialRelatedNV> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyFieldTrialRelatedNV (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_;
		/// <summary>
		/// The descriptor has a byte followed by the model class reference, so two JValue slots are
		/// used in that order.
		/// </summary>
		public unsafe void NotifyFieldTrialRelatedNV (sbyte p0, Com.Gardavex.Libmmi158x.Model.FieldTrialRelatedNV? p1)
		{
			if (id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_ == IntPtr.Zero)
				id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_ = JNIEnv.GetMethodID (class_ref, "notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi158x/model/FieldTrialRelatedNV;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The model object is passed by its existing Handle, or by a zero handle, which Java
			// sees as null. No local reference is created, so nothing needs deleting afterwards.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyFieldTrialRelatedNV_BLcom_gardavex_libmmi158x_model_FieldTrialRelatedNV_, __args);
		}

		static Delegate? cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyFwInfo_BLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ is null)
				cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_V) n_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_);
			return cb_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are converted with DoNotTransfer, which leaves the Java caller's
		/// references in place.
		/// </summary>
		static void n_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyFwInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
		public unsafe void NotifyFwInfo (sbyte p0, string? p1, string? p2)
		{
			if (id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyFwInfo_BLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V");
			// Two local string references are created before the call and both are deleted after
			// it. The JValue order (byte, string, string) follows the descriptor.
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

		static Delegate? cb_notifyGetKeyMap_BZLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyGetKeyMap_BZLjava_util_List_Handler ()
		{
			if (cb_notifyGetKeyMap_BZLjava_util_List_ is null)
				cb_notifyGetKeyMap_BZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZL_V) n_NotifyGetKeyMap_BZLjava_util_List_);
			return cb_notifyGetKeyMap_BZLjava_util_List_;
		}

		/// <summary>
		/// The Java boolean arrives as bool. The Java List is wrapped by JavaList.FromJniHandle as
		/// a managed IList of gesture info, without taking over the reference.
		/// </summary>
		static void n_NotifyGetKeyMap_BZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1, IntPtr native_p2)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Com.Gardavex.Libutils.Common.GardavexGestureInfo>? p2 = global::Android.Runtime.JavaList<Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGetKeyMap (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetKeyMap_BZLjava_util_List_;
		public unsafe void NotifyGetKeyMap (sbyte p0, bool p1, global::System.Collections.Generic.IList<Com.Gardavex.Libutils.Common.GardavexGestureInfo>? p2)
		{
			if (id_notifyGetKeyMap_BZLjava_util_List_ == IntPtr.Zero)
				id_notifyGetKeyMap_BZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyGetKeyMap", "(BZLjava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java List for p2, and that
			// reference is deleted after the call. The descriptor only names java.util.List, so
			// JNI does not check the element type.
			IntPtr native_p2 = JavaList<Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetKeyMap_BZLjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB;
#pragma warning disable 0169
		static Delegate GetNotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BBHandler ()
		{
			if (cb_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB is null)
				cb_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBB_V) n_NotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB);
			return cb_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB;
		}

		/// <summary>
		/// Unlike the byte-first methods, the enum object comes first here, then two bytes. This
		/// matches _JniMarshal_PPLBB_V: an object reference followed by two bytes.
		/// </summary>
		static void n_NotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, sbyte p2)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyGetLeAudioBisState (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB;
		public unsafe void NotifyGetLeAudioBisState (Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0, sbyte p1, sbyte p2)
		{
			if (id_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB == IntPtr.Zero)
				id_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB = JNIEnv.GetMethodID (class_ref, "notifyGetLeAudioBisState", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V");
			JValue* __args = stackalloc JValue [3];
			// An enum constant is still a Java object, so it is passed by its handle, with null
			// mapped to a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_notifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB, __args);
		}

		static Delegate? cb_notifyNvkeyInfo_BBSarrayB;
#pragma warning disable 0169
		static Delegate GetNotifyNvkeyInfo_BBSarrayBHandler ()
		{
			if (cb_notifyNvkeyInfo_BBSarrayB is null)
				cb_notifyNvkeyInfo_BBSarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBSL_V) n_NotifyNvkeyInfo_BBSarrayB);
			return cb_notifyNvkeyInfo_BBSarrayB;
		}

		/// <summary>
		/// A Java short maps to a C# short. The byte array after it gets the same copy-in and
		/// copy-back handling as the other array callbacks.
		/// </summary>
		static void n_NotifyNvkeyInfo_BBSarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, short p2, IntPtr native_p3)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyNvkeyInfo (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_notifyNvkeyInfo_BBSarrayB;
		public unsafe void NotifyNvkeyInfo (sbyte p0, sbyte p1, short p2, byte[]? p3)
		{
			// The descriptor (BBS[B)V lists four parameters (byte, byte, short, byte array), which
			// is why four JValue slots follow.
			if (id_notifyNvkeyInfo_BBSarrayB == IntPtr.Zero)
				id_notifyNvkeyInfo_BBSarrayB = JNIEnv.GetMethodID (class_ref, "notifyNvkeyInfo", "(BBS[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_notifyNvkeyInfo_BBSarrayB, __args);
			// The copy-back only touches p3; the three primitive arguments were passed by value
			// and cannot change.
			if (p3 is not null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Several callbacks from here on share the enum-then-byte shape and the _JniMarshal_PPLB_V
		/// delegate type. Each still keeps its own cached delegate and its own method ID.
		/// </summary>
		static Delegate? cb_notifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
#pragma warning disable 0169
		static Delegate GetNotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			if (cb_notifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B is null)
				cb_notifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		/// <summary>
		/// Wraps the Java enum constant as its managed peer without owning the reference, then
		/// forwards it with the byte unchanged.
		/// </summary>
		static void n_NotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPlayLeAudioBisSubGroup (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		/// <summary>
		/// Descriptor: an AgentPartnerEnum reference followed by a byte, so two slots are filled in
		/// that order.
		/// </summary>
		public unsafe void NotifyPlayLeAudioBisSubGroup (Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0, sbyte p1)
		{
			if (id_notifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_notifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "notifyPlayLeAudioBisSubGroup", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		static Delegate? cb_notifyReloadNv_BZ;
#pragma warning disable 0169
		static Delegate GetNotifyReloadNv_BZHandler ()
		{
			if (cb_notifyReloadNv_BZ is null)
				cb_notifyReloadNv_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifyReloadNv_BZ);
			return cb_notifyReloadNv_BZ;
		}

		/// <summary>
		/// Only primitives arrive here, so the handler needs no conversion and no cleanup.
		/// </summary>
		static void n_NotifyReloadNv_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyReloadNv (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyReloadNv_BZ;
		/// <summary>
		/// With only primitive arguments, no local references are created, so nothing is deleted
		/// after CallVoidMethod.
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

		static Delegate? cb_notifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
#pragma warning disable 0169
		static Delegate GetNotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			if (cb_notifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B is null)
				cb_notifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		static void n_NotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyResetLeAudioBis (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		/// <summary>
		/// Same enum-plus-byte handling as NotifyPlayLeAudioBisSubGroup. Only the Java method name
		/// passed to GetMethodID differs.
		/// </summary>
		public unsafe void NotifyResetLeAudioBis (Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0, sbyte p1)
		{
			if (id_notifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_notifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "notifyResetLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		static Delegate? cb_notifyResumeDsp_BB;
#pragma warning disable 0169
		static Delegate GetNotifyResumeDsp_BBHandler ()
		{
			if (cb_notifyResumeDsp_BB is null)
				cb_notifyResumeDsp_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifyResumeDsp_BB);
			return cb_notifyResumeDsp_BB;
		}

		/// <summary>
		/// notifyResumeDsp and notifySuspendDsp share the two-byte descriptor (BB)V. Only the name
		/// string chooses which Java method is called.
		/// </summary>
		static void n_NotifyResumeDsp_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyResumeDsp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyResumeDsp_BB;
		/// <summary>
		/// Two signed bytes go straight into two JValue slots, with no conversion or cleanup.
		/// </summary>
		public unsafe void NotifyResumeDsp (sbyte p0, sbyte p1)
		{
			if (id_notifyResumeDsp_BB == IntPtr.Zero)
				id_notifyResumeDsp_BB = JNIEnv.GetMethodID (class_ref, "notifyResumeDsp", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyResumeDsp_BB, __args);
		}

		static Delegate? cb_notifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
#pragma warning disable 0169
		static Delegate GetNotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			if (cb_notifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B is null)
				cb_notifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		static void n_NotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyScanBroadcastSourceBIS (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		/// <summary>
		/// Same enum-plus-byte handling. The method name string must match the Java side's
		/// capitalisation exactly, including the trailing BIS.
		/// </summary>
		public unsafe void NotifyScanBroadcastSourceBIS (Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0, sbyte p1)
		{
			if (id_notifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_notifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "notifyScanBroadcastSourceBIS", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		static Delegate? cb_notifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
#pragma warning disable 0169
		static Delegate GetNotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			if (cb_notifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B is null)
				cb_notifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		static void n_NotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySelectLeAudioBroadcastSource (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		/// <summary>
		/// Same enum-plus-byte handling, with a separate method ID cache for
		/// notifySelectLeAudioBroadcastSource.
		/// </summary>
		public unsafe void NotifySelectLeAudioBroadcastSource (Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0, sbyte p1)
		{
			if (id_notifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_notifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "notifySelectLeAudioBroadcastSource", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		static Delegate? cb_notifySetKeyMap_BZ;
#pragma warning disable 0169
		static Delegate GetNotifySetKeyMap_BZHandler ()
		{
			if (cb_notifySetKeyMap_BZ is null)
				cb_notifySetKeyMap_BZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBZ_V) n_NotifySetKeyMap_BZ);
			return cb_notifySetKeyMap_BZ;
		}

		static void n_NotifySetKeyMap_BZ (IntPtr jnienv, IntPtr native__this, sbyte p0, bool p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetKeyMap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySetKeyMap_BZ;
		/// <summary>
		/// Same (BZ)V descriptor as notifyReloadNv: a byte and a boolean, both passed by value.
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

		static Delegate? cb_notifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
#pragma warning disable 0169
		static Delegate GetNotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			if (cb_notifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B is null)
				cb_notifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		static void n_NotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySetLeAudioBroadcastCode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		/// <summary>
		/// Same enum-plus-byte handling as the other broadcast methods above.
		/// </summary>
		public unsafe void NotifySetLeAudioBroadcastCode (Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0, sbyte p1)
		{
			if (id_notifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_notifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "notifySetLeAudioBroadcastCode", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		static Delegate? cb_notifyShareModeState_B;
#pragma warning disable 0169
		static Delegate GetNotifyShareModeState_BHandler ()
		{
			if (cb_notifyShareModeState_B is null)
				cb_notifyShareModeState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_NotifyShareModeState_B);
			return cb_notifyShareModeState_B;
		}

		/// <summary>
		/// The simplest inbound case: a single byte is forwarded as is.
		/// </summary>
		static void n_NotifyShareModeState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyShareModeState (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyShareModeState_B;
		/// <summary>
		/// The simplest outbound case: a single byte in one JValue slot.
		/// </summary>
		public unsafe void NotifyShareModeState (sbyte p0)
		{
			if (id_notifyShareModeState_B == IntPtr.Zero)
				id_notifyShareModeState_B = JNIEnv.GetMethodID (class_ref, "notifyShareModeState", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyShareModeState_B, __args);
		}

		static Delegate? cb_notifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
#pragma warning disable 0169
		static Delegate GetNotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BHandler ()
		{
			if (cb_notifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B is null)
				cb_notifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_NotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B);
			return cb_notifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		}

		static void n_NotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyStopLeAudioBis (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		/// <summary>
		/// Same enum-plus-byte handling; the enum handle is borrowed, not copied.
		/// </summary>
		public unsafe void NotifyStopLeAudioBis (Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0, sbyte p1)
		{
			if (id_notifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_notifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "notifyStopLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		static Delegate? cb_notifySuspendDsp_BB;
#pragma warning disable 0169
		static Delegate GetNotifySuspendDsp_BBHandler ()
		{
			if (cb_notifySuspendDsp_BB is null)
				cb_notifySuspendDsp_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_NotifySuspendDsp_BB);
			return cb_notifySuspendDsp_BB;
		}

		static void n_NotifySuspendDsp_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySuspendDsp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifySuspendDsp_BB;
		/// <summary>
		/// Mirrors NotifyResumeDsp, with the same argument layout and a different Java method name.
		/// </summary>
		public unsafe void NotifySuspendDsp (sbyte p0, sbyte p1)
		{
			if (id_notifySuspendDsp_BB == IntPtr.Zero)
				id_notifySuspendDsp_BB = JNIEnv.GetMethodID (class_ref, "notifySuspendDsp", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifySuspendDsp_BB, __args);
		}

		static Delegate? cb_notifyUpdateDeviceData_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyUpdateDeviceData_ILjava_lang_Object_Handler ()
		{
			if (cb_notifyUpdateDeviceData_ILjava_lang_Object_ is null)
				cb_notifyUpdateDeviceData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_NotifyUpdateDeviceData_ILjava_lang_Object_);
			return cb_notifyUpdateDeviceData_ILjava_lang_Object_;
		}

		/// <summary>
		/// The second argument is typed only as java.lang.Object, so the handler receives a general
		/// Java.Lang.Object wrapper and must inspect or cast it itself. The Java int arrives as a
		/// C# int.
		/// </summary>
		static void n_NotifyUpdateDeviceData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object? p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyUpdateDeviceData (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyUpdateDeviceData_ILjava_lang_Object_;
		public unsafe void NotifyUpdateDeviceData (int p0, Java.Lang.Object? p1)
		{
			if (id_notifyUpdateDeviceData_ILjava_lang_Object_ == IntPtr.Zero)
				id_notifyUpdateDeviceData_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyUpdateDeviceData", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 becomes a zero handle, which is Java null. Otherwise the object's existing
			// handle is passed, without creating a local reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyUpdateDeviceData_ILjava_lang_Object_, __args);
		}

		static Delegate? cb_notifyUpdateDeviceStatus_II;
#pragma warning disable 0169
		static Delegate GetNotifyUpdateDeviceStatus_IIHandler ()
		{
			if (cb_notifyUpdateDeviceStatus_II is null)
				cb_notifyUpdateDeviceStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyUpdateDeviceStatus_II);
			return cb_notifyUpdateDeviceStatus_II;
		}

		/// <summary>
		/// Two Java ints map straight to C# ints. For example, a Java call with 3 and 0 reaches the
		/// handler as p0 = 3 and p1 = 0.
		/// </summary>
		static void n_NotifyUpdateDeviceStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyUpdateDeviceStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyUpdateDeviceStatus_II;
		public unsafe void NotifyUpdateDeviceStatus (int p0, int p1)
		{
			if (id_notifyUpdateDeviceStatus_II == IntPtr.Zero)
				id_notifyUpdateDeviceStatus_II = JNIEnv.GetMethodID (class_ref, "notifyUpdateDeviceStatus", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyUpdateDeviceStatus_II, __args);
		}

		static Delegate? cb_onResponseTimeout;
#pragma warning disable 0169
		static Delegate GetOnResponseTimeoutHandler ()
		{
			if (cb_onResponseTimeout is null)
				cb_onResponseTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResponseTimeout);
			return cb_onResponseTimeout;
		}

		/// <summary>
		/// There are no arguments besides the Java this, so the delegate type _JniMarshal_PP_V has
		/// only the two pointer slots.
		/// </summary>
		static void n_OnResponseTimeout (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onResponseTimeout;
		/// <summary>
		/// Not marked unsafe, because no JValue buffer is needed. The descriptor ()V has empty
		/// parentheses, and the argument-free CallVoidMethod overload is used.
		/// </summary>
		public void OnResponseTimeout ()
		{
			if (id_onResponseTimeout == IntPtr.Zero)
				id_onResponseTimeout = JNIEnv.GetMethodID (class_ref, "onResponseTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResponseTimeout);
		}

		static Delegate? cb_onStopped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStopped_Ljava_lang_String_Handler ()
		{
			if (cb_onStopped_Ljava_lang_String_ is null)
				cb_onStopped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopped_Ljava_lang_String_);
			return cb_onStopped_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string handling as n_OnRespSuccess, but this Java method name starts with a
		/// lowercase letter.
		/// </summary>
		static void n_OnStopped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IGardavexMmiListener158x __this = Java.Lang.Object.GetObject<IGardavexMmiListener158x> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStopped (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStopped_Ljava_lang_String_;
		public unsafe void OnStopped (string? p0)
		{
			if (id_onStopped_Ljava_lang_String_ == IntPtr.Zero)
				id_onStopped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;)V");
			// The local string reference is created just before the call and freed just after it,
			// as in OnRespSuccess.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onStopped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
