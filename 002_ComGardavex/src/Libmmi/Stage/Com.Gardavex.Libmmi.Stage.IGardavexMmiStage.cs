/*
 * Lets managed code call a Java stage object, and lets Java reach a managed implementation, by
 * forwarding each interface member across JNI. The constructor checks that the handle is an
 * instance of the Java interface and keeps a global reference to the object's runtime class. On
 * the first call, each managed member looks up its JNI method ID on that class, caches it in a
 * per-instance field and then invokes it on Handle. The static n_* callbacks go the other way:
 * they find the managed peer for a Java `this` and forward to the same member. Byte-array
 * arguments are copied into a fresh array on the other side, then copied back after the call, so
 * writes made by the callee reach the caller's array.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage {
	/// <summary>
	/// Wraps a Java object that implements com.gardavex.libmmi.stage.IGardavexMmiStage so managed
	/// code can call it through JNI. Java callers can also reach managed implementations through
	/// the static n_* callbacks. The attribute ties this type to the Java interface name.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/IGardavexMmiStage", DoNotGenerateAcw=true)]
	internal class IGardavexMmiStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, taken from
		/// GetObjectClass in the constructor. All id_* method IDs are resolved against it, so they
		/// belong to the implementing class rather than the interface. Dispose releases it and
		/// zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, read from _members on every access. Validate uses
		/// it for the instance-of check; it is never deleted here because _members owns it.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the concrete class held in class_ref rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is IGardavexMmiStageInvoker.
			get { return _members.ManagedPeerType; }
		}

		public static IGardavexMmiStage? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed object for a Java handle. The transfer value decides whether the
			// caller's reference is adopted, released or left alone.
			return global::Java.Lang.Object.GetObject<IGardavexMmiStage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so a handle of the wrong type throws
			// InvalidCastException before the base Java.Lang.Object constructor takes the handle.
			// The message names the actual Java class and the interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libmmi.stage.IGardavexMmiStage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose a no-op for the class
			// reference, so the global ref is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal comes after the class reference is released, so the object's own
			// handle is dealt with last.
			base.Dispose (disposing);
		}

		public IGardavexMmiStageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set because the base constructor has run. GetObjectClass returns a
			// local reference that is only valid in the current JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global reference outlives the frame, so later calls from other JNI frames can
			// still use class_ref for method lookups.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Frees the local slot at once now that the global reference holds the class.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that wraps n_GetCompletedTaskCount. It is built on the first request and
		/// reused, and the same pattern repeats for every cb_* field below.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
#pragma warning disable 0169
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			// Lazy creation: the delegate is made only when first asked for, and the stored
			// instance is returned after that.
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to `this` untouched. The null-forgiving
			// operator assumes the peer lookup finds an object. Afterwards the int property is
			// returned to Java unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CompletedTaskCount;
		}

#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then holds the method ID for getCompletedTaskCount on
		/// class_ref. Every id_* field works this way, one per instance.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		public unsafe int CompletedTaskCount {
			get {
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCompletedTaskCount);
			}
		}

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
			// Makes a new Java string from the managed property value and hands its handle back to
			// the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrorReason);
		}

#pragma warning restore 0169

		IntPtr id_getErrorReason;
		public unsafe string? ErrorReason {
			get {
				if (id_getErrorReason == IntPtr.Zero)
					id_getErrorReason = JNIEnv.GetMethodID (class_ref, "getErrorReason", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by
				// CallObjectMethod and free it after reading, so repeated reads don't pile up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorReason), JniHandleOwnership.TransferLocalRef);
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

		static bool n_IsCmdQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCmdQueueEmpty;
		}

#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
		public unsafe bool IsCmdQueueEmpty {
			get {
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				// "()Z" is a no-argument method returning a Java boolean, which arrives here as a
				// C# bool.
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCompleted;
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCustomizedStage;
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsErrorOccurred;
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
				cb_isRespStatusSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRespStatusSuccess);
			return cb_isRespStatusSuccess;
		}

		static bool n_IsRespStatusSuccess (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRespStatusSuccess;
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRetryUpToLimit;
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsStopWhenFail;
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsStopped;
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsWaitingResp;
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

		static Delegate? cb_getRespType;
#pragma warning disable 0169
		static Delegate GetGetRespTypeHandler ()
		{
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRespType);
			return cb_getRespType;
		}

		/// <summary>
		/// Java byte maps to C# sbyte, so the result passes through without conversion.
		/// </summary>
		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RespType;
		}

#pragma warning restore 0169

		IntPtr id_getRespType;
		/// <summary>
		/// Java bytes are signed, so the range is -128 to 127. For example, a Java value whose bit
		/// pattern is 0xFF arrives as -1, not 255. Callers that want an unsigned value must convert
		/// it themselves.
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
				cb_getSimpleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimpleName);
			return cb_getSimpleName;
		}

		static IntPtr n_GetSimpleName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SimpleName);
		}

#pragma warning restore 0169

		IntPtr id_getSimpleName;
		public unsafe string? SimpleName {
			get {
				if (id_getSimpleName == IntPtr.Zero)
					id_getSimpleName = JNIEnv.GetMethodID (class_ref, "getSimpleName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSimpleName), JniHandleOwnership.TransferLocalRef);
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Status;
		}

#pragma warning restore 0169

		IntPtr id_getStatus;
		/// <summary>
		/// Same signed-byte mapping as RespType: the raw Java byte comes back as an sbyte in -128
		/// to 127.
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
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TotalTaskCount;
		}

#pragma warning restore 0169

		IntPtr id_getTotalTaskCount;
		/// <summary>
		/// Read through "()I" like CompletedTaskCount, one JNI call per access with no caching of
		/// the value.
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
				cb_doRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoRetry);
			return cb_doRetry;
		}

		static bool n_DoRetry (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DoRetry ();
		}

#pragma warning restore 0169

		IntPtr id_doRetry;
		/// <summary>
		/// Unlike the properties this is a method with no arguments and a boolean result. Each call
		/// goes to Java; nothing here keeps the result.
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

		/// <summary>
		/// p0 and p2 arrive as plain ints, while native_p1 is a Java byte[] handle.
		/// </summary>
		static void n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]. A null Java array gives null here.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Passes the copied array to the managed implementation, which may change its
			// contents.
			__this.HandleResp (p0, p1, p2);
			// Writes the managed array back into the Java array so Java sees the callee's changes.
			// With a null array there is nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		/// <summary>
		/// "(I[BI)V" means int, byte array, int, with no result, and the argument slots below
		/// follow that order.
		/// </summary>
		public unsafe void HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			// Builds a Java copy of p1 for the call. The Java method works on this copy, not on
			// the managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Three JValue slots on the stack, one per parameter. Index order must match the
			// signature, or Java reads an int where it expects an array handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_handleResp_IarrayBI, __args);
			// After the call the Java array is copied back into p1, so changes made on the Java
			// side show up in the caller's array. The local reference is then freed. When p1 is
			// null this whole step is skipped.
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
		/// Same copy-in, call, copy-back sequence as n_HandleResp, but here the array is the third
		/// argument and a boolean comes back.
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is saved before the copy-back so the array sync can't change what is
			// returned.
			bool __ret = __this.IsExpectedResp (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_isExpectedResp_IIarrayB;
		/// <summary>
		/// "(II[B)Z" means two ints and a byte array, returning a boolean. p2 goes into the third
		/// slot to match.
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
			// The boolean is held in __ret while the array is copied back into p2 and the local
			// reference is freed.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isExpectedResp_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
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
			// Forwards a no-argument void call to the managed peer; no values cross back to Java.
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PollCmdQueue ();
		}

#pragma warning restore 0169

		IntPtr id_pollCmdQueue;
		public unsafe void PollCmdQueue ()
		{
			if (id_pollCmdQueue == IntPtr.Zero)
				id_pollCmdQueue = JNIEnv.GetMethodID (class_ref, "pollCmdQueue", "()V");
			// A void call: any effect is on the Java object's state, and nothing is returned here.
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
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrePoolCmdQueue ();
		}

#pragma warning restore 0169

		IntPtr id_prePoolCmdQueue;
		public unsafe void PrePoolCmdQueue ()
		{
			if (id_prePoolCmdQueue == IntPtr.Zero)
				id_prePoolCmdQueue = JNIEnv.GetMethodID (class_ref, "prePoolCmdQueue", "()V");
			// Called in the same way as PollCmdQueue, as a separate no-argument void Java method
			// with its own cached ID.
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
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start ();
		}

#pragma warning restore 0169

		IntPtr id_start;
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Resolves "start" with signature "()V" on the concrete class on first use, then
			// invokes it on the wrapped object.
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
			global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop ();
		}

#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Same lazy lookup and void call as Start, using the "stop" method.
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		/// <summary>
		/// Links the Java interface name to this type. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it. The readonly static is set during type initialization,
		/// before any instance member can use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libmmi/stage/IGardavexMmiStage", typeof (IGardavexMmiStageInvoker));
	}
}
#pragma warning restore 0169
