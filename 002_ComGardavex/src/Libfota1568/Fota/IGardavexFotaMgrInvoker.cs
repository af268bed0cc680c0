/*
 * Wraps a Java object implementing com.gardavex.libfota1568.fota.IGardavexFotaMgr so managed code
 * can use it through the IGardavexFotaMgr interface, and supplies the static entry points for
 * calls in the other direction. For managed-to-Java calls, each property or method looks up its
 * JNI method ID on the object's runtime class the first time it is used, caches it in a
 * per-instance id_ field, and then calls through JNIEnv. For Java-to-managed calls, each static n_
 * method finds the managed peer behind a Java reference, converts the JNI arguments and forwards
 * to the interface member. Each n_ method has a Get...Handler method that builds its delegate once
 * and keeps it in a static cb_ field. The constructor must capture class_ref before any member
 * runs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libbase.Constant;
using Com.Gardavex.Libfota1568.Fota;
using static Com.Gardavex.Libfota1568.Fota.FotaSetting;
using Com.Gardavex.Libfota1568.Fota.Stage;
using Com.Gardavex.Liblinker.Host;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper class is generated for this type. It
	/// only wraps Java objects that already implement com.gardavex.libfota1568.fota.IGardavexFotaMgr.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libfota1568/fota/IGardavexFotaMgr", DoNotGenerateAcw=true)]
	internal class IGardavexFotaMgrInvoker : global::Java.Lang.Object, IGardavexFotaMgr {
		/// <summary>
		/// Holds the JNI peer information for the Java interface type: the interface class
		/// reference and the managed type. It is shared by all instances because the interface is
		/// the same for every wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/IGardavexFotaMgr", typeof (IGardavexFotaMgrInvoker));

		/// <summary>
		/// JNI handle of the Java interface class, not of the object's concrete class. Validate is
		/// the only code here that reads it, to test a handle before the base constructor accepts
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the interface-level peer members in place of its
		/// own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor, not the interface class, as this
		/// peer's threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. All method IDs below are
		/// looked up on this class, so it must stay valid until Dispose. A local reference would
		/// become invalid once the constructor's JNI frame returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. transfer says
		/// whether the caller hands over its JNI reference or keeps it.
		/// </summary>
		public static new IGardavexFotaMgr GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavexFotaMgr> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so an object of the wrong Java type is
		/// rejected before any peer is created or any global reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle to a java.lang.String, for example, fails here with the message "Unable to
			// convert instance of type 'java.lang.String' to type
			// 'com.gardavex.libfota1568.fota.IGardavexFotaMgr'".
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota1568.fota.IGardavexFotaMgr"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose call harmless,
			// because the global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base constructor argument. The body then turns the
		/// object's class into a global reference that every later method lookup depends on.
		/// </summary>
		public IGardavexFotaMgrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class, for example a concrete manager class that
			// implements the interface. Method IDs from that class resolve the implementation the
			// object really has.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the JNI local reference table from growing with each wrapped object.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getBatteryThrd call. It stays null until its
		/// handler method first runs, and is static because the entry point does not depend on any
		/// instance.
		/// </summary>
		static Delegate? cb_getBatteryThrd;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBatteryThrd so a managed exception is not
		/// left to cross into Java unhandled.
		/// </summary>
		static Delegate GetGetBatteryThrdHandler ()
		{
			if (cb_getBatteryThrd == null)
				cb_getBatteryThrd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryThrd);
			return cb_getBatteryThrd;
		}

		/// <summary>
		/// Entry point for a Java call to getBatteryThrd. jnienv is the JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetBatteryThrd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller and stays
			// valid only for the call. The managed peer must not delete it.
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryThrd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBatteryThrd. IntPtr.Zero means not looked up yet. A JNI method ID stays
		/// valid as long as its class is loaded, so a single lookup per instance is enough.
		/// </summary>
		IntPtr id_getBatteryThrd;
		/// <summary>
		/// Reads getBatteryThrd on the Java object. The signature "()I" means no arguments and a
		/// Java int result, which maps to a 32-bit C# int.
		/// </summary>
		public unsafe int BatteryThrd {
			get {
				// The lookup is lazy, so a member that is never used never triggers a JNI method
				// search.
				if (id_getBatteryThrd == IntPtr.Zero)
					id_getBatteryThrd = JNIEnv.GetMethodID (class_ref, "getBatteryThrd", "()I");
				// The call is virtual, so an override in the runtime class is what runs.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryThrd);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed reads of getClientSkipType, built on first request
		/// like the other cb_ fields.
		/// </summary>
		static Delegate? cb_getClientSkipType;
#pragma warning disable 0169
		/// <summary>
		/// The _PP_L delegate shape takes the environment and this, and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetClientSkipTypeHandler ()
		{
			if (cb_getClientSkipType == null)
				cb_getClientSkipType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientSkipType);
			return cb_getClientSkipType;
		}

		/// <summary>
		/// Hands the managed ClientSkipType back to Java.
		/// </summary>
		static IntPtr n_GetClientSkipType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the value's Java object. The
			// caller receives that reference for the rest of its native frame.
			return JNIEnv.ToLocalJniHandle (__this.ClientSkipType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setClientSkipType call, whose one argument is an
		/// object reference.
		/// </summary>
		static Delegate? cb_setClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached one on every later call.
		/// </summary>
		static Delegate GetSetClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_Handler ()
		{
			if (cb_setClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ == null)
				cb_setClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_);
			return cb_setClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_;
		}

		/// <summary>
		/// Java entry point for setClientSkipType. native_p0 is the Java SKIP_TYPE reference passed
		/// by the caller.
		/// </summary>
		static void n_SetClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted with DoNotTransfer because the argument reference belongs to the Java
			// caller. p0 is declared nullable and is passed on as it is.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClientSkipType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two caches are kept because the getter and the setter are separate Java methods with
		/// separate IDs.
		/// </summary>
		IntPtr id_getClientSkipType;
		IntPtr id_setClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_;
		/// <summary>
		/// Reads and writes the SKIP_TYPE value stored on the Java object through its getter and
		/// setter.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE? ClientSkipType {
			get {
				// JNI signatures write a nested Java type with $, as in
				// IGardavexFotaStage$SKIP_TYPE. With a dot, GetMethodID would not find the method.
				if (id_getClientSkipType == IntPtr.Zero)
					id_getClientSkipType = JNIEnv.GetMethodID (class_ref, "getClientSkipType", "()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new or existing managed peer, which then deletes it, so repeated reads do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClientSkipType), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the managed SKIP_TYPE's Java handle to setClientSkipType.
			set {
				if (id_setClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ == IntPtr.Zero)
					id_setClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ = JNIEnv.GetMethodID (class_ref, "setClientSkipType", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)V");
				// A single JValue slot holds the argument. stackalloc puts it on the stack, so it
				// costs no heap allocation and is gone when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFlowLockerTimeout call.
		/// </summary>
		static Delegate? cb_getFlowLockerTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetFlowLockerTimeout for use as a JNI entry point.
		/// </summary>
		static Delegate GetGetFlowLockerTimeoutHandler ()
		{
			if (cb_getFlowLockerTimeout == null)
				cb_getFlowLockerTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlowLockerTimeout);
			return cb_getFlowLockerTimeout;
		}

		/// <summary>
		/// Returns the managed FlowLockerTimeout to the Java caller as a Java int.
		/// </summary>
		static int n_GetFlowLockerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlowLockerTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getFlowLockerTimeout.
		/// </summary>
		IntPtr id_getFlowLockerTimeout;
		/// <summary>
		/// Read-only; the shown code binds no setter for this value. "()I" gives a signed 32-bit
		/// result.
		/// </summary>
		public unsafe int FlowLockerTimeout {
			get {
				if (id_getFlowLockerTimeout == IntPtr.Zero)
					id_getFlowLockerTimeout = JNIEnv.GetMethodID (class_ref, "getFlowLockerTimeout", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFlowLockerTimeout);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaDualSettings call.
		/// </summary>
		static Delegate? cb_getFotaDualSettings;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use only.
		/// </summary>
		static Delegate GetGetFotaDualSettingsHandler ()
		{
			if (cb_getFotaDualSettings == null)
				cb_getFotaDualSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFotaDualSettings);
			return cb_getFotaDualSettings;
		}

		/// <summary>
		/// Hands the managed FotaDualSettings object back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFotaDualSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FotaDualSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getFotaDualSettings.
		/// </summary>
		IntPtr id_getFotaDualSettings;
		/// <summary>
		/// Returns the dual settings object held by the Java side, wrapped as a managed peer.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings FotaDualSettings {
			get {
				// The JNI signature uses the Java package path
				// ".../fota/fotaSetting/FotaDualSettings", with a lowercase f. That path, not the
				// managed namespace FotaSetting, is what the lookup must match.
				if (id_getFotaDualSettings == IntPtr.Zero)
					id_getFotaDualSettings = JNIEnv.GetMethodID (class_ref, "getFotaDualSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;");
				// The result is marked non-null with !, but what Java returns is passed on without
				// a check.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFotaDualSettings), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaInputStream call.
		/// </summary>
		static Delegate? cb_getFotaInputStream;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetFotaInputStream once and caches the result.
		/// </summary>
		static Delegate GetGetFotaInputStreamHandler ()
		{
			if (cb_getFotaInputStream == null)
				cb_getFotaInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFotaInputStream);
			return cb_getFotaInputStream;
		}

		/// <summary>
		/// Returns a managed System.IO.Stream to Java as a java.io.InputStream.
		/// </summary>
		static IntPtr n_GetFotaInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamAdapter wraps the managed Stream in a Java InputStream object, so Java
			// reads pull bytes from the managed stream.
			return InputStreamAdapter.ToLocalJniHandle (__this.FotaInputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getFotaInputStream.
		/// </summary>
		IntPtr id_getFotaInputStream;
		/// <summary>
		/// Gets the Java java.io.InputStream and presents it as a System.IO.Stream for reading.
		/// </summary>
		public unsafe global::System.IO.Stream FotaInputStream {
			get {
				if (id_getFotaInputStream == IntPtr.Zero)
					id_getFotaInputStream = JNIEnv.GetMethodID (class_ref, "getFotaInputStream", "()Ljava/io/InputStream;");
				// InputStreamInvoker takes ownership of the returned local reference and forwards
				// Stream reads to the Java stream's read calls.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFotaInputStream), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaInputStreamPartner call.
		/// </summary>
		static Delegate? cb_getFotaInputStreamPartner;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetFotaInputStreamPartnerHandler ()
		{
			if (cb_getFotaInputStreamPartner == null)
				cb_getFotaInputStreamPartner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFotaInputStreamPartner);
			return cb_getFotaInputStreamPartner;
		}

		/// <summary>
		/// Same conversion as n_GetFotaInputStream, applied to the partner stream.
		/// </summary>
		static IntPtr n_GetFotaInputStreamPartner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return InputStreamAdapter.ToLocalJniHandle (__this.FotaInputStreamPartner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getFotaInputStreamPartner.
		/// </summary>
		IntPtr id_getFotaInputStreamPartner;
		/// <summary>
		/// Second input stream with the same "()Ljava/io/InputStream;" signature as
		/// FotaInputStream. Each read of this property calls Java again and wraps whatever stream
		/// it returns.
		/// </summary>
		public unsafe global::System.IO.Stream FotaInputStreamPartner {
			get {
				if (id_getFotaInputStreamPartner == IntPtr.Zero)
					id_getFotaInputStreamPartner = JNIEnv.GetMethodID (class_ref, "getFotaInputStreamPartner", "()Ljava/io/InputStream;");
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFotaInputStreamPartner), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaPartitionLength call.
		/// </summary>
		static Delegate? cb_getFotaPartitionLength;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the int-returning callback.
		/// </summary>
		static Delegate GetGetFotaPartitionLengthHandler ()
		{
			if (cb_getFotaPartitionLength == null)
				cb_getFotaPartitionLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFotaPartitionLength);
			return cb_getFotaPartitionLength;
		}

		/// <summary>
		/// Passes the managed FotaPartitionLength straight through as a Java int.
		/// </summary>
		static int n_GetFotaPartitionLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FotaPartitionLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setFotaPartitionLength(int) call. The _I suffix
		/// matches the JNI argument letter I.
		/// </summary>
		static Delegate? cb_setFotaPartitionLength_I;
#pragma warning disable 0169
		/// <summary>
		/// The _PPI_V shape takes the environment, this and one int, and returns nothing.
		/// </summary>
		static Delegate GetSetFotaPartitionLength_IHandler ()
		{
			if (cb_setFotaPartitionLength_I == null)
				cb_setFotaPartitionLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFotaPartitionLength_I);
			return cb_setFotaPartitionLength_I;
		}

		/// <summary>
		/// Primitive arguments arrive by value, so no reference conversion or ownership choice is
		/// needed here, unlike the object-valued setters.
		/// </summary>
		static void n_SetFotaPartitionLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FotaPartitionLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's ID cache.
		/// </summary>
		IntPtr id_getFotaPartitionLength;
		/// <summary>
		/// The setter's ID cache, looked up with signature "(I)V".
		/// </summary>
		IntPtr id_setFotaPartitionLength_I;
		/// <summary>
		/// Reads and writes the partition length stored on the Java object. Java int has no
		/// unsigned form, so values above 2147483647 cannot be represented.
		/// </summary>
		public unsafe int FotaPartitionLength {
			get {
				// Looked up on the first read only.
				if (id_getFotaPartitionLength == IntPtr.Zero)
					id_getFotaPartitionLength = JNIEnv.GetMethodID (class_ref, "getFotaPartitionLength", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFotaPartitionLength);
			}
			set {
				// Looked up on the first write only; a getter-only user never resolves it.
				if (id_setFotaPartitionLength_I == IntPtr.Zero)
					id_setFotaPartitionLength_I = JNIEnv.GetMethodID (class_ref, "setFotaPartitionLength", "(I)V");
				// One stack JValue carries the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFotaPartitionLength_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaPartitionLengthPartner call.
		/// </summary>
		static Delegate? cb_getFotaPartitionLengthPartner;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetFotaPartitionLengthPartner.
		/// </summary>
		static Delegate GetGetFotaPartitionLengthPartnerHandler ()
		{
			if (cb_getFotaPartitionLengthPartner == null)
				cb_getFotaPartitionLengthPartner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFotaPartitionLengthPartner);
			return cb_getFotaPartitionLengthPartner;
		}

		/// <summary>
		/// Returns the managed partner length to Java.
		/// </summary>
		static int n_GetFotaPartitionLengthPartner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FotaPartitionLengthPartner;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setFotaPartitionLengthPartner(int) call.
		/// </summary>
		static Delegate? cb_setFotaPartitionLengthPartner_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once per process on the first request.
		/// </summary>
		static Delegate GetSetFotaPartitionLengthPartner_IHandler ()
		{
			if (cb_setFotaPartitionLengthPartner_I == null)
				cb_setFotaPartitionLengthPartner_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFotaPartitionLengthPartner_I);
			return cb_setFotaPartitionLengthPartner_I;
		}

		/// <summary>
		/// Stores the Java-supplied int on the managed implementation.
		/// </summary>
		static void n_SetFotaPartitionLengthPartner_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FotaPartitionLengthPartner = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's ID cache for the partner length.
		/// </summary>
		IntPtr id_getFotaPartitionLengthPartner;
		/// <summary>
		/// The setter's ID cache for the partner length.
		/// </summary>
		IntPtr id_setFotaPartitionLengthPartner_I;
		/// <summary>
		/// Same get and set pattern as FotaPartitionLength, bound to the Partner-suffixed Java
		/// methods.
		/// </summary>
		public unsafe int FotaPartitionLengthPartner {
			get {
				// First-read lookup of getFotaPartitionLengthPartner.
				if (id_getFotaPartitionLengthPartner == IntPtr.Zero)
					id_getFotaPartitionLengthPartner = JNIEnv.GetMethodID (class_ref, "getFotaPartitionLengthPartner", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFotaPartitionLengthPartner);
			}
			set {
				// First-write lookup of setFotaPartitionLengthPartner.
				if (id_setFotaPartitionLengthPartner_I == IntPtr.Zero)
					id_setFotaPartitionLengthPartner_I = JNIEnv.GetMethodID (class_ref, "setFotaPartitionLengthPartner", "(I)V");
				// The int is passed in a single stack JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFotaPartitionLengthPartner_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaPartitionStartAddress call.
		/// </summary>
		static Delegate? cb_getFotaPartitionStartAddress;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate on first request.
		/// </summary>
		static Delegate GetGetFotaPartitionStartAddressHandler ()
		{
			if (cb_getFotaPartitionStartAddress == null)
				cb_getFotaPartitionStartAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFotaPartitionStartAddress);
			return cb_getFotaPartitionStartAddress;
		}

		/// <summary>
		/// Returns the managed start address as a Java int.
		/// </summary>
		static int n_GetFotaPartitionStartAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FotaPartitionStartAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setFotaPartitionStartAddress(int) call.
		/// </summary>
		static Delegate? cb_setFotaPartitionStartAddress_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the void-returning int setter delegate.
		/// </summary>
		static Delegate GetSetFotaPartitionStartAddress_IHandler ()
		{
			if (cb_setFotaPartitionStartAddress_I == null)
				cb_setFotaPartitionStartAddress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFotaPartitionStartAddress_I);
			return cb_setFotaPartitionStartAddress_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the managed setter.
		/// </summary>
		static void n_SetFotaPartitionStartAddress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FotaPartitionStartAddress = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's ID cache for the start address.
		/// </summary>
		IntPtr id_getFotaPartitionStartAddress;
		/// <summary>
		/// The setter's ID cache for the start address.
		/// </summary>
		IntPtr id_setFotaPartitionStartAddress_I;
		/// <summary>
		/// The address is a signed 32-bit int on both sides, so a Java value with the top bit set,
		/// such as 0x80000000, reads here as -2147483648. Callers that treat it as an unsigned
		/// address must reinterpret the bits.
		/// </summary>
		public unsafe int FotaPartitionStartAddress {
			get {
				// Resolved on the first read.
				if (id_getFotaPartitionStartAddress == IntPtr.Zero)
					id_getFotaPartitionStartAddress = JNIEnv.GetMethodID (class_ref, "getFotaPartitionStartAddress", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFotaPartitionStartAddress);
			}
			set {
				// Resolved on the first write.
				if (id_setFotaPartitionStartAddress_I == IntPtr.Zero)
					id_setFotaPartitionStartAddress_I = JNIEnv.GetMethodID (class_ref, "setFotaPartitionStartAddress", "(I)V");
				// Stack slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFotaPartitionStartAddress_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaPartitionStartAddressPartner call.
		/// </summary>
		static Delegate? cb_getFotaPartitionStartAddressPartner;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the partner start address getter callback.
		/// </summary>
		static Delegate GetGetFotaPartitionStartAddressPartnerHandler ()
		{
			if (cb_getFotaPartitionStartAddressPartner == null)
				cb_getFotaPartitionStartAddressPartner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFotaPartitionStartAddressPartner);
			return cb_getFotaPartitionStartAddressPartner;
		}

		/// <summary>
		/// Returns the managed partner start address to Java.
		/// </summary>
		static int n_GetFotaPartitionStartAddressPartner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FotaPartitionStartAddressPartner;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setFotaPartitionStartAddressPartner(int) call.
		/// </summary>
		static Delegate? cb_setFotaPartitionStartAddressPartner_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetSetFotaPartitionStartAddressPartner_IHandler ()
		{
			if (cb_setFotaPartitionStartAddressPartner_I == null)
				cb_setFotaPartitionStartAddressPartner_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFotaPartitionStartAddressPartner_I);
			return cb_setFotaPartitionStartAddressPartner_I;
		}

		/// <summary>
		/// Stores the Java-supplied partner start address on the managed implementation.
		/// </summary>
		static void n_SetFotaPartitionStartAddressPartner_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FotaPartitionStartAddressPartner = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's ID cache for the partner start address.
		/// </summary>
		IntPtr id_getFotaPartitionStartAddressPartner;
		/// <summary>
		/// The setter's ID cache for the partner start address.
		/// </summary>
		IntPtr id_setFotaPartitionStartAddressPartner_I;
		/// <summary>
		/// Signed int, with the same reading rule as FotaPartitionStartAddress, bound to the
		/// Partner-suffixed Java methods.
		/// </summary>
		public unsafe int FotaPartitionStartAddressPartner {
			get {
				// First-read lookup.
				if (id_getFotaPartitionStartAddressPartner == IntPtr.Zero)
					id_getFotaPartitionStartAddressPartner = JNIEnv.GetMethodID (class_ref, "getFotaPartitionStartAddressPartner", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFotaPartitionStartAddressPartner);
			}
			set {
				// First-write lookup.
				if (id_setFotaPartitionStartAddressPartner_I == IntPtr.Zero)
					id_setFotaPartitionStartAddressPartner_I = JNIEnv.GetMethodID (class_ref, "setFotaPartitionStartAddressPartner", "(I)V");
				// One stack JValue carries the value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFotaPartitionStartAddressPartner_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaSingleSettings call.
		/// </summary>
		static Delegate? cb_getFotaSingleSettings;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetGetFotaSingleSettingsHandler ()
		{
			if (cb_getFotaSingleSettings == null)
				cb_getFotaSingleSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFotaSingleSettings);
			return cb_getFotaSingleSettings;
		}

		/// <summary>
		/// Returns the managed single settings object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFotaSingleSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FotaSingleSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getFotaSingleSettings.
		/// </summary>
		IntPtr id_getFotaSingleSettings;
		/// <summary>
		/// Counterpart of FotaDualSettings for the single settings object, read-only here.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings FotaSingleSettings {
			get {
				// As with the dual settings, the signature path uses the Java package segment
				// fotaSetting.
				if (id_getFotaSingleSettings == IntPtr.Zero)
					id_getFotaSingleSettings = JNIEnv.GetMethodID (class_ref, "getFotaSingleSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFotaSingleSettings), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFotaStorageType call.
		/// </summary>
		static Delegate? cb_getFotaStorageType;
#pragma warning disable 0169
		/// <summary>
		/// The _PP_B shape returns a Java byte, which maps to sbyte.
		/// </summary>
		static Delegate GetGetFotaStorageTypeHandler ()
		{
			if (cb_getFotaStorageType == null)
				cb_getFotaStorageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFotaStorageType);
			return cb_getFotaStorageType;
		}

		/// <summary>
		/// Returns the managed storage type as a signed byte.
		/// </summary>
		static sbyte n_GetFotaStorageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FotaStorageType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setFotaStorageType(byte) call.
		/// </summary>
		static Delegate? cb_setFotaStorageType_B;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the one-byte-argument setter.
		/// </summary>
		static Delegate GetSetFotaStorageType_BHandler ()
		{
			if (cb_setFotaStorageType_B == null)
				cb_setFotaStorageType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFotaStorageType_B);
			return cb_setFotaStorageType_B;
		}

		/// <summary>
		/// Java byte arrives as sbyte. The bit pattern is kept, so no range check happens here.
		/// </summary>
		static void n_SetFotaStorageType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FotaStorageType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's ID cache for the storage type.
		/// </summary>
		IntPtr id_getFotaStorageType;
		/// <summary>
		/// The setter's ID cache for the storage type.
		/// </summary>
		IntPtr id_setFotaStorageType_B;
		/// <summary>
		/// Java byte is signed, so it maps to sbyte, not byte. A Java value written as (byte) 0xFF
		/// reads here as -1, and a managed byte 200 must be cast, giving -56, before it can be
		/// assigned.
		/// </summary>
		public unsafe sbyte FotaStorageType {
			get {
				if (id_getFotaStorageType == IntPtr.Zero)
					id_getFotaStorageType = JNIEnv.GetMethodID (class_ref, "getFotaStorageType", "()B");
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getFotaStorageType);
			}
			set {
				if (id_setFotaStorageType_B == IntPtr.Zero)
					id_setFotaStorageType_B = JNIEnv.GetMethodID (class_ref, "setFotaStorageType", "(B)V");
				// The sbyte is packed into a single stack JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFotaStorageType_B, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getHost call.
		/// </summary>
		static Delegate? cb_getHost;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetHost once.
		/// </summary>
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Returns the managed AbstractHost to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Host);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getHost.
		/// </summary>
		IntPtr id_getHost;
		/// <summary>
		/// Gets the host object the Java manager holds, typed as AbstractHost from the liblinker
		/// host package. Each read asks Java again.
		/// </summary>
		public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost Host {
			get {
				if (id_getHost == IntPtr.Zero)
					id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;");
				// GetObject returns the managed peer that already exists for that Java object or
				// creates one, then takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHost), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed isAdaptiveBGFOTA call.
		/// </summary>
		static Delegate? cb_isAdaptiveBGFOTA;
#pragma warning disable 0169
		/// <summary>
		/// The _PP_Z shape returns a Java boolean.
		/// </summary>
		static Delegate GetIsAdaptiveBGFOTAHandler ()
		{
			if (cb_isAdaptiveBGFOTA == null)
				cb_isAdaptiveBGFOTA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdaptiveBGFOTA);
			return cb_isAdaptiveBGFOTA;
		}

		/// <summary>
		/// Returns the managed flag to the Java caller.
		/// </summary>
		static bool n_IsAdaptiveBGFOTA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdaptiveBGFOTA;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for isAdaptiveBGFOTA.
		/// </summary>
		IntPtr id_isAdaptiveBGFOTA;
		/// <summary>
		/// Java boolean getter bound with "()Z". The Java name starts with is, not get, and the
		/// lookup must use that exact name.
		/// </summary>
		public unsafe bool IsAdaptiveBGFOTA {
			get {
				if (id_isAdaptiveBGFOTA == IntPtr.Zero)
					id_isAdaptiveBGFOTA = JNIEnv.GetMethodID (class_ref, "isAdaptiveBGFOTA", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAdaptiveBGFOTA);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed isLongPacketMode call.
		/// </summary>
		static Delegate? cb_isLongPacketMode;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request.
		/// </summary>
		static Delegate GetIsLongPacketModeHandler ()
		{
			if (cb_isLongPacketMode == null)
				cb_isLongPacketMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLongPacketMode);
			return cb_isLongPacketMode;
		}

		/// <summary>
		/// Returns the managed long packet mode flag to Java.
		/// </summary>
		static bool n_IsLongPacketMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLongPacketMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for isLongPacketMode.
		/// </summary>
		IntPtr id_isLongPacketMode;
		/// <summary>
		/// Reads the flag that EnableLongPacketMode writes on the Java side, since both act on the
		/// same Java object.
		/// </summary>
		public unsafe bool IsLongPacketMode {
			get {
				if (id_isLongPacketMode == IntPtr.Zero)
					id_isLongPacketMode = JNIEnv.GetMethodID (class_ref, "isLongPacketMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLongPacketMode);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getLongPacketCmdCount call.
		/// </summary>
		static Delegate? cb_getLongPacketCmdCount;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily like every other handler here.
		/// </summary>
		static Delegate GetGetLongPacketCmdCountHandler ()
		{
			if (cb_getLongPacketCmdCount == null)
				cb_getLongPacketCmdCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLongPacketCmdCount);
			return cb_getLongPacketCmdCount;
		}

		/// <summary>
		/// Returns the managed command count as a Java int.
		/// </summary>
		static int n_GetLongPacketCmdCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LongPacketCmdCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getLongPacketCmdCount.
		/// </summary>
		IntPtr id_getLongPacketCmdCount;
		/// <summary>
		/// Read-only Java int, with no setter bound in this class.
		/// </summary>
		public unsafe int LongPacketCmdCount {
			get {
				if (id_getLongPacketCmdCount == IntPtr.Zero)
					id_getLongPacketCmdCount = JNIEnv.GetMethodID (class_ref, "getLongPacketCmdCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLongPacketCmdCount);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getUnfairFlowLocker call.
		/// </summary>
		static Delegate? cb_getUnfairFlowLocker;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetUnfairFlowLocker once.
		/// </summary>
		static Delegate GetGetUnfairFlowLockerHandler ()
		{
			if (cb_getUnfairFlowLocker == null)
				cb_getUnfairFlowLocker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnfairFlowLocker);
			return cb_getUnfairFlowLocker;
		}

		/// <summary>
		/// Gives Java a local reference to the managed implementation's lock object.
		/// </summary>
		static IntPtr n_GetUnfairFlowLocker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnfairFlowLocker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getUnfairFlowLocker.
		/// </summary>
		IntPtr id_getUnfairFlowLocker;
		/// <summary>
		/// Returns a wrapper around the Java ReentrantLock itself, not a copy. Lock and Unlock on
		/// it act on the same Java lock that Java code uses, so managed and Java callers contend on
		/// one lock, and each Lock needs a matching Unlock.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Locks.ReentrantLock UnfairFlowLocker {
			get {
				if (id_getUnfairFlowLocker == IntPtr.Zero)
					id_getUnfairFlowLocker = JNIEnv.GetMethodID (class_ref, "getUnfairFlowLocker", "()Ljava/util/concurrent/locks/ReentrantLock;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnfairFlowLocker), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed checkAgentIsRight call.
		/// </summary>
		static Delegate? cb_checkAgentIsRight;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-returning delegate.
		/// </summary>
		static Delegate GetCheckAgentIsRightHandler ()
		{
			if (cb_checkAgentIsRight == null)
				cb_checkAgentIsRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckAgentIsRight);
			return cb_checkAgentIsRight;
		}

		/// <summary>
		/// Forwards a Java checkAgentIsRight call to the managed method and returns its result.
		/// </summary>
		static bool n_CheckAgentIsRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckAgentIsRight ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for checkAgentIsRight.
		/// </summary>
		IntPtr id_checkAgentIsRight;
		/// <summary>
		/// Calls checkAgentIsRight on the Java object, with no arguments and a boolean result.
		/// </summary>
		public unsafe bool CheckAgentIsRight ()
		{
			if (id_checkAgentIsRight == IntPtr.Zero)
				id_checkAgentIsRight = JNIEnv.GetMethodID (class_ref, "checkAgentIsRight", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkAgentIsRight);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed enableLongPacketMode(boolean) call.
		/// </summary>
		static Delegate? cb_enableLongPacketMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _PPZ_V shape takes one boolean and returns nothing.
		/// </summary>
		static Delegate GetEnableLongPacketMode_ZHandler ()
		{
			if (cb_enableLongPacketMode_Z == null)
				cb_enableLongPacketMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableLongPacketMode_Z);
			return cb_enableLongPacketMode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed EnableLongPacketMode.
		/// </summary>
		static void n_EnableLongPacketMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableLongPacketMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for enableLongPacketMode.
		/// </summary>
		IntPtr id_enableLongPacketMode_Z;
		/// <summary>
		/// Passes a boolean to the Java enableLongPacketMode. What IsLongPacketMode reports
		/// afterwards depends on the Java implementation.
		/// </summary>
		public unsafe void EnableLongPacketMode (bool p0)
		{
			if (id_enableLongPacketMode_Z == IntPtr.Zero)
				id_enableLongPacketMode_Z = JNIEnv.GetMethodID (class_ref, "enableLongPacketMode", "(Z)V");
			// One stack JValue holds the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableLongPacketMode_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed notifyAppListenerError(String) call.
		/// </summary>
		static Delegate? cb_notifyAppListenerError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request.
		/// </summary>
		static Delegate GetNotifyAppListenerError_Ljava_lang_String_Handler ()
		{
			if (cb_notifyAppListenerError_Ljava_lang_String_ == null)
				cb_notifyAppListenerError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAppListenerError_Ljava_lang_String_);
			return cb_notifyAppListenerError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that receives a java.lang.String.
		/// </summary>
		static void n_NotifyAppListenerError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone, and p0 stays nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAppListenerError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for notifyAppListenerError.
		/// </summary>
		IntPtr id_notifyAppListenerError_Ljava_lang_String_;
		/// <summary>
		/// Sends a managed string to the Java notifyAppListenerError method.
		/// </summary>
		public unsafe void NotifyAppListenerError (string? p0)
		{
			if (id_notifyAppListenerError_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyAppListenerError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyAppListenerError", "(Ljava/lang/String;)V");
			// NewString makes a Java string copy of p0 as a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyAppListenerError_Ljava_lang_String_, __args);
			// Deleting the local string right after the call keeps the local reference table from
			// growing when this is called many times in one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed notifyBatteryStatus(byte, int) call.
		/// </summary>
		static Delegate? cb_notifyBatteryStatus_BI;
#pragma warning disable 0169
		/// <summary>
		/// The _PPBI_V shape takes a byte and an int and returns nothing.
		/// </summary>
		static Delegate GetNotifyBatteryStatus_BIHandler ()
		{
			if (cb_notifyBatteryStatus_BI == null)
				cb_notifyBatteryStatus_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_V) n_NotifyBatteryStatus_BI);
			return cb_notifyBatteryStatus_BI;
		}

		/// <summary>
		/// Both primitives arrive by value, in the order the "(BI)V" signature lists them.
		/// </summary>
		static void n_NotifyBatteryStatus_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyBatteryStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for notifyBatteryStatus.
		/// </summary>
		IntPtr id_notifyBatteryStatus_BI;
		/// <summary>
		/// Calls the Java notifyBatteryStatus with a signed byte followed by an int.
		/// </summary>
		public unsafe void NotifyBatteryStatus (sbyte p0, int p1)
		{
			if (id_notifyBatteryStatus_BI == IntPtr.Zero)
				id_notifyBatteryStatus_BI = JNIEnv.GetMethodID (class_ref, "notifyBatteryStatus", "(BI)V");
			// Two stack JValues, whose order must match "(BI)V": slot 0 is the byte and slot 1 is
			// the int. Swapping them would pass the values to the wrong parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyBatteryStatus_BI, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed notifyErrorCode(GardavexFotaErrorEnum) call.
		/// </summary>
		static Delegate? cb_notifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_NotifyErrorCode once.
		/// </summary>
		static Delegate GetNotifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_Handler ()
		{
			if (cb_notifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ == null)
				cb_notifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_);
			return cb_notifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_;
		}

		/// <summary>
		/// Java entry point for an error enum argument.
		/// </summary>
		static void n_NotifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java enum constant becomes its managed peer object. DoNotTransfer because the
			// argument reference belongs to the caller.
			global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyErrorCode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for notifyErrorCode.
		/// </summary>
		IntPtr id_notifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_;
		/// <summary>
		/// Sends an error enum constant to the Java notifyErrorCode. Enum constants cross as Java
		/// object references, not as integers.
		/// </summary>
		public unsafe void NotifyErrorCode (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? p0)
		{
			if (id_notifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ == IntPtr.Zero)
				id_notifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_ = JNIEnv.GetMethodID (class_ref, "notifyErrorCode", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the enum object's JNI handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed notifyTransmitInterval(byte, short) call.
		/// </summary>
		static Delegate? cb_notifyTransmitInterval_BS;
#pragma warning disable 0169
		/// <summary>
		/// The _PPBS_V shape takes a byte and a short.
		/// </summary>
		static Delegate GetNotifyTransmitInterval_BSHandler ()
		{
			if (cb_notifyTransmitInterval_BS == null)
				cb_notifyTransmitInterval_BS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBS_V) n_NotifyTransmitInterval_BS);
			return cb_notifyTransmitInterval_BS;
		}

		/// <summary>
		/// Java short maps to C# short, range -32768 to 32767, so a Java value above that range
		/// cannot arrive here.
		/// </summary>
		static void n_NotifyTransmitInterval_BS (IntPtr jnienv, IntPtr native__this, sbyte p0, short p1)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTransmitInterval (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for notifyTransmitInterval.
		/// </summary>
		IntPtr id_notifyTransmitInterval_BS;
		/// <summary>
		/// Calls the Java notifyTransmitInterval with a signed byte and a 16-bit short.
		/// </summary>
		public unsafe void NotifyTransmitInterval (sbyte p0, short p1)
		{
			if (id_notifyTransmitInterval_BS == IntPtr.Zero)
				id_notifyTransmitInterval_BS = JNIEnv.GetMethodID (class_ref, "notifyTransmitInterval", "(BS)V");
			// Slot order follows "(BS)V": byte first, then short.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyTransmitInterval_BS, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setAgentClientFotaState(byte[], byte[]) call.
		/// </summary>
		static Delegate? cb_setAgentClientFotaState_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The _PPLL_V shape takes two object references, one for each array.
		/// </summary>
		static Delegate GetSetAgentClientFotaState_arrayBarrayBHandler ()
		{
			if (cb_setAgentClientFotaState_arrayBarrayB == null)
				cb_setAgentClientFotaState_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAgentClientFotaState_arrayBarrayB);
			return cb_setAgentClientFotaState_arrayBarrayB;
		}

		/// <summary>
		/// Java entry point that receives two Java byte arrays.
		/// </summary>
		static void n_SetAgentClientFotaState_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java byte[] into a new managed byte[]. A Java byte -1 becomes
			// managed byte 255 because the bits are kept.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The arrays are handed on with ! even though GetArray may return null.
			__this.SetAgentClientFotaState (p0!, p1!);
			// The managed implementation may change array elements in place. Copying back makes
			// those changes visible in the Java caller's arrays, because the managed arrays are
			// separate copies.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setAgentClientFotaState.
		/// </summary>
		IntPtr id_setAgentClientFotaState_arrayBarrayB;
		/// <summary>
		/// Sends two managed byte arrays to the Java setAgentClientFotaState. "([B[B)V" means two
		/// byte arrays and no result.
		/// </summary>
		public unsafe void SetAgentClientFotaState (byte[] p0, byte[] p1)
		{
			if (id_setAgentClientFotaState_arrayBarrayB == IntPtr.Zero)
				id_setAgentClientFotaState_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "setAgentClientFotaState", "([B[B)V");
			// NewArray makes a Java byte[] copy of each managed array as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Java works only on its own copies, so the managed arrays are unchanged at this
			// point.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAgentClientFotaState_arrayBarrayB, __args);
			// After the call each Java array is copied back into its managed source, so element
			// changes made by Java show up in p0 and p1, and then the local reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setAgentIsRight(boolean) call.
		/// </summary>
		static Delegate? cb_setAgentIsRight_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-argument delegate.
		/// </summary>
		static Delegate GetSetAgentIsRight_ZHandler ()
		{
			if (cb_setAgentIsRight_Z == null)
				cb_setAgentIsRight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAgentIsRight_Z);
			return cb_setAgentIsRight_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed SetAgentIsRight.
		/// </summary>
		static void n_SetAgentIsRight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAgentIsRight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setAgentIsRight.
		/// </summary>
		IntPtr id_setAgentIsRight_Z;
		/// <summary>
		/// Sends a boolean to the Java setAgentIsRight. CheckAgentIsRight is the separate Java
		/// method that reads an agent check result.
		/// </summary>
		public unsafe void SetAgentIsRight (bool p0)
		{
			if (id_setAgentIsRight_Z == IntPtr.Zero)
				id_setAgentIsRight_Z = JNIEnv.GetMethodID (class_ref, "setAgentIsRight", "(Z)V");
			// One stack JValue carries the flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAgentIsRight_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setAgentVersion(byte[]) call.
		/// </summary>
		static Delegate? cb_setAgentVersion_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Created once on request.
		/// </summary>
		static Delegate GetSetAgentVersion_arrayBHandler ()
		{
			if (cb_setAgentVersion_arrayB == null)
				cb_setAgentVersion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAgentVersion_arrayB);
			return cb_setAgentVersion_arrayB;
		}

		/// <summary>
		/// Java entry point that receives one byte array.
		/// </summary>
		static void n_SetAgentVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAgentVersion (p0!);
			// Writes any in-place changes by the managed implementation back into the caller's
			// Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setAgentVersion.
		/// </summary>
		IntPtr id_setAgentVersion_arrayB;
		/// <summary>
		/// Sends the byte array to Java using the same copy-out and copy-back sequence as
		/// SetAgentClientFotaState, with one array.
		/// </summary>
		public unsafe void SetAgentVersion (byte[] p0)
		{
			if (id_setAgentVersion_arrayB == IntPtr.Zero)
				id_setAgentVersion_arrayB = JNIEnv.GetMethodID (class_ref, "setAgentVersion", "([B)V");
			// Java receives its own array, built from p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAgentVersion_arrayB, __args);
			// Copy back, then free the local array reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setClientVersion(byte[]) call.
		/// </summary>
		static Delegate? cb_setClientVersion_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetClientVersion_arrayB.
		/// </summary>
		static Delegate GetSetClientVersion_arrayBHandler ()
		{
			if (cb_setClientVersion_arrayB == null)
				cb_setClientVersion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientVersion_arrayB);
			return cb_setClientVersion_arrayB;
		}

		/// <summary>
		/// Java entry point for a single byte array argument.
		/// </summary>
		static void n_SetClientVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array's contents are copied into a new managed byte[].
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetClientVersion (p0!);
			// Copies edits made by the managed implementation back to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setClientVersion.
		/// </summary>
		IntPtr id_setClientVersion_arrayB;
		/// <summary>
		/// Sends a byte array to the Java setClientVersion, with the same array round trip as
		/// SetAgentVersion.
		/// </summary>
		public unsafe void SetClientVersion (byte[] p0)
		{
			if (id_setClientVersion_arrayB == IntPtr.Zero)
				id_setClientVersion_arrayB = JNIEnv.GetMethodID (class_ref, "setClientVersion", "([B)V");
			// Local Java copy of p0 for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClientVersion_arrayB, __args);
			// Any changes Java made are copied into p0 before the reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setFlashOperationAllowed(boolean) call.
		/// </summary>
		static Delegate? cb_setFlashOperationAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetSetFlashOperationAllowed_ZHandler ()
		{
			if (cb_setFlashOperationAllowed_Z == null)
				cb_setFlashOperationAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlashOperationAllowed_Z);
			return cb_setFlashOperationAllowed_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed SetFlashOperationAllowed.
		/// </summary>
		static void n_SetFlashOperationAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlashOperationAllowed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setFlashOperationAllowed.
		/// </summary>
		IntPtr id_setFlashOperationAllowed_Z;
		/// <summary>
		/// Sends a boolean to the Java setFlashOperationAllowed. The shown code binds no getter to
		/// read it back.
		/// </summary>
		public unsafe void SetFlashOperationAllowed (bool p0)
		{
			if (id_setFlashOperationAllowed_Z == IntPtr.Zero)
				id_setFlashOperationAllowed_Z = JNIEnv.GetMethodID (class_ref, "setFlashOperationAllowed", "(Z)V");
			// The boolean goes in one stack JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFlashOperationAllowed_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setHistoryState(byte[]) call.
		/// </summary>
		static Delegate? cb_setHistoryState_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the array-argument delegate.
		/// </summary>
		static Delegate GetSetHistoryState_arrayBHandler ()
		{
			if (cb_setHistoryState_arrayB == null)
				cb_setHistoryState_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHistoryState_arrayB);
			return cb_setHistoryState_arrayB;
		}

		/// <summary>
		/// Java entry point for one byte array.
		/// </summary>
		static void n_SetHistoryState_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetHistoryState (p0!);
			// Element changes are written back to the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setHistoryState.
		/// </summary>
		IntPtr id_setHistoryState_arrayB;
		/// <summary>
		/// Sends a byte array to the Java setHistoryState and copies the array back afterwards,
		/// like the other byte[] setters.
		/// </summary>
		public unsafe void SetHistoryState (byte[] p0)
		{
			if (id_setHistoryState_arrayB == IntPtr.Zero)
				id_setHistoryState_arrayB = JNIEnv.GetMethodID (class_ref, "setHistoryState", "([B)V");
			// Creates the temporary Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHistoryState_arrayB, __args);
			// Reflects Java-side edits into p0, then releases the local reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setPartitionId(byte) call.
		/// </summary>
		static Delegate? cb_setPartitionId_B;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached.
		/// </summary>
		static Delegate GetSetPartitionId_BHandler ()
		{
			if (cb_setPartitionId_B == null)
				cb_setPartitionId_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPartitionId_B);
			return cb_setPartitionId_B;
		}

		/// <summary>
		/// Java byte arrives as sbyte and is forwarded unchanged.
		/// </summary>
		static void n_SetPartitionId_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPartitionId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setPartitionId.
		/// </summary>
		IntPtr id_setPartitionId_B;
		/// <summary>
		/// Sends a signed byte to the Java setPartitionId. A managed byte value of 128 or more must
		/// be cast to sbyte first, so 255 goes as -1.
		/// </summary>
		public unsafe void SetPartitionId (sbyte p0)
		{
			if (id_setPartitionId_B == IntPtr.Zero)
				id_setPartitionId_B = JNIEnv.GetMethodID (class_ref, "setPartitionId", "(B)V");
			// One stack JValue carries the byte.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPartitionId_B, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setProgressRoleIndex(AgentPartnerEnum) call.
		/// </summary>
		static Delegate? cb_setProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily on request.
		/// </summary>
		static Delegate GetSetProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Handler ()
		{
			if (cb_setProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_ == null)
				cb_setProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_);
			return cb_setProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_;
		}

		/// <summary>
		/// Java entry point that receives an AgentPartnerEnum constant from the libbase constant
		/// package.
		/// </summary>
		static void n_SetProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java enum constant becomes its managed peer, without taking over the caller's
			// reference.
			global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressRoleIndex (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setProgressRoleIndex.
		/// </summary>
		IntPtr id_setProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_;
		/// <summary>
		/// Sends an AgentPartnerEnum constant to the Java setProgressRoleIndex as an object
		/// reference.
		/// </summary>
		public unsafe void SetProgressRoleIndex (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0)
		{
			if (id_setProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_ == IntPtr.Zero)
				id_setProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_ = JNIEnv.GetMethodID (class_ref, "setProgressRoleIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the enum object's handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed startLongPacketTimer call.
		/// </summary>
		static Delegate? cb_startLongPacketTimer;
#pragma warning disable 0169
		/// <summary>
		/// The _PP_V shape takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetStartLongPacketTimerHandler ()
		{
			if (cb_startLongPacketTimer == null)
				cb_startLongPacketTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartLongPacketTimer);
			return cb_startLongPacketTimer;
		}

		/// <summary>
		/// Forwards a Java startLongPacketTimer call to the managed method.
		/// </summary>
		static void n_StartLongPacketTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLongPacketTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for startLongPacketTimer.
		/// </summary>
		IntPtr id_startLongPacketTimer;
		/// <summary>
		/// Calls the Java startLongPacketTimer with no arguments, so no JValue buffer is needed.
		/// </summary>
		public unsafe void StartLongPacketTimer ()
		{
			if (id_startLongPacketTimer == IntPtr.Zero)
				id_startLongPacketTimer = JNIEnv.GetMethodID (class_ref, "startLongPacketTimer", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startLongPacketTimer);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed startRspTimer call, which returns a boolean.
		/// </summary>
		static Delegate? cb_startRspTimer;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request.
		/// </summary>
		static Delegate GetStartRspTimerHandler ()
		{
			if (cb_startRspTimer == null)
				cb_startRspTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartRspTimer);
			return cb_startRspTimer;
		}

		/// <summary>
		/// Returns the managed StartRspTimer result to Java.
		/// </summary>
		static bool n_StartRspTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartRspTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for startRspTimer.
		/// </summary>
		IntPtr id_startRspTimer;
		/// <summary>
		/// Calls the Java startRspTimer and returns its boolean result. Unlike
		/// StartLongPacketTimer, it reports a result, so callers can check it.
		/// </summary>
		public unsafe bool StartRspTimer ()
		{
			if (id_startRspTimer == IntPtr.Zero)
				id_startRspTimer = JNIEnv.GetMethodID (class_ref, "startRspTimer", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startRspTimer);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed stopLongPacketTimer call.
		/// </summary>
		static Delegate? cb_stopLongPacketTimer;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_StopLongPacketTimer.
		/// </summary>
		static Delegate GetStopLongPacketTimerHandler ()
		{
			if (cb_stopLongPacketTimer == null)
				cb_stopLongPacketTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLongPacketTimer);
			return cb_stopLongPacketTimer;
		}

		/// <summary>
		/// Forwards a Java stopLongPacketTimer call to the managed method.
		/// </summary>
		static void n_StopLongPacketTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopLongPacketTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for stopLongPacketTimer.
		/// </summary>
		IntPtr id_stopLongPacketTimer;
		/// <summary>
		/// Calls the Java stopLongPacketTimer, the stop counterpart of StartLongPacketTimer, with
		/// no arguments.
		/// </summary>
		public unsafe void StopLongPacketTimer ()
		{
			if (id_stopLongPacketTimer == IntPtr.Zero)
				id_stopLongPacketTimer = JNIEnv.GetMethodID (class_ref, "stopLongPacketTimer", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopLongPacketTimer);
		}

	}
}
