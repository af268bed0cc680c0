/*
 * Lets managed code use a Java object that implements com/gardavex/libha/stage/IGardavexHaStage
 * through the managed IGardavexHaStage interface. Calls run in two directions. Each public member
 * calls into Java by looking up its method ID on the object's own runtime class (class_ref) on
 * first use and caching it per instance. Each static n_ method receives a call from Java, finds
 * the managed peer for the Java object and forwards to the matching managed member; the
 * Get…Handler factories build those delegates once and cache them in static cb_ fields. Byte
 * arrays are copied in both directions around each call, so changes made on either side reach the
 * caller's array. The constructor first checks the handle with Validate, then creates a global
 * reference to the object's class that Dispose releases.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/IGardavexHaStage", DoNotGenerateAcw=true)]
	internal partial class IGardavexHaStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libha.Stage.IGardavexHaStage {
		/// <summary>
		/// Binds to the Java interface com/gardavex/libha/stage/IGardavexHaStage. Method IDs below
		/// are looked up on the object's own class (class_ref), not on the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/IGardavexHaStage", typeof (IGardavexHaStageInvoker));
		/// <summary>
		/// The interface class itself; Validate uses it only for its instance-of check, while
		/// method lookups use class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the object's concrete class, not the interface class from java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the constructor
		/// and cleared in Dispose. Every id_ lookup below resolves against it, so the member calls
		/// depend on it staying valid for the object's lifetime.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Gardavex.Libha.Stage.IGardavexHaStage? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed peer registered for handle, or builds one typed as
			// IGardavexHaStage; transfer decides who owns the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// IGardavexHaStage is rejected with InvalidCastException instead of being wrapped.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The exception message names the Java class that was actually passed, which helps
			// trace the wrong object back to its source.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.gardavex.libha.stage.IGardavexHaStage'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead
			// of releasing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGardavexHaStageInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current
			// native call. Promoting it to a global reference lets it outlive the constructor,
			// after which the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stays null until GetGetCompletedTaskCountHandler first runs, then holds the one delegate
		/// reused for every Java call.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCompletedTaskCount in a delegate typed for a native call that takes the JNI
		/// environment and object pointers and returns an int.
		/// </summary>
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the lookup borrows native__this and does not take ownership of
			// the Java caller's reference.
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not looked up yet; because the field is per instance, each wrapper resolves
		/// its IDs against its own class_ref.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		public unsafe int CompletedTaskCount {
			get {
				// The first read resolves getCompletedTaskCount with signature ()I; later reads
				// skip the lookup and call straight through.
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCompletedTaskCount);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string, whose local reference is handed back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.ErrorReason);
		}
#pragma warning restore 0169

		IntPtr id_getErrorReason;
		public unsafe string? ErrorReason {
			get {
				if (id_getErrorReason == IntPtr.Zero)
					id_getErrorReason = JNIEnv.GetMethodID (class_ref, "getErrorReason", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a Java string; GetString turns it
				// into a managed string and, through TransferLocalRef, frees that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getErrorReason), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
		public unsafe bool IsCmdQueueEmpty {
			get {
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				// Like the other boolean members, this calls a Java method with signature ()Z and
				// passes its result back unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCmdQueueEmpty);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		IntPtr id_isCompleted;
		public unsafe bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				// Resolves isCompleted, which is distinct from isStopped and isErrorOccurred
				// below; each boolean member calls its own Java method.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCompleted);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomizedStage;
		}
#pragma warning restore 0169

		IntPtr id_isCustomizedStage;
		public unsafe bool IsCustomizedStage {
			get {
				if (id_isCustomizedStage == IntPtr.Zero)
					id_isCustomizedStage = JNIEnv.GetMethodID (class_ref, "isCustomizedStage", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCustomizedStage);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		IntPtr id_isErrorOccurred;
		public unsafe bool IsErrorOccurred {
			get {
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
				// The ID lookup is not locked, so two threads can both resolve it on first use;
				// they store the same ID for the same class.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isErrorOccurred);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRespStatusSuccess;
		}
#pragma warning restore 0169

		IntPtr id_isRespStatusSuccess;
		public unsafe bool IsRespStatusSuccess {
			get {
				if (id_isRespStatusSuccess == IntPtr.Zero)
					id_isRespStatusSuccess = JNIEnv.GetMethodID (class_ref, "isRespStatusSuccess", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRespStatusSuccess);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}
#pragma warning restore 0169

		IntPtr id_isRetryUpToLimit;
		public unsafe bool IsRetryUpToLimit {
			get {
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRetryUpToLimit);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopWhenFail;
		}
#pragma warning restore 0169

		IntPtr id_isStopWhenFail;
		public unsafe bool IsStopWhenFail {
			get {
				if (id_isStopWhenFail == IntPtr.Zero)
					id_isStopWhenFail = JNIEnv.GetMethodID (class_ref, "isStopWhenFail", "()Z");
				// Same lazy-lookup and direct-call pattern as the properties above, for
				// isStopWhenFail.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStopWhenFail);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopped;
		}
#pragma warning restore 0169

		IntPtr id_isStopped;
		public unsafe bool IsStopped {
			get {
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStopped);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingResp;
		}
#pragma warning restore 0169

		IntPtr id_isWaitingResp;
		public unsafe bool IsWaitingResp {
			get {
				if (id_isWaitingResp == IntPtr.Zero)
					id_isWaitingResp = JNIEnv.GetMethodID (class_ref, "isWaitingResp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWaitingResp);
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
		/// Java bytes are signed, so the value maps to sbyte in the range -128 to 127; for example,
		/// a Java byte with all bits set arrives as -1.
		/// </summary>
		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.RespType;
		}
#pragma warning restore 0169

		IntPtr id_getRespType;
		public unsafe sbyte RespType {
			get {
				if (id_getRespType == IntPtr.Zero)
					id_getRespType = JNIEnv.GetMethodID (class_ref, "getRespType", "()B");
				// CallByteMethod returns the Java byte as sbyte with no conversion, so callers
				// comparing against values above 127 must account for the sign.
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getRespType);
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

		/// <summary>
		/// Returns nint where n_GetErrorReason returns IntPtr; both are the same native-sized type,
		/// so the two callbacks behave the same way.
		/// </summary>
		static nint n_GetSimpleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SimpleName);
		}
#pragma warning restore 0169

		IntPtr id_getSimpleName;
		public unsafe string? SimpleName {
			get {
				if (id_getSimpleName == IntPtr.Zero)
					id_getSimpleName = JNIEnv.GetMethodID (class_ref, "getSimpleName", "()Ljava/lang/String;");
				// Same string conversion as ErrorReason, using the getSimpleName method.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSimpleName), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
				// Status, like RespType, is a signed byte taken directly from Java.
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getStatus);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}
#pragma warning restore 0169

		IntPtr id_getTotalTaskCount;
		public unsafe int TotalTaskCount {
			get {
				if (id_getTotalTaskCount == IntPtr.Zero)
					id_getTotalTaskCount = JNIEnv.GetMethodID (class_ref, "getTotalTaskCount", "()I");
				// Read together with CompletedTaskCount; both are plain int getters resolved
				// separately by name.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTotalTaskCount);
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

		/// <summary>
		/// Unlike the property callbacks, this forwards to a method call, so the managed DoRetry
		/// may do work and not only report state.
		/// </summary>
		static bool n_DoRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DoRetry ();
		}
#pragma warning restore 0169

		IntPtr id_doRetry;
		public unsafe bool DoRetry ()
		{
			if (id_doRetry == IntPtr.Zero)
				id_doRetry = JNIEnv.GetMethodID (class_ref, "doRetry", "()Z");
			// The same ()Z call pattern as the boolean properties, but exposed as a method because
			// the Java member is named doRetry rather than a getter.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_doRetry);
		}

		static Delegate? cb_handleResp_IarrayBI;
#pragma warning disable 0169
		static Delegate GetHandleResp_IarrayBIHandler ()
		{
			// The delegate type matches a native call taking env, object, int, array reference and
			// int, and returning nothing, as handleResp does.
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		static void n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed byte[]; DoNotTransfer leaves the
			// reference owned by the Java caller.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleResp (p0, p1, p2);
			// After the managed handler runs, its changes to p1 are written back into the Java
			// array, so the Java caller sees them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		public unsafe void HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			// NewArray creates a new Java byte array holding a copy of p1, so the Java method
			// works on that copy rather than on p1 directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Argument order must match the signature (I[BI)V: an int, then the byte-array
			// reference, then an int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleResp_IarrayBI, __args);
			// Copies the Java array back into p1 so that changes made by handleResp reach the
			// caller; the local reference is released in the same step.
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

		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same two-way array handling as n_HandleResp, here for the third argument.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is stored first so the copy-back below can run before returning.
			bool __ret = __this.IsExpectedResp (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isExpectedResp_IIarrayB;
		public unsafe bool IsExpectedResp (int p0, int p1, byte[]? p2)
		{
			if (id_isExpectedResp_IIarrayB == IntPtr.Zero)
				id_isExpectedResp_IIarrayB = JNIEnv.GetMethodID (class_ref, "isExpectedResp", "(II[B)Z");
			// Any change isExpectedResp makes to the array is copied back into p2 after the call,
			// not while it runs.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// Arguments follow the signature (II[B)Z: two ints, then the byte-array reference.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExpectedResp_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Returned only after p2 has been refreshed from the Java array, so the caller sees
			// the result and the array contents together.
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java-side pollCmdQueue call to the managed implementation with no
			// arguments or result.
			__this.PollCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_pollCmdQueue;
		public unsafe void PollCmdQueue ()
		{
			// Resolves pollCmdQueue with signature ()V on first use.
			if (id_pollCmdQueue == IntPtr.Zero)
				id_pollCmdQueue = JNIEnv.GetMethodID (class_ref, "pollCmdQueue", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pollCmdQueue);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards prePoolCmdQueue, which is a separate Java method from pollCmdQueue with its
			// own cached ID.
			__this.PrePoolCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_prePoolCmdQueue;
		public unsafe void PrePoolCmdQueue ()
		{
			// The name prePoolCmdQueue is looked up exactly as written, so it must match the Java
			// method name.
			if (id_prePoolCmdQueue == IntPtr.Zero)
				id_prePoolCmdQueue = JNIEnv.GetMethodID (class_ref, "prePoolCmdQueue", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prePoolCmdQueue);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java start call to the managed peer; nothing is returned to Java.
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe void Start ()
		{
			// Start and Stop each resolve their own ID; calling one does not look up the other.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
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
			global::Com.Gardavex.Libha.Stage.IGardavexHaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.IGardavexHaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java stop call to the managed peer.
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Calls the Java stop method on the wrapped object; the state getters above, such as
			// IsStopped, are separate calls made afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

	}
}
