/*
 * Wraps a Java object that implements the stage interface so managed code can read its state and
 * invoke its operations through JNI, and supplies static callbacks that let Java reach a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's own runtime class in class_ref. Every
 * public member looks up its Java method ID against class_ref on first use, caches it, and makes
 * the call on Handle. Each static n_ callback resolves the managed peer for the incoming Java
 * handle and forwards to the matching interface member, converting the result back to a JNI value.
 * Byte arrays are copied across the boundary before each call and copied back after it, so changes
 * made on either side are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage {
	/// <summary>
	/// Binds this class to the Java interface's JNI name; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, because it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/IGardavexFotaStage", DoNotGenerateAcw=true)]
	internal class IGardavexFotaStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage {
		/// <summary>
		/// Class reference for the interface itself, taken from _members; Validate checks instances
		/// against it, not against the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members so the base Java.Lang.Object machinery resolves members
		/// through this interface's peer data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete runtime class of the wrapped object, rather than the
		/// interface class.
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
		/// Global reference owned by this instance; it is released in Dispose and set to zero, and
		/// every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed wrapper for a Java handle, with transfer deciding who
		/// owns the incoming reference.
		/// </summary>
		public static new global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (handle, transfer);
		}

		/// <summary>
		/// The check uses the interface class, so any Java class implementing IGardavexFotaStage is
		/// accepted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Throws before any wrapper is built, so an invoker never holds an object of the wrong
			// Java type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota1562.stage.IGardavexFotaStage"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference this instance created in its constructor before the base class
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A zero class_ref means the reference was never taken or has already been freed, so
			// DeleteGlobalRef is skipped and a second Dispose does not free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field prevents a later call from deleting a reference that no longer
			// exists.
			this.class_ref = IntPtr.Zero;
			// The base call runs last, so class_ref is already freed when the base releases the
			// object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// before the base object takes ownership of it.
		/// </summary>
		public IGardavexFotaStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global reference that lives as long as this wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, as the global one now holds the class.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by all instances;
		/// GetGetCompletedTaskCountHandler fills it on first request and returns the same delegate
		/// after that.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
		/// <summary>
		/// Per-instance cache for the method ID, because IDs are looked up on this instance's
		/// class_ref, which can be a different class for each wrapped object.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		/// <summary>
		/// The cast selects the marshalling delegate shape: two pointer arguments (environment and
		/// this) returning a Java int.
		/// </summary>
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		/// <summary>
		/// Java-to-managed path: finds the existing managed peer for the handle without taking
		/// ownership of it, then reads the property.
		/// </summary>
		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}

		public int CompletedTaskCount {
			get {
				// A zero ID means not yet resolved; the lookup uses the name and the JNI signature
				// "()I", meaning no arguments and an int result.
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCompletedTaskCount);
			}
		}

		/// <summary>
		/// The same caching pattern as for the task count, for a getter whose result is a Java
		/// object.
		/// </summary>
		static Delegate? cb_getErrorCode;
		IntPtr id_getErrorCode;
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Object results go back to Java as a new local handle created from the managed wrapper.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}

		public global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum? ErrorCode {
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/gardavex/libfota1562/constant/FotaErrorEnum;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the error-message callback, built on first request and reused.
		/// </summary>
		static Delegate? cb_getErrorMsg;
		IntPtr id_getErrorMsg;
		static Delegate GetGetErrorMsgHandler ()
		{
			if (cb_getErrorMsg == null)
				cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMsg);
			return cb_getErrorMsg;
		}

		/// <summary>
		/// Converts the managed string into a new Java string handle to return to the Java caller.
		/// </summary>
		static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorMsg);
		}

		public string? ErrorMsg {
			get {
				if (id_getErrorMsg == IntPtr.Zero)
					id_getErrorMsg = JNIEnv.GetMethodID (class_ref, "getErrorMsg", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference once it is read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the stage-index callback; its result is an object, so the
		/// delegate shape ends in L.
		/// </summary>
		static Delegate? cb_getFotaStageIndex;
		IntPtr id_getFotaStageIndex;
		static Delegate GetGetFotaStageIndexHandler ()
		{
			if (cb_getFotaStageIndex == null)
				cb_getFotaStageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFotaStageIndex);
			return cb_getFotaStageIndex;
		}

		static IntPtr n_GetFotaStageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FotaStageIndex);
		}

		/// <summary>
		/// Returns the Java enum object as its managed wrapper, resolved against
		/// "()Lcom/…/FotaStageEnum;".
		/// </summary>
		public global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum? FotaStageIndex {
			get {
				if (id_getFotaStageIndex == IntPtr.Zero)
					id_getFotaStageIndex = JNIEnv.GetMethodID (class_ref, "getFotaStageIndex", "()Lcom/gardavex/libfota1562/constant/FotaStageEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum> (JNIEnv.CallObjectMethod  (Handle, id_getFotaStageIndex), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean members use the PP_Z delegate shape, and the Java side is called with
		/// CallBooleanMethod.
		/// </summary>
		static Delegate? cb_isCmdQueueEmpty;
		IntPtr id_isCmdQueueEmpty;
		static Delegate GetIsCmdQueueEmptyHandler ()
		{
			if (cb_isCmdQueueEmpty == null)
				cb_isCmdQueueEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCmdQueueEmpty);
			return cb_isCmdQueueEmpty;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation's IsCmdQueueEmpty and returns the
		/// result as a JNI boolean.
		/// </summary>
		static bool n_IsCmdQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}

		public bool IsCmdQueueEmpty {
			get {
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCmdQueueEmpty);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsCompleted callback.
		/// </summary>
		static Delegate? cb_isCompleted;
		IntPtr id_isCompleted;
		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
			return cb_isCompleted;
		}

		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}

		/// <summary>
		/// The JNI signature "()Z" means no arguments and a boolean result.
		/// </summary>
		public bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCompleted);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsErrorOccurred callback.
		/// </summary>
		static Delegate? cb_isErrorOccurred;
		IntPtr id_isErrorOccurred;
		static Delegate GetIsErrorOccurredHandler ()
		{
			if (cb_isErrorOccurred == null)
				cb_isErrorOccurred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsErrorOccurred);
			return cb_isErrorOccurred;
		}

		static bool n_IsErrorOccurred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}

		public bool IsErrorOccurred {
			get {
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isErrorOccurred);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsRetryUpToLimit callback.
		/// </summary>
		static Delegate? cb_isRetryUpToLimit;
		IntPtr id_isRetryUpToLimit;
		static Delegate GetIsRetryUpToLimitHandler ()
		{
			if (cb_isRetryUpToLimit == null)
				cb_isRetryUpToLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRetryUpToLimit);
			return cb_isRetryUpToLimit;
		}

		static bool n_IsRetryUpToLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}

		public bool IsRetryUpToLimit {
			get {
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRetryUpToLimit);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsStopped callback.
		/// </summary>
		static Delegate? cb_isStopped;
		IntPtr id_isStopped;
		static Delegate GetIsStoppedHandler ()
		{
			if (cb_isStopped == null)
				cb_isStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopped);
			return cb_isStopped;
		}

		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopped;
		}

		public bool IsStopped {
			get {
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStopped);
			}
		}

		/// <summary>
		/// Static delegate cache for the IsWaitingResp callback.
		/// </summary>
		static Delegate? cb_isWaitingResp;
		IntPtr id_isWaitingResp;
		static Delegate GetIsWaitingRespHandler ()
		{
			if (cb_isWaitingResp == null)
				cb_isWaitingResp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingResp);
			return cb_isWaitingResp;
		}

		static bool n_IsWaitingResp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingResp;
		}

		public bool IsWaitingResp {
			get {
				if (id_isWaitingResp == IntPtr.Zero)
					id_isWaitingResp = JNIEnv.GetMethodID (class_ref, "isWaitingResp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWaitingResp);
			}
		}

		/// <summary>
		/// Byte results use the PP_B shape; Java byte is signed, so it maps to sbyte, not byte.
		/// </summary>
		static Delegate? cb_getRespType;
		IntPtr id_getRespType;
		static Delegate GetGetRespTypeHandler ()
		{
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRespType);
			return cb_getRespType;
		}

		/// <summary>
		/// The value passes through unchanged in the range -128 to 127; a value of 0x80 arrives as
		/// -128.
		/// </summary>
		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RespType;
		}

		/// <summary>
		/// Called through CallByteMethod with the signature "()B".
		/// </summary>
		public sbyte RespType {
			get {
				if (id_getRespType == IntPtr.Zero)
					id_getRespType = JNIEnv.GetMethodID (class_ref, "getRespType", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getRespType);
			}
		}

		/// <summary>
		/// Static delegate cache for the SkipType callback, which returns a nested enum object.
		/// </summary>
		static Delegate? cb_getSkipType;
		IntPtr id_getSkipType;
		static Delegate GetGetSkipTypeHandler ()
		{
			if (cb_getSkipType == null)
				cb_getSkipType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkipType);
			return cb_getSkipType;
		}

		static IntPtr n_GetSkipType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SkipType);
		}

		/// <summary>
		/// Returns the nested SKIP_TYPE enum object from Java as its managed wrapper.
		/// </summary>
		public global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE? SkipType {
			get {
				if (id_getSkipType == IntPtr.Zero)
					id_getSkipType = JNIEnv.GetMethodID (class_ref, "getSkipType", "()Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;");
				// A nested Java type, written with '$' in the JNI signature
				// (IGardavexFotaStage$SKIP_TYPE).
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_getSkipType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like RespType, Status is a signed Java byte carried as sbyte.
		/// </summary>
		static Delegate? cb_getStatus;
		IntPtr id_getStatus;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStatus);
			return cb_getStatus;
		}

		static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}

		public sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getStatus);
			}
		}

		/// <summary>
		/// Static delegate cache for the total-task-count callback, using the same int delegate
		/// shape as CompletedTaskCount.
		/// </summary>
		static Delegate? cb_getTotalTaskCount;
		IntPtr id_getTotalTaskCount;
		static Delegate GetGetTotalTaskCountHandler ()
		{
			if (cb_getTotalTaskCount == null)
				cb_getTotalTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalTaskCount);
			return cb_getTotalTaskCount;
		}

		static int n_GetTotalTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}

		public int TotalTaskCount {
			get {
				if (id_getTotalTaskCount == IntPtr.Zero)
					id_getTotalTaskCount = JNIEnv.GetMethodID (class_ref, "getTotalTaskCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTotalTaskCount);
			}
		}

		/// <summary>
		/// Void methods use the PP_V delegate shape and CallVoidMethod, so nothing is returned in
		/// either direction.
		/// </summary>
		static Delegate? cb_genRacePackets;
		IntPtr id_genRacePackets;
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets == null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}

		public void GenRacePackets ()
		{
			if (id_genRacePackets == IntPtr.Zero)
				id_genRacePackets = JNIEnv.GetMethodID (class_ref, "genRacePackets", "()V");
			JNIEnv.CallVoidMethod (Handle, id_genRacePackets);
		}

		/// <summary>
		/// The long member names encode the Java parameter type, so overloads with other parameters
		/// would get distinct names.
		/// </summary>
		static Delegate? cb_getStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_;
		IntPtr id_getStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_;
		static Delegate GetGetStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_Handler ()
		{
			if (cb_getStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_ == null)
				cb_getStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_);
			return cb_getStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_;
		}

		/// <summary>
		/// The extra native_p0 argument is the Java SKIP_TYPE handle passed by the caller.
		/// </summary>
		static IntPtr n_GetStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the Java caller; the wrapper does
			// not free it.
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned LinkedList is handed back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetStagesForSkip (p0));
		}

		public unsafe global::Java.Util.LinkedList? GetStagesForSkip (global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE? p0)
		{
			if (id_getStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_ == IntPtr.Zero)
				id_getStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_ = JNIEnv.GetMethodID (class_ref, "getStagesForSkip", "(Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;");
			// The argument block lives on the stack for the duration of the call, which is why the
			// method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as a zero handle, which JNI treats as Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned list reference is transferred to the managed LinkedList wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (JNIEnv.CallObjectMethod  (Handle, id_getStagesForSkip_Lcom_gardavex_libfota1562_stage_IGardavexFotaStage_SKIP_TYPE_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The I, array and B/I pieces in the name follow the Java signature (I[BI)B: int, byte
		/// array, int, returning byte.
		/// </summary>
		static Delegate? cb_handleResp_IarrayBI;
		IntPtr id_handleResp_IarrayBI;
		static Delegate GetHandleResp_IarrayBIHandler ()
		{
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_B) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		/// <summary>
		/// The Java byte array is copied into a managed array, and after the call the managed
		/// contents are written back, so Java sees any changes the implementation made.
		/// </summary>
		static sbyte n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.HandleResp (p0, p1, p2);
			// A null array from Java yields a null managed array, and then there is nothing to
			// copy back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// The managed array is copied into a new Java array before the call; the call's byte
		/// result comes back as sbyte.
		/// </summary>
		public unsafe sbyte HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)B");
			// NewArray creates a local Java array holding a copy of p1; it is the array Java reads
			// and may modify.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is captured before the cleanup so copying back and releasing the array do
			// not affect it.
			sbyte __ret = JNIEnv.CallByteMethod (Handle, id_handleResp_IarrayBI, __args);
			// Copying back makes Java-side writes visible; for example, if p1 is {1, 2, 3} and the
			// Java method sets element 0 to 9, p1 is {9, 2, 3} afterwards, and then the local
			// array reference is released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// The name follows the Java signature (II[B)Z: two ints and a byte array, returning
		/// boolean.
		/// </summary>
		static Delegate? cb_isExpectedResp_IIarrayB;
		IntPtr id_isExpectedResp_IIarrayB;
		static Delegate GetIsExpectedResp_IIarrayBHandler ()
		{
			if (cb_isExpectedResp_IIarrayB == null)
				cb_isExpectedResp_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsExpectedResp_IIarrayB);
			return cb_isExpectedResp_IIarrayB;
		}

		/// <summary>
		/// The byte array is the third argument here, so the copy in and the copy back use
		/// native_p2.
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.IsExpectedResp (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Follows the same copy-in, call, copy-back steps as HandleResp, with the array in the
		/// third slot.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isExpectedResp_IIarrayB, __args);
			// Only a non-null p2 has a Java array to copy back and release.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// The name follows the Java signature (I[BBI): int, byte array, byte, int, with an enum
		/// object as the result.
		/// </summary>
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
		IntPtr id_parsePayloadAndCheckCompeted_IarrayBBI;
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_L) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// The sbyte p2 carries the Java byte argument; the array is copied back after the managed
		/// call, as in the other array callbacks.
		/// </summary>
		static IntPtr n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, sbyte p2, int p3)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePayloadAndCheckCompeted (p0, p1, p2, p3));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Returns a PacketStatusEnum wrapper from another package; the call takes four arguments,
		/// so the stack block holds four JValue slots.
		/// </summary>
		public unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? ParsePayloadAndCheckCompeted (int p0, byte[]? p1, sbyte p2, int p3)
		{
			if (id_parsePayloadAndCheckCompeted_IarrayBBI == IntPtr.Zero)
				id_parsePayloadAndCheckCompeted_IarrayBBI = JNIEnv.GetMethodID (class_ref, "parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is wrapped before the array is copied back, taking ownership of the
			// returned local reference.
			global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (JNIEnv.CallObjectMethod  (Handle, id_parsePayloadAndCheckCompeted_IarrayBBI, __args), JniHandleOwnership.TransferLocalRef);
			// The copy back runs whether or not the result is null, so p1 reflects any Java-side
			// writes.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the PollCmdQueue callback.
		/// </summary>
		static Delegate? cb_pollCmdQueue;
		IntPtr id_pollCmdQueue;
		static Delegate GetPollCmdQueueHandler ()
		{
			if (cb_pollCmdQueue == null)
				cb_pollCmdQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PollCmdQueue);
			return cb_pollCmdQueue;
		}

		static void n_PollCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PollCmdQueue ();
		}

		public void PollCmdQueue ()
		{
			if (id_pollCmdQueue == IntPtr.Zero)
				id_pollCmdQueue = JNIEnv.GetMethodID (class_ref, "pollCmdQueue", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pollCmdQueue);
		}

		/// <summary>
		/// Static delegate cache for the PrePoolCmdQueue callback; the name is used as it stands on
		/// both the managed and Java sides.
		/// </summary>
		static Delegate? cb_prePoolCmdQueue;
		IntPtr id_prePoolCmdQueue;
		static Delegate GetPrePoolCmdQueueHandler ()
		{
			if (cb_prePoolCmdQueue == null)
				cb_prePoolCmdQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrePoolCmdQueue);
			return cb_prePoolCmdQueue;
		}

		static void n_PrePoolCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrePoolCmdQueue ();
		}

		public void PrePoolCmdQueue ()
		{
			if (id_prePoolCmdQueue == IntPtr.Zero)
				id_prePoolCmdQueue = JNIEnv.GetMethodID (class_ref, "prePoolCmdQueue", "()V");
			JNIEnv.CallVoidMethod (Handle, id_prePoolCmdQueue);
		}

		/// <summary>
		/// ReSendCmd takes no arguments and returns the Java method's boolean result.
		/// </summary>
		static Delegate? cb_reSendCmd;
		IntPtr id_reSendCmd;
		static Delegate GetReSendCmdHandler ()
		{
			if (cb_reSendCmd == null)
				cb_reSendCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReSendCmd);
			return cb_reSendCmd;
		}

		static bool n_ReSendCmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReSendCmd ();
		}

		public bool ReSendCmd ()
		{
			if (id_reSendCmd == IntPtr.Zero)
				id_reSendCmd = JNIEnv.GetMethodID (class_ref, "reSendCmd", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_reSendCmd);
		}

		/// <summary>
		/// Static delegate cache for the Start callback.
		/// </summary>
		static Delegate? cb_start;
		IntPtr id_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}

		/// <summary>
		/// Calls the Java start method with no arguments and no result.
		/// </summary>
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		/// <summary>
		/// Static delegate cache for the Stop callback.
		/// </summary>
		static Delegate? cb_stop;
		IntPtr id_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		/// <summary>
		/// Calls the Java stop method on the wrapped object.
		/// </summary>
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		/// <summary>
		/// Peer data keyed by the interface's JNI name and this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/IGardavexFotaStage", typeof (IGardavexFotaStageInvoker));
	}
}
