/*
 * Wraps a Java object that implements the stage interface so managed code can call it through JNI,
 * and also holds the static callbacks through which Java code reaches a managed implementation of
 * the same interface. The constructor checks the handle and takes a global reference to the
 * object's runtime class. Each instance member uses that reference to resolve its JNI method ID on
 * first use, caches the ID, then calls through Handle. Each member is paired with a static n_
 * callback and a lazily built delegate: the callback turns raw JNI pointers into the managed peer
 * and managed arguments, calls the managed member, and converts the result back. Byte array
 * arguments are copied across in both directions so that either side sees changes made by the
 * other, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libfota155x.Stage {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java interface name without creating
	/// a new Java class for it; the wrapper only stands in for objects Java already created.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libfota155x/stage/IGardavexFotaStage", DoNotGenerateAcw=true)]
	internal class IGardavexFotaStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage {
		/// <summary>
		/// Peer metadata for the Java interface itself, shared by every instance; it supplies
		/// java_class_ref for the type check in Validate and the managed type reported by
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/IGardavexFotaStage", typeof (IGardavexFotaStageInvoker));

		/// <summary>
		/// Handle of the interface class, not of the object's concrete class; Validate needs it
		/// because the incoming object may be any class that implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and deleted in Dispose. Every GetMethodID call below resolves against it, so
		/// it must stay valid for as long as any member can be called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface; it returns
		/// the managed peer for the handle, and transfer says whether that peer takes over the
		/// caller's JNI reference.
		/// </summary>
		public static new IGardavexFotaStage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavexFotaStage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so that an object of the wrong class throws
		/// InvalidCastException before the wrapper takes ownership of the handle. On success the
		/// same handle is returned unchanged for the base constructor to use.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface, so any class implementing it passes; the error
			// message names the object's actual class next to the expected interface name to make
			// a bad cast easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota155x.stage.IGardavexFotaStage"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference held by this wrapper before the base class releases
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose, or one on a wrapper whose constructor never
			// stored a class reference, from deleting a reference that does not exist.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field marks the reference as gone; any later member call would otherwise
			// pass a deleted reference to GetMethodID.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Expects a handle to an object implementing the stage interface; transfer decides whether
		/// the wrapper owns that reference. The unsafe modifier matches the stackalloc-based
		/// argument building used by the members below.
		/// </summary>
		public unsafe IGardavexFotaStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete runtime class as a local reference, which is
			// only valid for the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so that class_ref stays usable on later calls and
			// from other threads long after this constructor returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now keeps the class
			// alive; leaving it would hold a local slot until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field caches the delegate for one n_ callback so it is built only once per
		/// process and is kept reachable by this static field while native code may still call it.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
#pragma warning disable 0169
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		/// <summary>
		/// Entry point when Java calls getCompletedTaskCount on an object whose implementation is
		/// managed: it finds the managed peer and forwards to its property.
		/// </summary>
		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the JNI call frame; the peer
			// lookup must not take ownership of it or free it.
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each id_ field caches one JNI method ID per wrapper instance; zero means not yet
		/// resolved, and the first access of the matching member fills it in.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		/// <summary>
		/// Resolves getCompletedTaskCount with signature ()I, that is no arguments returning a Java
		/// int, then calls it on the wrapped object and returns the value as is.
		/// </summary>
		public unsafe int CompletedTaskCount {
			get {
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				// Virtual dispatch on Handle runs the implementation of the wrapped object, since
				// the ID was resolved against its own class in class_ref.
				int __ret = JNIEnv.CallIntMethod (Handle, id_getCompletedTaskCount);
				return __ret;
			}
		}

		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Object-returning callbacks return a new JNI local reference to the managed result so
		/// Java receives an ordinary object reference it can use after the call returns.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		IntPtr id_getErrorCode;
		/// <summary>
		/// Returns the error value from the Java object as a FotaErrorEnum wrapper; the signature
		/// string names the Java class that the method must return, and it has to match the Java
		/// declaration character for character or the lookup fails.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum ErrorCode {
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/gardavex/libfota155x/constant/FotaErrorEnum;");
				// TransferLocalRef hands the local reference produced by CallObjectMethod to the
				// returned wrapper, so the wrapper, not this getter, is responsible for releasing
				// it.
				global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum> (JNIEnv.CallObjectMethod (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getErrorMsg;
#pragma warning disable 0169
		static Delegate GetGetErrorMsgHandler ()
		{
			if (cb_getErrorMsg == null)
				cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMsg);
			return cb_getErrorMsg;
		}

		/// <summary>
		/// The managed string is turned into a new Java string local reference, which becomes the
		/// return value seen by the Java caller.
		/// </summary>
		static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorMsg);
		}
#pragma warning restore 0169

		IntPtr id_getErrorMsg;
		/// <summary>
		/// Calls getErrorMsg with signature ()Ljava/lang/String; and copies the returned Java
		/// string into a managed string; TransferLocalRef lets the conversion release the Java
		/// local reference once the text is copied.
		/// </summary>
		public unsafe string ErrorMsg {
			get {
				if (id_getErrorMsg == IntPtr.Zero)
					id_getErrorMsg = JNIEnv.GetMethodID (class_ref, "getErrorMsg", "()Ljava/lang/String;");
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMsg), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getFotaStageIndex;
#pragma warning disable 0169
		static Delegate GetGetFotaStageIndexHandler ()
		{
			if (cb_getFotaStageIndex == null)
				cb_getFotaStageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFotaStageIndex);
			return cb_getFotaStageIndex;
		}

		static IntPtr n_GetFotaStageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FotaStageIndex);
		}
#pragma warning restore 0169

		IntPtr id_getFotaStageIndex;
		/// <summary>
		/// Same pattern as ErrorCode, but the method returns a FotaStageEnum, so the descriptor and
		/// the wrapper type both change together; keeping them in step is what lets the lookup
		/// succeed.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum FotaStageIndex {
			get {
				if (id_getFotaStageIndex == IntPtr.Zero)
					id_getFotaStageIndex = JNIEnv.GetMethodID (class_ref, "getFotaStageIndex", "()Lcom/gardavex/libfota155x/constant/FotaStageEnum;");
				global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum> (JNIEnv.CallObjectMethod (Handle, id_getFotaStageIndex), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_isCmdQueueEmpty;
#pragma warning disable 0169
		static Delegate GetIsCmdQueueEmptyHandler ()
		{
			if (cb_isCmdQueueEmpty == null)
				cb_isCmdQueueEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCmdQueueEmpty);
			return cb_isCmdQueueEmpty;
		}

		/// <summary>
		/// Boolean callbacks use the _JniMarshal_PP_Z shape, where Z in the JNI signature is a Java
		/// boolean and maps directly to a managed bool.
		/// </summary>
		static bool n_IsCmdQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
		/// <summary>
		/// Each boolean property below follows the same steps: resolve the ()Z method once, then
		/// CallBooleanMethod on Handle and return the result without further processing.
		/// </summary>
		public unsafe bool IsCmdQueueEmpty {
			get {
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isCmdQueueEmpty);
				return __ret;
			}
		}

		static Delegate? cb_isCompleted;
#pragma warning disable 0169
		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
			return cb_isCompleted;
		}

		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		IntPtr id_isCompleted;
		public unsafe bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isCompleted);
				return __ret;
			}
		}

		static Delegate? cb_isErrorOccurred;
#pragma warning disable 0169
		static Delegate GetIsErrorOccurredHandler ()
		{
			if (cb_isErrorOccurred == null)
				cb_isErrorOccurred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsErrorOccurred);
			return cb_isErrorOccurred;
		}

		static bool n_IsErrorOccurred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		IntPtr id_isErrorOccurred;
		/// <summary>
		/// Reads the error flag straight from the Java object on every access; nothing is cached
		/// except the method ID, so successive reads reflect the object's current state.
		/// </summary>
		public unsafe bool IsErrorOccurred {
			get {
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isErrorOccurred);
				return __ret;
			}
		}

		static Delegate? cb_isRespStatusSuccess;
#pragma warning disable 0169
		static Delegate GetIsRespStatusSuccessHandler ()
		{
			if (cb_isRespStatusSuccess == null)
				cb_isRespStatusSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRespStatusSuccess);
			return cb_isRespStatusSuccess;
		}

		static bool n_IsRespStatusSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRespStatusSuccess;
		}
#pragma warning restore 0169

		IntPtr id_isRespStatusSuccess;
		public unsafe bool IsRespStatusSuccess {
			get {
				if (id_isRespStatusSuccess == IntPtr.Zero)
					id_isRespStatusSuccess = JNIEnv.GetMethodID (class_ref, "isRespStatusSuccess", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isRespStatusSuccess);
				return __ret;
			}
		}

		static Delegate? cb_isRetryUpToLimit;
#pragma warning disable 0169
		static Delegate GetIsRetryUpToLimitHandler ()
		{
			if (cb_isRetryUpToLimit == null)
				cb_isRetryUpToLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRetryUpToLimit);
			return cb_isRetryUpToLimit;
		}

		static bool n_IsRetryUpToLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}
#pragma warning restore 0169

		IntPtr id_isRetryUpToLimit;
		/// <summary>
		/// Like the other flags, this value is fetched fresh from Java each time, so two reads can
		/// differ if the Java side changes between them.
		/// </summary>
		public unsafe bool IsRetryUpToLimit {
			get {
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isRetryUpToLimit);
				return __ret;
			}
		}

		static Delegate? cb_isStopped;
#pragma warning disable 0169
		static Delegate GetIsStoppedHandler ()
		{
			if (cb_isStopped == null)
				cb_isStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopped);
			return cb_isStopped;
		}

		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopped;
		}
#pragma warning restore 0169

		IntPtr id_isStopped;
		public unsafe bool IsStopped {
			get {
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isStopped);
				return __ret;
			}
		}

		static Delegate? cb_isWaitingResp;
#pragma warning disable 0169
		static Delegate GetIsWaitingRespHandler ()
		{
			if (cb_isWaitingResp == null)
				cb_isWaitingResp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingResp);
			return cb_isWaitingResp;
		}

		static bool n_IsWaitingResp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingResp;
		}
#pragma warning restore 0169

		IntPtr id_isWaitingResp;
		public unsafe bool IsWaitingResp {
			get {
				if (id_isWaitingResp == IntPtr.Zero)
					id_isWaitingResp = JNIEnv.GetMethodID (class_ref, "isWaitingResp", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isWaitingResp);
				return __ret;
			}
		}

		static Delegate? cb_getPartnerSkipType;
#pragma warning disable 0169
		static Delegate GetGetPartnerSkipTypeHandler ()
		{
			if (cb_getPartnerSkipType == null)
				cb_getPartnerSkipType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartnerSkipType);
			return cb_getPartnerSkipType;
		}

		static IntPtr n_GetPartnerSkipType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PartnerSkipType);
		}
#pragma warning restore 0169

		IntPtr id_getPartnerSkipType;
		/// <summary>
		/// The return type is the nested Java type written with a dollar sign in the descriptor,
		/// IGardavexFotaStage$SKIP_TYPE, which is how JNI names an inner type; the managed side
		/// maps it to the nested SKIP_TYPE wrapper.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE PartnerSkipType {
			get {
				if (id_getPartnerSkipType == IntPtr.Zero)
					id_getPartnerSkipType = JNIEnv.GetMethodID (class_ref, "getPartnerSkipType", "()Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;");
				global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE> (JNIEnv.CallObjectMethod (Handle, id_getPartnerSkipType), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getRespType;
#pragma warning disable 0169
		static Delegate GetGetRespTypeHandler ()
		{
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRespType);
			return cb_getRespType;
		}

		/// <summary>
		/// Byte-returning callbacks pass back an sbyte because a Java byte is signed;
		/// _JniMarshal_PP_B is the matching native shape.
		/// </summary>
		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RespType;
		}
#pragma warning restore 0169

		IntPtr id_getRespType;
		/// <summary>
		/// Uses signature ()B and CallByteMethod, so the result is signed: a Java byte holding bit
		/// pattern 0xFF arrives here as -1, not 255, and callers comparing against unsigned values
		/// must convert first.
		/// </summary>
		public unsafe sbyte RespType {
			get {
				if (id_getRespType == IntPtr.Zero)
					id_getRespType = JNIEnv.GetMethodID (class_ref, "getRespType", "()B");
				sbyte __ret = JNIEnv.CallByteMethod (Handle, id_getRespType);
				return __ret;
			}
		}

		static Delegate? cb_getSkipType;
#pragma warning disable 0169
		static Delegate GetGetSkipTypeHandler ()
		{
			if (cb_getSkipType == null)
				cb_getSkipType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkipType);
			return cb_getSkipType;
		}

		static IntPtr n_GetSkipType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SkipType);
		}
#pragma warning restore 0169

		IntPtr id_getSkipType;
		/// <summary>
		/// Both SkipType and PartnerSkipType call methods with the identical ()SKIP_TYPE descriptor
		/// and differ only in the method name they resolve.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE SkipType {
			get {
				if (id_getSkipType == IntPtr.Zero)
					id_getSkipType = JNIEnv.GetMethodID (class_ref, "getSkipType", "()Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;");
				global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE> (JNIEnv.CallObjectMethod (Handle, id_getSkipType), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStatus);
			return cb_getStatus;
		}

		static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		/// <summary>
		/// Like RespType, the status comes back as a signed byte, so values with the top bit set
		/// are negative here.
		/// </summary>
		public unsafe sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
				sbyte __ret = JNIEnv.CallByteMethod (Handle, id_getStatus);
				return __ret;
			}
		}

		static Delegate? cb_getTotalTaskCount;
#pragma warning disable 0169
		static Delegate GetGetTotalTaskCountHandler ()
		{
			if (cb_getTotalTaskCount == null)
				cb_getTotalTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalTaskCount);
			return cb_getTotalTaskCount;
		}

		static int n_GetTotalTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}
#pragma warning restore 0169

		IntPtr id_getTotalTaskCount;
		/// <summary>
		/// Reads an int straight from Java each time; together with CompletedTaskCount it gives two
		/// independent readings that are not taken atomically.
		/// </summary>
		public unsafe int TotalTaskCount {
			get {
				if (id_getTotalTaskCount == IntPtr.Zero)
					id_getTotalTaskCount = JNIEnv.GetMethodID (class_ref, "getTotalTaskCount", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getTotalTaskCount);
				return __ret;
			}
		}

		static Delegate? cb_getWaitingRespCount;
#pragma warning disable 0169
		static Delegate GetGetWaitingRespCountHandler ()
		{
			if (cb_getWaitingRespCount == null)
				cb_getWaitingRespCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaitingRespCount);
			return cb_getWaitingRespCount;
		}

		static int n_GetWaitingRespCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitingRespCount;
		}
#pragma warning restore 0169

		IntPtr id_getWaitingRespCount;
		public unsafe int WaitingRespCount {
			get {
				if (id_getWaitingRespCount == IntPtr.Zero)
					id_getWaitingRespCount = JNIEnv.GetMethodID (class_ref, "getWaitingRespCount", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getWaitingRespCount);
				return __ret;
			}
		}

		/// <summary>
		/// Void callbacks use _JniMarshal_PP_V: the two JNI pointers in and nothing returned.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning disable 0169
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets == null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}
#pragma warning restore 0169

		IntPtr id_genRacePackets;
		/// <summary>
		/// Calls the Java genRacePackets method, signature ()V; any effect lives entirely in the
		/// Java object, and nothing comes back to the caller.
		/// </summary>
		public unsafe void GenRacePackets ()
		{
			if (id_genRacePackets == IntPtr.Zero)
				id_genRacePackets = JNIEnv.GetMethodID (class_ref, "genRacePackets", "()V");
			JNIEnv.CallVoidMethod (Handle, id_genRacePackets);
		}

		static Delegate? cb_getStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_Handler ()
		{
			if (cb_getStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_ == null)
				cb_getStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_);
			return cb_getStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_;
		}

		/// <summary>
		/// The argument arrives as a raw JNI reference in native_p0 and is wrapped into SKIP_TYPE
		/// before the managed call; the returned list goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again because the argument reference belongs to the Java caller's
			// frame, not to this callback.
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetStagesForSkip (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_;
		/// <summary>
		/// Passes a SKIP_TYPE to the Java getStagesForSkip method and returns the Java LinkedList
		/// it produces, wrapped for managed use.
		/// </summary>
		public unsafe global::Java.Util.LinkedList GetStagesForSkip (global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE p0)
		{
			if (id_getStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_ == IntPtr.Zero)
				id_getStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_ = JNIEnv.GetMethodID (class_ref, "getStagesForSkip", "(Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;");
			// JNI calls with arguments take a JValue array; one slot is stack-allocated here, so
			// nothing needs to be freed after the call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java sees as null; otherwise the handle of
			// the existing Java object is passed without making a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The list wrapper takes over the local reference returned by CallObjectMethod, so it
			// is released with the wrapper rather than here.
			global::Java.Util.LinkedList __ret = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (JNIEnv.CallObjectMethod (Handle, id_getStagesForSkip_Lcom_gardavex_libfota155x_stage_IGardavexFotaStage_SKIP_TYPE_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_handleResp_IarrayBI;
#pragma warning disable 0169
		static Delegate GetHandleResp_IarrayBIHandler ()
		{
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		/// <summary>
		/// _JniMarshal_PPILI_V matches this parameter list: JNI environment, this, an int, an array
		/// reference, another int, and no result.
		/// </summary>
		static void n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array so the managed implementation
			// can read it; DoNotTransfer leaves the Java reference owned by the caller.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation works on the copy, so any bytes it writes are not yet
			// visible to Java at this point.
			__this.HandleResp (p0, p1, p2);
			// Copying the managed array back into the Java array makes changes made by the managed
			// implementation visible to the Java caller; it is skipped when no array was passed.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		/// <summary>
		/// Calls Java handleResp with signature (I[BI)V: an int, a byte array and an int, returning
		/// nothing. The bytes are copied into a new Java array for the call and then copied back,
		/// so p1 afterwards holds whatever the Java side left in the array.
		/// </summary>
		public unsafe void HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			// NewArray creates a Java array holding a copy of p1's bytes; Java cannot see the
			// managed array directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_handleResp_IarrayBI, __args);
			// The copy back happens before the local reference is deleted, because once the
			// reference is gone the Java array can no longer be read.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_isExpectedResp_IIarrayB;
#pragma warning disable 0169
		static Delegate GetIsExpectedResp_IIarrayBHandler ()
		{
			if (cb_isExpectedResp_IIarrayB == null)
				cb_isExpectedResp_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsExpectedResp_IIarrayB);
			return cb_isExpectedResp_IIarrayB;
		}

		/// <summary>
		/// Same marshalling as n_HandleResp_IarrayBI, but the array is the third argument and a
		/// bool result is returned after the bytes are copied back.
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.IsExpectedResp (p0, p1, p2);
			// The copy back runs before the result is returned so the Java caller sees any bytes
			// changed by the managed check.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isExpectedResp_IIarrayB;
		/// <summary>
		/// Calls Java isExpectedResp with signature (II[B)Z: two ints and a byte array in, a
		/// boolean out. As with HandleResp the array is passed as a copy and copied back
		/// afterwards.
		/// </summary>
		public unsafe bool IsExpectedResp (int p0, int p1, byte[]? p2)
		{
			if (id_isExpectedResp_IIarrayB == IntPtr.Zero)
				id_isExpectedResp_IIarrayB = JNIEnv.GetMethodID (class_ref, "isExpectedResp", "(II[B)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is saved first because the cleanup below still has to run before it is
			// returned.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isExpectedResp_IIarrayB, __args);
			// A Java method that changes the array contents, even while only checking it, shows
			// those changes in p2 after this call.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// _JniMarshal_PPILBI_V carries int, array, signed byte and int; p2 is an sbyte because the
		/// Java parameter is a byte.
		/// </summary>
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, sbyte p2, int p3)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParsePayloadAndCheckCompeted (p0, p1, p2, p3);
			// Copies any bytes changed by the managed implementation back into the caller's Java
			// array before returning.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_parsePayloadAndCheckCompeted_IarrayBBI;
		/// <summary>
		/// Calls the Java method named parsePayloadAndCheckCompeted, spelled exactly that way, with
		/// signature (I[BBI)V; a misspelled correction here would make GetMethodID fail to find it.
		/// p2 is passed as a Java byte, so it must fit in -128 to 127.
		/// </summary>
		public unsafe void ParsePayloadAndCheckCompeted (int p0, byte[]? p1, sbyte p2, int p3)
		{
			if (id_parsePayloadAndCheckCompeted_IarrayBBI == IntPtr.Zero)
				id_parsePayloadAndCheckCompeted_IarrayBBI = JNIEnv.GetMethodID (class_ref, "parsePayloadAndCheckCompeted", "(I[BBI)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Four slots, one for each Java parameter, in the order the descriptor lists them; the
			// order must match or Java receives wrong values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The sbyte goes into the JValue unchanged, keeping the signed Java byte value.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_parsePayloadAndCheckCompeted_IarrayBBI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_pollCmdQueue;
#pragma warning disable 0169
		static Delegate GetPollCmdQueueHandler ()
		{
			if (cb_pollCmdQueue == null)
				cb_pollCmdQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PollCmdQueue);
			return cb_pollCmdQueue;
		}

		static void n_PollCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PollCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_pollCmdQueue;
		/// <summary>
		/// Calls the Java pollCmdQueue method, signature ()V, on the wrapped object; the queue it
		/// works on belongs to the Java side.
		/// </summary>
		public unsafe void PollCmdQueue ()
		{
			if (id_pollCmdQueue == IntPtr.Zero)
				id_pollCmdQueue = JNIEnv.GetMethodID (class_ref, "pollCmdQueue", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pollCmdQueue);
		}

		static Delegate? cb_prePoolCmdQueue;
#pragma warning disable 0169
		static Delegate GetPrePoolCmdQueueHandler ()
		{
			if (cb_prePoolCmdQueue == null)
				cb_prePoolCmdQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrePoolCmdQueue);
			return cb_prePoolCmdQueue;
		}

		static void n_PrePoolCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrePoolCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_prePoolCmdQueue;
		/// <summary>
		/// Resolves prePoolCmdQueue, spelled with Pool, exactly as the Java method is named; the
		/// managed name mirrors that spelling so the two stay matched.
		/// </summary>
		public unsafe void PrePoolCmdQueue ()
		{
			if (id_prePoolCmdQueue == IntPtr.Zero)
				id_prePoolCmdQueue = JNIEnv.GetMethodID (class_ref, "prePoolCmdQueue", "()V");
			JNIEnv.CallVoidMethod (Handle, id_prePoolCmdQueue);
		}

		static Delegate? cb_reSendCmd;
#pragma warning disable 0169
		static Delegate GetReSendCmdHandler ()
		{
			if (cb_reSendCmd == null)
				cb_reSendCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReSendCmd);
			return cb_reSendCmd;
		}

		static bool n_ReSendCmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReSendCmd ();
		}
#pragma warning restore 0169

		IntPtr id_reSendCmd;
		/// <summary>
		/// Calls Java reSendCmd with signature ()Z and returns the boolean it reports; this wrapper
		/// adds no retry logic of its own.
		/// </summary>
		public unsafe bool ReSendCmd ()
		{
			if (id_reSendCmd == IntPtr.Zero)
				id_reSendCmd = JNIEnv.GetMethodID (class_ref, "reSendCmd", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_reSendCmd);
			return __ret;
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		/// <summary>
		/// Calls the Java start method, signature ()V, on the wrapped object; any state changes it
		/// makes are visible afterwards through the flag and count properties above.
		/// </summary>
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		/// <summary>
		/// Calls the Java stop method, signature ()V. It is separate from Dispose: stopping leaves
		/// the wrapper and its class reference in place, so properties such as IsStopped can still
		/// be read afterwards.
		/// </summary>
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

	}
}
