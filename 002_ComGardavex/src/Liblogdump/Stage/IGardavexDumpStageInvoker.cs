/*
 * Wraps a Java object that implements the stage interface so managed code can call it through JNI,
 * and lets Java call back into a managed implementation. Each member comes as a pair. The instance
 * getter or method looks up a Java method ID once, caches it in a per-instance field, and calls
 * through Handle. The static n_ callback resolves the managed peer of a Java reference and
 * forwards to it, and its delegate is built lazily by the matching Get...Handler method. The
 * constructor checks the handle and keeps a global reference to the object's Java class, which
 * every method ID lookup uses and Dispose releases. Byte-array arguments are copied across in both
 * directions around each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Stage {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// class is generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/gardavex/liblogdump/stage/IGardavexDumpStage", DoNotGenerateAcw=true)]
	internal class IGardavexDumpStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface
		/// class. It is set in the constructor and freed in Dispose, and every GetMethodID below
		/// resolves against it, so it must stay valid for as long as any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; it stays null until the handler is
		/// first requested and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
		/// n_GetCompletedTaskCount so it can serve as a native callback, and the Func shape (env,
		/// this) -&gt; int must match the Java signature "()I".
		/// </summary>
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		/// <summary>
		/// Runs when Java calls getCompletedTaskCount on an object whose implementation is managed.
		/// jnienv and native__this come straight from JNI.
		/// </summary>
		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup
			// does not free it. The ! assumes a managed peer is registered for that reference.
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java unchanged, because Java int and C# int are both 32-bit
			// signed.
			return __this.CompletedTaskCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. IntPtr.Zero means it has not been looked up yet, so
		/// the first access pays for GetMethodID and later accesses reuse the ID.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		public unsafe int CompletedTaskCount {
			get {
				// The name and "()I" signature must match the Java method exactly; a mismatch
				// surfaces at the first access, not at construction.
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				// Nothing but the method ID is cached, so each read goes into Java and returns the
				// live value.
				return JNIEnv.CallIntMethod (Handle, id_getCompletedTaskCount);
			}
		}

		static Delegate? cb_getErrorReason;
#pragma warning disable 0169
		static Delegate GetGetErrorReasonHandler ()
		{
			if (cb_getErrorReason == null)
				cb_getErrorReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorReason);
			return cb_getErrorReason;
		}

		static IntPtr n_GetErrorReason (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a new local string reference as the return value; the managed
			// string is converted, not shared.
			return JNIEnv.NewString (__this.ErrorReason);
		}
#pragma warning restore 0169

		IntPtr id_getErrorReason;
		public unsafe string ErrorReason {
			get {
				if (id_getErrorReason == IntPtr.Zero)
					id_getErrorReason = JNIEnv.GetMethodID (class_ref, "getErrorReason", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference that CallObjectMethod
				// returned once it is read. Without it, repeated reads would pile up local
				// references in the current JNI frame.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorReason), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isCmdQueueEmpty;
#pragma warning disable 0169
		static Delegate GetIsCmdQueueEmptyHandler ()
		{
			if (cb_isCmdQueueEmpty == null)
				cb_isCmdQueueEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCmdQueueEmpty);
			return cb_isCmdQueueEmpty;
		}

		static bool n_IsCmdQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
		public unsafe bool IsCmdQueueEmpty {
			get {
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				// The "()Z" signature maps Java boolean to C# bool; the same pattern serves every
				// boolean property in this type.
				return JNIEnv.CallBooleanMethod (Handle, id_isCmdQueueEmpty);
			}
		}

		static Delegate? cb_isCompleted;
#pragma warning disable 0169
		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompleted);
			return cb_isCompleted;
		}

		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		IntPtr id_isCompleted;
		public unsafe bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				// Each flag is read fresh from Java on every access, so two consecutive reads can
				// disagree if the Java object changes in between.
				return JNIEnv.CallBooleanMethod (Handle, id_isCompleted);
			}
		}

		static Delegate? cb_isErrorOccurred;
#pragma warning disable 0169
		static Delegate GetIsErrorOccurredHandler ()
		{
			if (cb_isErrorOccurred == null)
				cb_isErrorOccurred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsErrorOccurred);
			return cb_isErrorOccurred;
		}

		static bool n_IsErrorOccurred (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		IntPtr id_isErrorOccurred;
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
				cb_isRespStatusSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRespStatusSuccess);
			return cb_isRespStatusSuccess;
		}

		static bool n_IsRespStatusSuccess (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				cb_isRetryUpToLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRetryUpToLimit);
			return cb_isRetryUpToLimit;
		}

		static bool n_IsRetryUpToLimit (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				cb_isStopWhenFail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopWhenFail);
			return cb_isStopWhenFail;
		}

		static bool n_IsStopWhenFail (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				cb_isStopped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopped);
			return cb_isStopped;
		}

		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_getRespType;
#pragma warning disable 0169
		static Delegate GetGetRespTypeHandler ()
		{
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRespType);
			return cb_getRespType;
		}

		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's sbyte passes straight through as Java byte.
			return __this.RespType;
		}
#pragma warning restore 0169

		IntPtr id_getRespType;
		/// <summary>
		/// Java byte is signed, which is why the property is sbyte: a Java value of -1 arrives as
		/// -1 and is not widened to 255.
		/// </summary>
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
				cb_getSimpleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimpleName);
			return cb_getSimpleName;
		}

		static IntPtr n_GetSimpleName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SimpleName);
		}
#pragma warning restore 0169

		IntPtr id_getSimpleName;
		public unsafe string SimpleName {
			get {
				if (id_getSimpleName == IntPtr.Zero)
					id_getSimpleName = JNIEnv.GetMethodID (class_ref, "getSimpleName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimpleName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetStatus);
			return cb_getStatus;
		}

		static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
				// Status uses the same signed-byte mapping as RespType.
				return JNIEnv.CallByteMethod (Handle, id_getStatus);
			}
		}

		static Delegate? cb_getTotalTaskCount;
#pragma warning disable 0169
		static Delegate GetGetTotalTaskCountHandler ()
		{
			if (cb_getTotalTaskCount == null)
				cb_getTotalTaskCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalTaskCount);
			return cb_getTotalTaskCount;
		}

		static int n_GetTotalTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}
#pragma warning restore 0169

		IntPtr id_getTotalTaskCount;
		/// <summary>
		/// TotalTaskCount and CompletedTaskCount are separate Java calls, so a pair of reads can
		/// come from different moments.
		/// </summary>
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
				cb_doRetry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DoRetry);
			return cb_doRetry;
		}

		static bool n_DoRetry (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoRetry ();
		}
#pragma warning restore 0169

		IntPtr id_doRetry;
		public unsafe bool DoRetry ()
		{
			if (id_doRetry == IntPtr.Zero)
				id_doRetry = JNIEnv.GetMethodID (class_ref, "doRetry", "()Z");
			// The boolean comes from whatever the Java doRetry returns; no retry state is tracked
			// on the managed side.
			return JNIEnv.CallBooleanMethod (Handle, id_doRetry);
		}

		static Delegate? cb_handleResp_IarrayBI;
#pragma warning disable 0169
		static Delegate GetHandleResp_IarrayBIHandler ()
		{
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		/// <summary>
		/// Java-to-managed callback for handleResp(int, byte[], int). The Java array is copied into
		/// a managed array, the managed implementation runs, and its changes are copied back.
		/// </summary>
		static void n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte[]; a null Java
			// array yields null, and the call below still runs with null.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleResp (p0, p1, p2);
			// Writes the managed array back into the Java array so byte changes made by the
			// managed implementation reach the Java caller. It is skipped when the argument was
			// null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		/// <summary>
		/// Passes p1 to Java as a new Java array copy and then copies the result back. For example,
		/// if the Java method sets element 0 to 5, p1[0] is 5 when this returns.
		/// </summary>
		public unsafe void HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			// NewArray allocates a Java byte array holding a copy of p1, as a local reference that
			// must be released below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Arguments go in signature order (I [B I) in a stack buffer that lives only for this
			// call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The Java call works on its own copy, so p1 is not updated until the copy-back below.
			JNIEnv.CallVoidMethod (Handle, id_handleResp_IarrayBI, __args);
			// The copy-back and the local-reference deletion run only when p1 was given. If the
			// Java call throws, neither of them runs.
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
				cb_isExpectedResp_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_IsExpectedResp_IIarrayB);
			return cb_isExpectedResp_IIarrayB;
		}

		/// <summary>
		/// Same array round trip as the handleResp callback, with a boolean result passed back to
		/// Java.
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is captured first so the array can be copied back to Java before
			// returning.
			var __ret = __this.IsExpectedResp (p0, p1, p2);
			// Without this copy-back, edits the managed implementation made to p2 would not reach
			// the Java array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isExpectedResp_IIarrayB;
		/// <summary>
		/// The array is copied to Java, the result is read, then the array is copied back, so the
		/// Java side can both inspect and modify p2.
		/// </summary>
		public unsafe bool IsExpectedResp (int p0, int p1, byte[]? p2)
		{
			if (id_isExpectedResp_IIarrayB == IntPtr.Zero)
				id_isExpectedResp_IIarrayB = JNIEnv.GetMethodID (class_ref, "isExpectedResp", "(II[B)Z");
			// A null p2 gives no array to release, so the copy-back and delete below are skipped.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The third slot carries the Java array handle, matching "(II[B)Z".
			__args [2] = new JValue (native_p2);
			// The boolean is held while the array is copied back and its local reference is freed.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isExpectedResp_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The return value comes from the Java call and is not affected by the copy-back.
			return __ret;
		}

		static Delegate? cb_pollCmdQueue;
#pragma warning disable 0169
		static Delegate GetPollCmdQueueHandler ()
		{
			if (cb_pollCmdQueue == null)
				cb_pollCmdQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PollCmdQueue);
			return cb_pollCmdQueue;
		}

		static void n_PollCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PollCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_pollCmdQueue;
		public unsafe void PollCmdQueue ()
		{
			if (id_pollCmdQueue == IntPtr.Zero)
				id_pollCmdQueue = JNIEnv.GetMethodID (class_ref, "pollCmdQueue", "()V");
			// A no-argument void call; any effect stays on the Java object, and nothing is cached
			// here beyond the method ID.
			JNIEnv.CallVoidMethod (Handle, id_pollCmdQueue);
		}

		static Delegate? cb_prePoolCmdQueue;
#pragma warning disable 0169
		static Delegate GetPrePoolCmdQueueHandler ()
		{
			if (cb_prePoolCmdQueue == null)
				cb_prePoolCmdQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrePoolCmdQueue);
			return cb_prePoolCmdQueue;
		}

		static void n_PrePoolCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrePoolCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_prePoolCmdQueue;
		public unsafe void PrePoolCmdQueue ()
		{
			if (id_prePoolCmdQueue == IntPtr.Zero)
				id_prePoolCmdQueue = JNIEnv.GetMethodID (class_ref, "prePoolCmdQueue", "()V");
			// Like PollCmdQueue, this is a plain void call with no arguments, resolved against
			// class_ref under its own name.
			JNIEnv.CallVoidMethod (Handle, id_prePoolCmdQueue);
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// No managed-side state changes here; the call only reaches the Java start().
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Calls the Java stop() of the wrapped instance; the flags read by IsStopped come from
			// Java, not from this call.
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		/// <summary>
		/// Static handle of the Java interface class itself, taken from _members. It differs from
		/// class_ref, which holds the instance's concrete class, and Validate uses it for its
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer metadata is shared by all instances through the static _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the concrete class held by this instance as the threshold class, not the static
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Returns the managed wrapper for a Java handle. transfer says whether the caller's
		/// reference is taken over or left alone.
		/// </summary>
		public static new Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so the type check runs before
		/// Java.Lang.Object takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the handle's actual Java class when the object
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.liblogdump.stage.IGardavexDumpStage"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal, while this object is still in a known
		/// state.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose a no-op for
			// class_ref instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after the class reference is released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; if the handle does not implement the interface, construction fails
		/// before any class reference is taken.
		/// </summary>
		public IGardavexDumpStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps it usable across later calls and frames
			// until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// right away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	/// <summary>
	/// Peer metadata keyed by the Java interface name. It is shared by all instances and backs
	/// java_class_ref, JniPeerMembers and ThresholdType.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/stage/IGardavexDumpStage", typeof (IGardavexDumpStageInvoker));
	}

}
