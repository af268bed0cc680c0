/*
 * Wraps a Java object that implements the IGardavexMmiStage interface so managed code can call it.
 * It also gives each interface member a static callback that lets Java reach a managed
 * implementation. Calls from managed code go through a property or method that looks up its JNI
 * method ID once, on the wrapped object's runtime class, and then invokes it on Handle. Calls from
 * Java enter an n_ function, which finds the managed peer for the incoming handle and forwards to
 * the interface member. The constructor must finish before any member is used, because every
 * method lookup needs class_ref, and Dispose releases that reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Gardavex.Libmmi1568.Stage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/interface[@name='IGardavexMmiStage']"
	[Register ("com/gardavex/libmmi1568/stage/IGardavexMmiStage", DoNotGenerateAcw=true)]
	internal class IGardavexMmiStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, set in the constructor
		/// and zeroed in Dispose. Every GetMethodID in this class resolves against it, so the
		/// method IDs are those of the concrete class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so callers get the result typed as
		/// IGardavexMmiStage. transfer says whether the handle's reference is taken over or left
		/// with the caller.
		/// </summary>
		public static new IGardavexMmiStage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavexMmiStage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle whose object does not
		/// implement IGardavexMmiStage is rejected with InvalidCastException, so no peer is created
		/// for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface's class, so a handle passes if its Java class
			// implements the interface, whatever that concrete class is.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libmmi1568.stage.IGardavexMmiStage"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class drops the object handle. Zeroing it afterwards
		/// makes a repeated Dispose skip the DeleteGlobalRef instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGardavexMmiStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here. GetObjectClass returns a local
			// reference, which stays valid only until the current native call returns, so it is
			// promoted to a global one. The local one is then deleted at once so the local
			// reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetCompletedTaskCount, created by the first call to the getter
		/// below and reused after that. Being static, one delegate serves every instance.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCompletedTaskCount in a delegate of type _JniMarshal_PP_I. Its two pointer
		/// parameters (JNI environment and object handle) and its int result match the Java
		/// signature ()I.
		/// </summary>
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		/// <summary>
		/// Entry point for calls coming from Java. native__this is resolved to its managed peer
		/// with DoNotTransfer, so the reference stays owned by the caller, and the peer's property
		/// value is returned unchanged as the Java int.
		/// </summary>
		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID, zero until the first read of CompletedTaskCount. Method IDs stay valid
		/// while their class is loaded, and class_ref keeps the class referenced, so the cached
		/// value can be reused.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		public unsafe int CompletedTaskCount {
			get {
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCompletedTaskCount);
			}
		}

		/// <summary>
		/// The string members follow the same pattern with _JniMarshal_PP_L, whose L result is an
		/// object reference handed back to Java.
		/// </summary>
		static Delegate? cb_getErrorReason;
#pragma warning disable 0169
		static Delegate GetGetErrorReasonHandler ()
		{
			if (cb_getErrorReason == null)
				cb_getErrorReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorReason);
			return cb_getErrorReason;
		}

		static IntPtr n_GetErrorReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value and returns its reference
			// as the Java method's result.
			return JNIEnv.NewString (__this.ErrorReason);
		}
#pragma warning restore 0169

		IntPtr id_getErrorReason;
		public unsafe string ErrorReason {
			get {
				if (id_getErrorReason == IntPtr.Zero)
					id_getErrorReason = JNIEnv.GetMethodID (class_ref, "getErrorReason", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. GetString with TransferLocalRef
				// converts it to a managed string and takes over that reference, so nothing is
				// left here to delete.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorReason), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The boolean members from here through IsWaitingResp repeat the same three parts, using
		/// _JniMarshal_PP_Z and signature ()Z; only the names differ.
		/// </summary>
		static Delegate? cb_isCmdQueueEmpty;
#pragma warning disable 0169
		static Delegate GetIsCmdQueueEmptyHandler ()
		{
			if (cb_isCmdQueueEmpty == null)
				cb_isCmdQueueEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCmdQueueEmpty);
			return cb_isCmdQueueEmpty;
		}

		static bool n_IsCmdQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
		/// <summary>
		/// Each read calls isCmdQueueEmpty on the Java side, so two reads in a row can differ if
		/// the Java object changes in between.
		/// </summary>
		public unsafe bool IsCmdQueueEmpty {
			get {
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCmdQueueEmpty);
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		IntPtr id_isCompleted;
		public unsafe bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCompleted);
			}
		}

		static Delegate? cb_isCustomizedStage;
#pragma warning disable 0169
		static Delegate GetIsCustomizedStageHandler ()
		{
			if (cb_isCustomizedStage == null)
				cb_isCustomizedStage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomizedStage);
			return cb_isCustomizedStage;
		}

		static bool n_IsCustomizedStage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomizedStage;
		}
#pragma warning restore 0169

		IntPtr id_isCustomizedStage;
		public unsafe bool IsCustomizedStage {
			get {
				if (id_isCustomizedStage == IntPtr.Zero)
					id_isCustomizedStage = JNIEnv.GetMethodID (class_ref, "isCustomizedStage", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCustomizedStage);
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		IntPtr id_isErrorOccurred;
		/// <summary>
		/// Like the other flags, this is fetched from Java on each access. ErrorReason is a
		/// separate call, so the flag and the reason are not read at one instant.
		/// </summary>
		public unsafe bool IsErrorOccurred {
			get {
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isErrorOccurred);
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRespStatusSuccess;
		}
#pragma warning restore 0169

		IntPtr id_isRespStatusSuccess;
		public unsafe bool IsRespStatusSuccess {
			get {
				if (id_isRespStatusSuccess == IntPtr.Zero)
					id_isRespStatusSuccess = JNIEnv.GetMethodID (class_ref, "isRespStatusSuccess", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRespStatusSuccess);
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}
#pragma warning restore 0169

		IntPtr id_isRetryUpToLimit;
		public unsafe bool IsRetryUpToLimit {
			get {
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRetryUpToLimit);
			}
		}

		static Delegate? cb_isStopWhenFail;
#pragma warning disable 0169
		static Delegate GetIsStopWhenFailHandler ()
		{
			if (cb_isStopWhenFail == null)
				cb_isStopWhenFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopWhenFail);
			return cb_isStopWhenFail;
		}

		static bool n_IsStopWhenFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopWhenFail;
		}
#pragma warning restore 0169

		IntPtr id_isStopWhenFail;
		public unsafe bool IsStopWhenFail {
			get {
				if (id_isStopWhenFail == IntPtr.Zero)
					id_isStopWhenFail = JNIEnv.GetMethodID (class_ref, "isStopWhenFail", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStopWhenFail);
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopped;
		}
#pragma warning restore 0169

		IntPtr id_isStopped;
		public unsafe bool IsStopped {
			get {
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStopped);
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingResp;
		}
#pragma warning restore 0169

		IntPtr id_isWaitingResp;
		public unsafe bool IsWaitingResp {
			get {
				if (id_isWaitingResp == IntPtr.Zero)
					id_isWaitingResp = JNIEnv.GetMethodID (class_ref, "isWaitingResp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWaitingResp);
			}
		}

		/// <summary>
		/// The byte members use _JniMarshal_PP_B and signature ()B. Java bytes are signed, so they
		/// map to sbyte: a Java byte with bits 0xFF arrives as -1, not 255.
		/// </summary>
		static Delegate? cb_getRespType;
#pragma warning disable 0169
		static Delegate GetGetRespTypeHandler ()
		{
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRespType);
			return cb_getRespType;
		}

		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RespType;
		}
#pragma warning restore 0169

		IntPtr id_getRespType;
		public unsafe sbyte RespType {
			get {
				if (id_getRespType == IntPtr.Zero)
					id_getRespType = JNIEnv.GetMethodID (class_ref, "getRespType", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getRespType);
			}
		}

		static Delegate? cb_getSimpleName;
#pragma warning disable 0169
		static Delegate GetGetSimpleNameHandler ()
		{
			if (cb_getSimpleName == null)
				cb_getSimpleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimpleName);
			return cb_getSimpleName;
		}

		static IntPtr n_GetSimpleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SimpleName);
		}
#pragma warning restore 0169

		IntPtr id_getSimpleName;
		public unsafe string SimpleName {
			get {
				if (id_getSimpleName == IntPtr.Zero)
					id_getSimpleName = JNIEnv.GetMethodID (class_ref, "getSimpleName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSimpleName), JniHandleOwnership.TransferLocalRef)!;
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		/// <summary>
		/// Same sbyte mapping as RespType. Callers comparing with unsigned constants must cast; for
		/// example, (byte)Status turns -1 back into 255.
		/// </summary>
		public unsafe sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getStatus);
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}
#pragma warning restore 0169

		IntPtr id_getTotalTaskCount;
		public unsafe int TotalTaskCount {
			get {
				if (id_getTotalTaskCount == IntPtr.Zero)
					id_getTotalTaskCount = JNIEnv.GetMethodID (class_ref, "getTotalTaskCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTotalTaskCount);
			}
		}

		static Delegate? cb_doRetry;
#pragma warning disable 0169
		static Delegate GetDoRetryHandler ()
		{
			if (cb_doRetry == null)
				cb_doRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoRetry);
			return cb_doRetry;
		}

		static bool n_DoRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoRetry ();
		}
#pragma warning restore 0169

		IntPtr id_doRetry;
		/// <summary>
		/// A method rather than a property, though it likewise takes no arguments and returns a
		/// Java boolean through ()Z. It is looked up and called the same way as the flags.
		/// </summary>
		public unsafe bool DoRetry ()
		{
			if (id_doRetry == IntPtr.Zero)
				id_doRetry = JNIEnv.GetMethodID (class_ref, "doRetry", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_doRetry);
		}

		static Delegate? cb_handleResp_IarrayBI;
#pragma warning disable 0169
		static Delegate GetHandleResp_IarrayBIHandler ()
		{
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		static void n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. A null Java array gives
			// null, and the copy-back below is then skipped.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleResp (p0, p1, p2);
			// Copies the managed array back so writes made by the implementation are seen by the
			// Java caller. For example, if HandleResp sets p1[0] = 7, the Java array's element 0
			// is 7 after return.
			if (p1 != null) {
				JNIEnv.CopyArray (p1, native_p1);
			}
		}
#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		public unsafe void HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			// NewArray copies p1 into a new Java array whose local reference is freed below; Java
			// works on that copy, not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Arguments go to Java as a stack-allocated JValue array, in the order of the
			// signature: int, array, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_handleResp_IarrayBI, __args);
			// After the call the Java array is copied back into p1, so changes Java made reach the
			// caller's array; both the copy and the delete are skipped when p1 is null.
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
		/// Same flow as n_HandleResp, but the array is the third parameter. The managed result is
		/// held in __ret so the copy-back can run before it is returned.
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.IsExpectedResp (p0, p1, p2);
			if (p2 != null) {
				JNIEnv.CopyArray (p2, native_p2);
			}
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isExpectedResp_IIarrayB;
		/// <summary>
		/// Java signature (II[B)Z: the two ints come first, then the array, and a boolean comes
		/// back.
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
			// The result is saved first because the copy-back and DeleteLocalRef after it must
			// still run before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isExpectedResp_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// PollCmdQueue, PrePoolCmdQueue, Start and Stop take nothing and return nothing, using
		/// _JniMarshal_PP_V and signature ()V. Their managed methods only forward the call to the
		/// Java object.
		/// </summary>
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PollCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_pollCmdQueue;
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrePoolCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_prePoolCmdQueue;
		public unsafe void PrePoolCmdQueue ()
		{
			if (id_prePoolCmdQueue == IntPtr.Zero)
				id_prePoolCmdQueue = JNIEnv.GetMethodID (class_ref, "prePoolCmdQueue", "()V");
			JNIEnv.CallVoidMethod (Handle, id_prePoolCmdQueue);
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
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
			global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		/// <summary>
		/// Class handle of the IGardavexMmiStage interface itself, taken from _members. Validate
		/// checks against it, unlike class_ref, which is the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the single static _members to the base class for this invoker's JNI member
		/// lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the wrapped object's class here and this invoker's
		/// managed type below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the interface's JNI name and this invoker type. Being a static
		/// field, it is ready before Validate reads java_class_ref during the first constructor
		/// call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libmmi1568/stage/IGardavexMmiStage", typeof (IGardavexMmiStageInvoker));
	}
}
