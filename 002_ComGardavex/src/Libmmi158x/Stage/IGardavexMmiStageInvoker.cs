/*
 * Wraps a Java object that implements the stage interface so managed code can read its state and
 * call its actions through JNI, and lets Java reach managed implementations through static
 * callbacks. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's runtime class. Each member looks up its method ID against that class
 * on first use, caches it per instance and invokes it on Handle. The reverse path goes through
 * lazily built delegates that map a Java-side call onto the managed interface member. Byte arrays
 * cross in both directions as copies and are copied back afterwards, and Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libmmi158x.Stage;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true asks the Android binding
	/// tools not to emit a Java callable wrapper, because this type only forwards calls to an
	/// existing Java object.
	/// </summary>
	[Register ("com/gardavex/libmmi158x/stage/IGardavexMmiStage", DoNotGenerateAcw=true)]
	internal class IGardavexMmiStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and set
		/// back to zero in Dispose. Every lazy GetMethodID lookup below resolves against it, so
		/// method IDs come from the concrete class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared by all instances; it pairs the Java interface name with this managed type and
		/// supplies both the interface class handle and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/IGardavexMmiStage", typeof (IGardavexMmiStageInvoker));

		/// <summary>
		/// Class handle of the interface itself, which differs from the per-instance class_ref; it
		/// is read only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static member table to the Java.Lang.Object base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance runtime class held in class_ref rather than the interface
			// class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type that _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed interface view of a Java handle; the transfer value decides whether
		/// ownership of that reference passes to the returned object, and it is forwarded
		/// unchanged.
		/// </summary>
		public static global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose class does not implement
		/// the interface throws before the base class takes over the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the handle's actual runtime class, for example a plain
			// java.lang.Object handle yields a cast error naming java.lang.Object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.gardavex.libmmi158x.stage.IGardavexMmiStage'.");
			// On success the same handle is returned untouched, so the base constructor sees
			// exactly what the caller passed.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets a second Dispose pass through without deleting the same global
			// reference twice, since the first pass stores zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so that Handle and base state are still intact while class_ref is
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the class of the now-wrapped Handle is captured as a
		/// long-lived reference for method lookups.
		/// </summary>
		public IGardavexMmiStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// right away to keep the local reference table small.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getCompletedTaskCount path; it stays null
		/// until the handler getter first runs and then holds one delegate for all instances.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once; the marshal type _JniMarshal_PP_I matches
		/// n_GetCompletedTaskCount's two pointer parameters and int result, and
		/// JNINativeWrapper.CreateDelegate wraps it for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		/// <summary>
		/// Entry point when Java calls the method on a managed implementation: it finds the managed
		/// peer for native__this and returns that object's property value.
		/// </summary>
		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference with the caller; the null-forgiving
			// operator assumes a peer exists for every handle that reaches this callback.
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first read; it is not static because
		/// class_ref can differ between instances.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		public unsafe int CompletedTaskCount {
			get {
				// The ID is looked up only once per instance; "()I" is the JNI descriptor for a
				// no-argument method returning int.
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				// CallIntMethod dispatches virtually on Handle, so the concrete Java
				// implementation answers.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string reference, which is what a Java caller
			// expecting java.lang.String receives.
			return JNIEnv.NewString (__this.ErrorReason);
		}
#pragma warning restore 0169

		IntPtr id_getErrorReason;
		public unsafe string? ErrorReason {
			get {
				if (id_getErrorReason == IntPtr.Zero)
					id_getErrorReason = JNIEnv.GetMethodID (class_ref, "getErrorReason", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which converts it to a managed string and releases it, so no local
				// reference is left behind per read.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		IntPtr id_isErrorOccurred;
		public unsafe bool IsErrorOccurred {
			get {
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
				// Each read goes to the Java object, so the value is never cached on the managed
				// side and reflects the current Java state.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}
#pragma warning restore 0169

		IntPtr id_isRetryUpToLimit;
		public unsafe bool IsRetryUpToLimit {
			get {
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
				// Called anew on every access like the other getters; only the method ID is
				// remembered.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_getRespType;
#pragma warning disable 0169
		static Delegate GetGetRespTypeHandler ()
		{
			// _JniMarshal_PP_B pairs with the sbyte return of n_GetRespType, matching the Java
			// byte descriptor "B".
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetRespType);
			return cb_getRespType;
		}

		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RespType;
		}
#pragma warning restore 0169

		IntPtr id_getRespType;
		/// <summary>
		/// Java byte is signed, so the value is exposed as sbyte in the range -128 to 127; a Java
		/// byte holding bit pattern 0xFF reads here as -1, not 255.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SimpleName);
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		/// <summary>
		/// Same signed conversion as RespType: a status byte of 0x80 arrives as -128.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}
#pragma warning restore 0169

		IntPtr id_getTotalTaskCount;
		/// <summary>
		/// "()I" maps the Java int to a managed int with no widening or narrowing.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoRetry ();
		}
#pragma warning restore 0169

		IntPtr id_doRetry;
		/// <summary>
		/// Unlike the properties this is a method, so callers invoke it explicitly; it takes no
		/// arguments and returns the Java boolean result of doRetry.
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
			// _JniMarshal_PPILI_V mirrors n_HandleResp_IarrayBI: two pointers, then int, array
			// handle and int, with no return value.
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		/// <summary>
		/// Java-to-managed path for handleResp: the Java array is copied into a managed byte array,
		/// the managed implementation runs, and the contents are copied back.
		/// </summary>
		static void n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a separate managed copy, so the implementation never touches the
			// Java array directly.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleResp (p0, p1, p2);
			// Copying back makes writes by the managed implementation visible to the Java caller;
			// for example if the call sets element 0 of {1,2,3} to 9, Java sees {9,2,3}.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		/// <summary>
		/// Managed-to-Java path: the managed array is copied into a new Java array, passed as the
		/// middle argument, and copied back after the call.
		/// </summary>
		public unsafe void HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Three JValue slots on the stack hold the JNI arguments only for the duration of this
			// call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The Java implementation may write into native_p1 during this call.
			JNIEnv.CallVoidMethod (Handle, id_handleResp_IarrayBI, __args);
			// When p1 is not null, the Java array's contents are copied back into p1 so the caller
			// sees any writes, and the local array reference is then freed.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_isExpectedResp_IIarrayB;
#pragma warning disable 0169
		static Delegate GetIsExpectedResp_IIarrayBHandler ()
		{
			// _JniMarshal_PPIIL_Z matches two pointers, two ints and an array handle with a bool
			// result.
			if (cb_isExpectedResp_IIarrayB == null)
				cb_isExpectedResp_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsExpectedResp_IIarrayB);
			return cb_isExpectedResp_IIarrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back scheme as n_HandleResp_IarrayBI, with the array in the
		/// third position.
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is stored first so the copy-back runs before returning it.
			bool __ret = __this.IsExpectedResp (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isExpectedResp_IIarrayB;
		/// <summary>
		/// "(II[B)Z" places the array third; the call's boolean result is kept while the array
		/// contents are copied back into p2.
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
			// The boolean is captured before the copy-back and the local reference release, then
			// returned.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PollCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_pollCmdQueue;
		/// <summary>
		/// No arguments and no result; "()V" is the void descriptor, and any effect happens only
		/// inside the Java object.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrePoolCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_prePoolCmdQueue;
		/// <summary>
		/// Separate from PollCmdQueue with its own method ID and its own Java method name,
		/// prePoolCmdQueue.
		/// </summary>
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		/// <summary>
		/// Invokes the Java start method on the wrapped object; state queried through the getters
		/// above comes from that same object.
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
			global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Stage.IGardavexMmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		/// <summary>
		/// Invokes the Java stop method; as with every member here, the method ID is looked up once
		/// per instance and then reused.
		/// </summary>
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

	}
}
