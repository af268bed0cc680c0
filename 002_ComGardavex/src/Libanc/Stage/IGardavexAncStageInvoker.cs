/*
 * Lets managed code call a Java object that implements the JNI interface
 * com/gardavex/libanc/stage/IGardavexAncStage, and gives Java static entry points that forward
 * calls to a managed implementation of that interface. For calls out to Java, each member looks up
 * its JNI method ID the first time, using the object's runtime class held in class_ref. It caches
 * that ID on the instance and then invokes it through JNIEnv on Handle. For calls in from Java,
 * each n_ method resolves the managed peer from the borrowed this reference and calls the same
 * member on it. Each Get…Handler method builds the delegate for its n_ method once and keeps it in
 * a static cb_ field. The constructor checks the handle and creates class_ref, and Dispose deletes
 * it. Members that take byte arrays copy the array into the other runtime and copy it back after
 * the call.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage {
	internal partial class IGardavexAncStageInvoker : global::Java.Lang.Object, IGardavexAncStage {
		/// <summary>
		/// Handle of the interface type itself, taken from the shared _members. Validate uses it to
		/// test whether an incoming object implements the interface, while class_ref holds the
		/// object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the single static _members, so all wrappers share one set of
			// JNI type metadata.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class reference rather than the interface
			// reference from java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and deleted in Dispose. Every GetMethodID call in this class resolves
		/// against it, so method IDs come from the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ fields are static and shared by all instances, since a delegate to a static n_
		/// method does not depend on any object. The id_ fields are per instance because they are
		/// looked up on each instance's own class_ref.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
		IntPtr id_getCompletedTaskCount;

		public static IGardavexAncStage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer argument tells the runtime who owns the handle reference. Ownership
			// follows the JniHandleOwnership value passed in.
			return global::Java.Lang.Object.GetObject<IGardavexAncStage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle) {
			// Validate runs as an argument to the base constructor, so a handle of the wrong type
			// throws InvalidCastException before the base object is built around it. The message
			// names the Java class of the instance and the interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libanc.stage.IGardavexAncStage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check skips deleting a zero reference. Because class_ref is zeroed afterwards, a
			// second Dispose call does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, then base disposal handles the object's own
			// handle.
			base.Dispose (disposing);
		}

		public IGardavexAncStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI keeps valid only during the
			// current native call. It is promoted to a global reference for long-term use, and the
			// local one is deleted at once so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref        = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetCompletedTaskCountHandler ()
		{
			// The delegate is created on first request and reused afterwards. Every other
			// Get…Handler method below follows this same pattern for its own n_ method.
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a borrowed reference (DoNotTransfer), so the resolved peer does not
			// delete it. The null-forgiving ! assumes Java only calls this on a live peer.
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}

		public unsafe int CompletedTaskCount {
			get {
				// The first call looks up getCompletedTaskCount with JNI signature ()I, meaning no
				// arguments and returning int. Later calls reuse the cached ID.
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCompletedTaskCount);
			}
		}

		static Delegate GetGetErrorReasonHandler ()
		{
			if (cb_getErrorReason == null)
				cb_getErrorReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorReason);
			return cb_getErrorReason;
		}

		static IntPtr n_GetErrorReason (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString converts the managed string into a new Java string reference, which is
			// what the JNI return type L expects.
			return JNIEnv.NewString (__this.ErrorReason);
		}

		static Delegate? cb_getErrorReason;
		IntPtr id_getErrorReason;

		public unsafe string? ErrorReason {
			get {
				if (id_getErrorReason == IntPtr.Zero)
					id_getErrorReason = JNIEnv.GetMethodID (class_ref, "getErrorReason", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// converts it to a managed string and takes over that reference, so no explicit
				// delete is needed here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsCmdQueueEmptyHandler ()
		{
			if (cb_isCmdQueueEmpty == null)
				cb_isCmdQueueEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCmdQueueEmpty);
			return cb_isCmdQueueEmpty;
		}

		static bool n_IsCmdQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}

		static Delegate? cb_isCmdQueueEmpty;
		IntPtr id_isCmdQueueEmpty;

		public unsafe bool IsCmdQueueEmpty {
			get {
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				// Uses signature ()Z, a boolean with no arguments, read through CallBooleanMethod.
				// The boolean getters that follow (IsCompleted through IsWaitingResp) use this
				// same form.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCmdQueueEmpty);
			}
		}

		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
			return cb_isCompleted;
		}

		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}

		static Delegate? cb_isCompleted;
		IntPtr id_isCompleted;

		public unsafe bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				// Only the method name differs from IsCmdQueueEmpty. The ID cache is still
				// separate, one field per Java method.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCompleted);
			}
		}

		static Delegate GetIsCustomizedStageHandler ()
		{
			if (cb_isCustomizedStage == null)
				cb_isCustomizedStage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomizedStage);
			return cb_isCustomizedStage;
		}

		static bool n_IsCustomizedStage (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomizedStage;
		}

		static Delegate? cb_isCustomizedStage;
		IntPtr id_isCustomizedStage;

		public unsafe bool IsCustomizedStage {
			get {
				if (id_isCustomizedStage == IntPtr.Zero)
					id_isCustomizedStage = JNIEnv.GetMethodID (class_ref, "isCustomizedStage", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCustomizedStage);
			}
		}

		static Delegate GetIsErrorOccurredHandler ()
		{
			if (cb_isErrorOccurred == null)
				cb_isErrorOccurred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsErrorOccurred);
			return cb_isErrorOccurred;
		}

		static bool n_IsErrorOccurred (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}

		static Delegate? cb_isErrorOccurred;
		IntPtr id_isErrorOccurred;

		public unsafe bool IsErrorOccurred {
			get {
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
				// IsErrorOccurred is read directly from Java. This class keeps no state tying it
				// to ErrorReason.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isErrorOccurred);
			}
		}

		static Delegate GetIsRespStatusSuccessHandler ()
		{
			if (cb_isRespStatusSuccess == null)
				cb_isRespStatusSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRespStatusSuccess);
			return cb_isRespStatusSuccess;
		}

		static bool n_IsRespStatusSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRespStatusSuccess;
		}

		static Delegate? cb_isRespStatusSuccess;
		IntPtr id_isRespStatusSuccess;

		public unsafe bool IsRespStatusSuccess {
			get {
				if (id_isRespStatusSuccess == IntPtr.Zero)
					id_isRespStatusSuccess = JNIEnv.GetMethodID (class_ref, "isRespStatusSuccess", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRespStatusSuccess);
			}
		}

		static Delegate GetIsRetryUpToLimitHandler ()
		{
			if (cb_isRetryUpToLimit == null)
				cb_isRetryUpToLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRetryUpToLimit);
			return cb_isRetryUpToLimit;
		}

		static bool n_IsRetryUpToLimit (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}

		static Delegate? cb_isRetryUpToLimit;
		IntPtr id_isRetryUpToLimit;

		public unsafe bool IsRetryUpToLimit {
			get {
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
				// As with every getter here, no value is cached; each read makes a fresh JNI call,
				// so results reflect the Java object's current state.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRetryUpToLimit);
			}
		}

		static Delegate GetIsStopWhenFailHandler ()
		{
			if (cb_isStopWhenFail == null)
				cb_isStopWhenFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopWhenFail);
			return cb_isStopWhenFail;
		}

		static bool n_IsStopWhenFail (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopWhenFail;
		}

		static Delegate? cb_isStopWhenFail;
		IntPtr id_isStopWhenFail;

		public unsafe bool IsStopWhenFail {
			get {
				if (id_isStopWhenFail == IntPtr.Zero)
					id_isStopWhenFail = JNIEnv.GetMethodID (class_ref, "isStopWhenFail", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStopWhenFail);
			}
		}

		static Delegate GetIsStoppedHandler ()
		{
			if (cb_isStopped == null)
				cb_isStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopped);
			return cb_isStopped;
		}

		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopped;
		}

		static Delegate? cb_isStopped;
		IntPtr id_isStopped;

		public unsafe bool IsStopped {
			get {
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
				// IsStopped is a plain Java call. Nothing in this class links it to Stop.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStopped);
			}
		}

		static Delegate GetIsWaitingRespHandler ()
		{
			if (cb_isWaitingResp == null)
				cb_isWaitingResp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingResp);
			return cb_isWaitingResp;
		}

		static bool n_IsWaitingResp (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingResp;
		}

		static Delegate? cb_isWaitingResp;
		IntPtr id_isWaitingResp;

		public unsafe bool IsWaitingResp {
			get {
				if (id_isWaitingResp == IntPtr.Zero)
					id_isWaitingResp = JNIEnv.GetMethodID (class_ref, "isWaitingResp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWaitingResp);
			}
		}

		static Delegate GetGetRespTypeHandler ()
		{
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRespType);
			return cb_getRespType;
		}

		/// <summary>
		/// sbyte matches Java's signed byte, range -128 to 127. For example, a Java byte holding
		/// bit pattern 0xFF arrives here as -1, not 255.
		/// </summary>
		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RespType;
		}

		static Delegate? cb_getRespType;
		IntPtr id_getRespType;

		public unsafe sbyte RespType {
			get {
				if (id_getRespType == IntPtr.Zero)
					id_getRespType = JNIEnv.GetMethodID (class_ref, "getRespType", "()B");
				// Signature ()B, returning a Java byte, read with CallByteMethod. Status below
				// uses the same form.
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getRespType);
			}
		}

		static Delegate GetGetSimpleNameHandler ()
		{
			if (cb_getSimpleName == null)
				cb_getSimpleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimpleName);
			return cb_getSimpleName;
		}

		static IntPtr n_GetSimpleName (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SimpleName);
		}

		static Delegate? cb_getSimpleName;
		IntPtr id_getSimpleName;

		public unsafe string? SimpleName {
			get {
				if (id_getSimpleName == IntPtr.Zero)
					id_getSimpleName = JNIEnv.GetMethodID (class_ref, "getSimpleName", "()Ljava/lang/String;");
				// As with ErrorReason, a null Java string comes back as null, which is why the
				// type is string?.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSimpleName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStatus);
			return cb_getStatus;
		}

		static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}

		static Delegate? cb_getStatus;
		IntPtr id_getStatus;

		public unsafe sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
				// Returned as a raw sbyte; this class gives its values no meaning.
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getStatus);
			}
		}

		static Delegate GetGetTotalTaskCountHandler ()
		{
			if (cb_getTotalTaskCount == null)
				cb_getTotalTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalTaskCount);
			return cb_getTotalTaskCount;
		}

		static int n_GetTotalTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}

		static Delegate? cb_getTotalTaskCount;
		IntPtr id_getTotalTaskCount;

		public unsafe int TotalTaskCount {
			get {
				if (id_getTotalTaskCount == IntPtr.Zero)
					id_getTotalTaskCount = JNIEnv.GetMethodID (class_ref, "getTotalTaskCount", "()I");
				// Signature ()I, the same form as CompletedTaskCount. This class does not compare
				// the two counts.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTotalTaskCount);
			}
		}

		static Delegate GetDoRetryHandler ()
		{
			if (cb_doRetry == null)
				cb_doRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoRetry);
			return cb_doRetry;
		}

		static bool n_DoRetry (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the properties, doRetry is bound as a method, and its boolean result goes
			// straight back to Java.
			return __this.DoRetry ();
		}

		static Delegate? cb_doRetry;
		IntPtr id_doRetry;

		public unsafe bool DoRetry ()
		{
			if (id_doRetry == IntPtr.Zero)
				id_doRetry = JNIEnv.GetMethodID (class_ref, "doRetry", "()Z");
			// Signature ()Z with no arguments. The returned boolean comes from Java unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_doRetry);
		}

		static Delegate GetHandleResp_IarrayBIHandler ()
		{
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		static void n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed byte[] and leaves the Java
			// reference with the caller. A null Java array gives a null p1.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation receives a copy, so its writes do not reach Java until
			// the copy-back below.
			__this.HandleResp (p0, p1, p2);
			// Copying the managed array back into the Java array makes edits done by the
			// implementation visible to the Java caller. When p1 is null, the copy is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static Delegate? cb_handleResp_IarrayBI;
		IntPtr id_handleResp_IarrayBI;

		public unsafe void HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			// NewArray builds a Java byte array holding a copy of p1 as a local reference, so Java
			// works on its own copy of the data.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Three JValue slots on the stack, filled in the order of the signature (I[BI): int,
			// byte array, int. Reordering them would pass the wrong values to handleResp.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleResp_IarrayBI, __args);
			if (p1 != null) {
				// After the call, the Java array's contents are copied back into p1, then the
				// local reference is deleted. For example, if handleResp writes index 0 of the
				// array, p1[0] holds that value when this method returns. When p1 is null, both
				// steps are skipped.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetIsExpectedResp_IIarrayBHandler ()
		{
			if (cb_isExpectedResp_IIarrayB == null)
				cb_isExpectedResp_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsExpectedResp_IIarrayB);
			return cb_isExpectedResp_IIarrayB;
		}

		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same array round trip as n_HandleResp_IarrayBI, but here the byte array is the
			// third argument.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is saved first so the array copy-back can run before returning.
			bool __ret = __this.IsExpectedResp (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		static Delegate? cb_isExpectedResp_IIarrayB;
		IntPtr id_isExpectedResp_IIarrayB;

		public unsafe bool IsExpectedResp (int p0, int p1, byte[]? p2)
		{
			if (id_isExpectedResp_IIarrayB == IntPtr.Zero)
				id_isExpectedResp_IIarrayB = JNIEnv.GetMethodID (class_ref, "isExpectedResp", "(II[B)Z");
			// The signature (II[B)Z means two ints, then a byte array, returning boolean. The
			// JValue order below must follow it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is held in __ret while the Java array is copied back into p2 and its
			// local reference deleted, so callers see any changes Java made to the bytes.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExpectedResp_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate GetPollCmdQueueHandler ()
		{
			if (cb_pollCmdQueue == null)
				cb_pollCmdQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PollCmdQueue);
			return cb_pollCmdQueue;
		}

		static void n_PollCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			// Like the other void n_ methods below, it resolves the borrowed peer and forwards the
			// call with no return value.
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PollCmdQueue ();
		}

		static Delegate? cb_pollCmdQueue;
		IntPtr id_pollCmdQueue;

		public unsafe void PollCmdQueue ()
		{
			if (id_pollCmdQueue == IntPtr.Zero)
				id_pollCmdQueue = JNIEnv.GetMethodID (class_ref, "pollCmdQueue", "()V");
			// Signature ()V, no arguments and no result, called through CallVoidMethod.
			// PrePoolCmdQueue, Start and Stop below use the same form.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pollCmdQueue);
		}

		static Delegate GetPrePoolCmdQueueHandler ()
		{
			if (cb_prePoolCmdQueue == null)
				cb_prePoolCmdQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrePoolCmdQueue);
			return cb_prePoolCmdQueue;
		}

		static void n_PrePoolCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed PrePoolCmdQueue. This class does not require any call order
			// between it and PollCmdQueue.
			__this.PrePoolCmdQueue ();
		}

		static Delegate? cb_prePoolCmdQueue;
		IntPtr id_prePoolCmdQueue;

		public unsafe void PrePoolCmdQueue ()
		{
			if (id_prePoolCmdQueue == IntPtr.Zero)
				id_prePoolCmdQueue = JNIEnv.GetMethodID (class_ref, "prePoolCmdQueue", "()V");
			// A separate cached ID from pollCmdQueue, since the two Java method names differ.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prePoolCmdQueue);
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is forwarded to the managed Start implementation on the resolved peer.
			__this.Start ();
		}

		static Delegate? cb_start;
		IntPtr id_start;

		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Start only invokes the Java method. Any state it changes is read later through the
			// getters above, each with its own JNI call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			IGardavexAncStage __this = global::Java.Lang.Object.GetObject<IGardavexAncStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's stop call to the managed implementation. Like the other void
			// forwards, it returns nothing.
			__this.Stop ();
		}

		static Delegate? cb_stop;
		IntPtr id_stop;

		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Stop reports no result. Callers can check IsStopped afterwards through its own JNI
			// call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

		/// <summary>
		/// JNI type name in slash form, tied to this invoker type. java_class_ref, JniPeerMembers
		/// and ThresholdType all derive from this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/IGardavexAncStage", typeof (IGardavexAncStageInvoker));
	}
}
