/*
 * Lets .NET code drive a Java stage object through JNI, and lets Java call back into a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class. It then pins the object's runtime class as a global reference, and each instance member
 * looks up its method ID against that class once and caches it. Outbound calls pack their
 * arguments into stack-allocated JValue slots, invoke the Java method and convert the result.
 * Array arguments are copied out and back, so writes on either side reach the caller. Inbound n_
 * callbacks map the Java handle to its managed peer and forward the call through delegates that
 * are built lazily and cached in static fields, and Dispose releases the pinned class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Libfota1568.Fota.Stage {
	/// <summary>
	/// Wraps a Java object that implements IGardavexFotaStage so .NET code can call it through JNI.
	/// Each call resolves its method ID against the object's own runtime class, not the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/stage/IGardavexFotaStage", DoNotGenerateAcw=true)]
	internal class IGardavexFotaStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor takes it and
		/// Dispose releases it, resetting it to zero. Every GetMethodID lookup below resolves
		/// against it, so method IDs come from the concrete Java class that implements the
		/// interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, read from the static _members. Validate uses it to
		/// test a handle before the base constructor adopts it; it is distinct from the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so the base type's peer lookups use the
			// interface's JNI name and this invoker type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the base type the per-instance runtime class captured in the constructor, not
			// the interface class; after Dispose it reads as zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this invoker type as given
			// where _members is built.
			get { return _members.ManagedPeerType; }
		}

		public static IGardavexFotaStage? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Converts a raw JNI handle to the interface type through Java.Lang.Object.GetObject;
			// transfer tells whether this call takes over the caller's reference or leaves it with
			// the caller.
			return global::Java.Lang.Object.GetObject<IGardavexFotaStage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so the type check happens
			// before the base class takes the handle. A handle whose Java object does not
			// implement the interface throws InvalidCastException, naming the object's actual Java
			// class and the expected interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota1568.fota.stage.IGardavexFotaStage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one is held, then zeroes the field so a
			// second Dispose does not delete it again. The base Dispose runs last and releases the
			// object handle itself.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGardavexFotaStageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls, including calls from
			// other threads, can resolve method IDs, and the local reference is then freed so it
			// does not keep a slot in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCompletedTaskCount; it is null until
		/// first requested and reused afterwards.
		/// </summary>
		static Delegate cb_getCompletedTaskCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate on the first request and
		/// returns that same instance on later requests; each cb_ field below follows this pattern.
		/// </summary>
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		/// <summary>
		/// Entry point from Java: resolves native__this to its managed peer with DoNotTransfer, so
		/// the Java caller keeps ownership of its reference, then returns the managed
		/// CompletedTaskCount as a JNI int.
		/// </summary>
		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCompletedTaskCount, zero until first use. It is held per instance
		/// because it is resolved against this object's class_ref rather than a shared class.
		/// </summary>
		IntPtr id_getCompletedTaskCount;
		public unsafe int CompletedTaskCount {
			get {
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCompletedTaskCount);
			}
		}

		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Same forwarding as the int callbacks, except the result is an object, so it must be
		/// turned into a JNI handle before returning to Java.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the enum wrapper's Java object,
			// which becomes the return value of the Java-side call.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		IntPtr id_getErrorCode;
		public unsafe global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum ErrorCode {
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands that
				// reference to the wrapper GetObject returns, so nothing here frees it. The
				// null-forgiving operator adds no check at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum> (JNIEnv.CallObjectMethod (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_isCmdQueueEmpty;
#pragma warning disable 0169
		static Delegate GetIsCmdQueueEmptyHandler ()
		{
			if (cb_isCmdQueueEmpty == null)
				cb_isCmdQueueEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCmdQueueEmpty);
			return cb_isCmdQueueEmpty;
		}

		static bool n_IsCmdQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Java booleans arrive and leave as bool; the managed peer's IsCmdQueueEmpty value is
			// returned unchanged.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCmdQueueEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
		public unsafe bool IsCmdQueueEmpty {
			get {
				// Signature ()Z is a no-argument method returning a Java boolean, which
				// CallBooleanMethod yields as bool.
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCmdQueueEmpty);
			}
		}

		static Delegate cb_isCompleted;
#pragma warning disable 0169
		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompleted);
			return cb_isCompleted;
		}

		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed IsCompleted of the peer found for native__this; ownership of
			// the Java reference stays with the caller.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		IntPtr id_isCompleted;
		public unsafe bool IsCompleted {
			get {
				// Resolved once per instance with signature ()Z; every read makes a fresh JNI call
				// to isCompleted.
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCompleted);
			}
		}

		static Delegate cb_isErrorOccurred;
#pragma warning disable 0169
		static Delegate GetIsErrorOccurredHandler ()
		{
			if (cb_isErrorOccurred == null)
				cb_isErrorOccurred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsErrorOccurred);
			return cb_isErrorOccurred;
		}

		static bool n_IsErrorOccurred (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of isErrorOccurred to the managed implementation and returns
			// its bool.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		IntPtr id_isErrorOccurred;
		public unsafe bool IsErrorOccurred {
			get {
				// Looks up isErrorOccurred on first read, then calls it through CallBooleanMethod
				// on each read.
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isErrorOccurred);
			}
		}

		static Delegate cb_isRespStatusSuccess;
#pragma warning disable 0169
		static Delegate GetIsRespStatusSuccessHandler ()
		{
			if (cb_isRespStatusSuccess == null)
				cb_isRespStatusSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRespStatusSuccess);
			return cb_isRespStatusSuccess;
		}

		static bool n_IsRespStatusSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for isRespStatusSuccess, using the same non-owning peer lookup
			// as the other callbacks.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRespStatusSuccess;
		}
#pragma warning restore 0169

		IntPtr id_isRespStatusSuccess;
		public unsafe bool IsRespStatusSuccess {
			get {
				// Lazily resolves isRespStatusSuccess with signature ()Z and calls it each time
				// the property is read.
				if (id_isRespStatusSuccess == IntPtr.Zero)
					id_isRespStatusSuccess = JNIEnv.GetMethodID (class_ref, "isRespStatusSuccess", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRespStatusSuccess);
			}
		}

		static Delegate cb_isRetryUpToLimit;
#pragma warning disable 0169
		static Delegate GetIsRetryUpToLimitHandler ()
		{
			if (cb_isRetryUpToLimit == null)
				cb_isRetryUpToLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRetryUpToLimit);
			return cb_isRetryUpToLimit;
		}

		static bool n_IsRetryUpToLimit (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards isRetryUpToLimit from Java to the managed peer and passes back its bool.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}
#pragma warning restore 0169

		IntPtr id_isRetryUpToLimit;
		public unsafe bool IsRetryUpToLimit {
			get {
				// Cached-ID pattern for isRetryUpToLimit: zero means not yet resolved, and any
				// other value is reused on later reads.
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRetryUpToLimit);
			}
		}

		static Delegate cb_isStopped;
#pragma warning disable 0169
		static Delegate GetIsStoppedHandler ()
		{
			if (cb_isStopped == null)
				cb_isStopped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopped);
			return cb_isStopped;
		}

		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for isStopped; the peer is looked up without taking the handle.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopped;
		}
#pragma warning restore 0169

		IntPtr id_isStopped;
		public unsafe bool IsStopped {
			get {
				// Resolves isStopped against class_ref on first read and calls it on every read.
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStopped);
			}
		}

		static Delegate cb_getRaceID;
#pragma warning disable 0169
		static Delegate GetGetRaceIDHandler ()
		{
			if (cb_getRaceID == null)
				cb_getRaceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRaceID);
			return cb_getRaceID;
		}

		static int n_GetRaceID (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed RaceID as a JNI int to the Java caller.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.RaceID;
		}
#pragma warning restore 0169

		IntPtr id_getRaceID;
		public unsafe int RaceID {
			get {
				// Signature ()I; the int returned by getRaceID is passed through without
				// conversion.
				if (id_getRaceID == IntPtr.Zero)
					id_getRaceID = JNIEnv.GetMethodID (class_ref, "getRaceID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRaceID);
			}
		}

		static Delegate cb_getRespType;
#pragma warning disable 0169
		static Delegate GetGetRespTypeHandler ()
		{
			if (cb_getRespType == null)
				cb_getRespType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRespType);
			return cb_getRespType;
		}

		/// <summary>
		/// The delegate type uses sbyte because a JNI byte is signed; the managed RespType value is
		/// returned as is.
		/// </summary>
		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate cb_getRspTimeoutMs;
#pragma warning disable 0169
		static Delegate GetGetRspTimeoutMsHandler ()
		{
			if (cb_getRspTimeoutMs == null)
				cb_getRspTimeoutMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRspTimeoutMs);
			return cb_getRspTimeoutMs;
		}

		static int n_GetRspTimeoutMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards getRspTimeoutMs to the managed peer and returns its int unchanged.
			return __this.RspTimeoutMs;
		}
#pragma warning restore 0169

		IntPtr id_getRspTimeoutMs;
		public unsafe int RspTimeoutMs {
			get {
				if (id_getRspTimeoutMs == IntPtr.Zero)
					id_getRspTimeoutMs = JNIEnv.GetMethodID (class_ref, "getRspTimeoutMs", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRspTimeoutMs);
			}
		}

		static Delegate cb_getSkipType;
#pragma warning disable 0169
		static Delegate GetGetSkipTypeHandler ()
		{
			if (cb_getSkipType == null)
				cb_getSkipType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSkipType);
			return cb_getSkipType;
		}

		static IntPtr n_GetSkipType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a local JNI handle to the SKIP_TYPE value's Java object so Java receives an
			// object reference.
			return JNIEnv.ToLocalJniHandle (__this.SkipType);
		}
#pragma warning restore 0169

		IntPtr id_getSkipType;
		public unsafe global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE SkipType {
			get {
				if (id_getSkipType == IntPtr.Zero)
					id_getSkipType = JNIEnv.GetMethodID (class_ref, "getSkipType", "()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;");
				// The returned local reference is owned by the SKIP_TYPE wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (JNIEnv.CallObjectMethod (Handle, id_getSkipType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetStatus);
			return cb_getStatus;
		}

		static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards getStatus and returns the managed sbyte as a Java byte.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getStatus);
			}
		}

		static Delegate cb_getTotalTaskCount;
#pragma warning disable 0169
		static Delegate GetGetTotalTaskCountHandler ()
		{
			if (cb_getTotalTaskCount == null)
				cb_getTotalTaskCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalTaskCount);
			return cb_getTotalTaskCount;
		}

		static int n_GetTotalTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TotalTaskCount to Java as an int.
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

		static Delegate cb_getWaitingRespCount;
#pragma warning disable 0169
		static Delegate GetGetWaitingRespCountHandler ()
		{
			if (cb_getWaitingRespCount == null)
				cb_getWaitingRespCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWaitingRespCount);
			return cb_getWaitingRespCount;
		}

		static int n_GetWaitingRespCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards getWaitingRespCount to the managed peer and returns its int.
			return __this.WaitingRespCount;
		}
#pragma warning restore 0169

		IntPtr id_getWaitingRespCount;
		public unsafe int WaitingRespCount {
			get {
				if (id_getWaitingRespCount == IntPtr.Zero)
					id_getWaitingRespCount = JNIEnv.GetMethodID (class_ref, "getWaitingRespCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWaitingRespCount);
			}
		}

		static Delegate cb_genRacePackets;
#pragma warning disable 0169
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets == null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GenRacePackets);
			return cb_genRacePackets;
		}

		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed GenRacePackets; there is no return value for Java to receive.
			__this.GenRacePackets ();
		}
#pragma warning restore 0169

		IntPtr id_genRacePackets;
		public unsafe void GenRacePackets ()
		{
			if (id_genRacePackets == IntPtr.Zero)
				id_genRacePackets = JNIEnv.GetMethodID (class_ref, "genRacePackets", "()V");
			JNIEnv.CallVoidMethod (Handle, id_genRacePackets);
		}

		static Delegate cb_getRspAddrLog_IarrayBI;
#pragma warning disable 0169
		static Delegate GetGetRspAddrLog_IarrayBIHandler ()
		{
			if (cb_getRspAddrLog_IarrayBI == null)
				cb_getRspAddrLog_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_GetRspAddrLog_IarrayBI);
			return cb_getRspAddrLog_IarrayBI;
		}

		static IntPtr n_GetRspAddrLog_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array that the implementation can read
			// and change.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewString turns the managed string result into a new Java string reference for the
			// Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetRspAddrLog (p0, p1, p2));
			// Writes the managed array back into the Java array after the call, so the Java caller
			// sees any changes the implementation made; this is skipped when the managed array is
			// null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRspAddrLog_IarrayBI;
		public unsafe string? GetRspAddrLog (int p0, byte[]? p1, int p2)
		{
			if (id_getRspAddrLog_IarrayBI == IntPtr.Zero)
				id_getRspAddrLog_IarrayBI = JNIEnv.GetMethodID (class_ref, "getRspAddrLog", "(I[BI)Ljava/lang/String;");
			// Copies p1 into a temporary Java array so the Java method can read it and write into
			// it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Three stack slots filled in signature order: int, byte array handle, int. Swapping
			// any two would pass wrong values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// GetString converts the returned local reference to a managed string and, through
			// TransferLocalRef, takes ownership of that reference.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRspAddrLog_IarrayBI, __args), JniHandleOwnership.TransferLocalRef);
			// Copies the Java method's writes back into p1 and then frees the temporary Java
			// array; neither step runs when p1 is null. For example, if Java sets element 2 to 7,
			// p1[2] is 7 after the call returns.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_getStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_Handler ()
		{
			if (cb_getStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ == null)
				cb_getStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_);
			return cb_getStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_;
		}

		static IntPtr n_GetStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Maps the incoming SKIP_TYPE handle to its managed wrapper without taking ownership,
			// so the Java caller's reference stays valid.
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The LinkedList result goes back to Java as a local reference made by
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.GetStagesForSkip (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_;
		public unsafe global::Java.Util.LinkedList? GetStagesForSkip (global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE? p0)
		{
			if (id_getStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ == IntPtr.Zero)
				id_getStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_ = JNIEnv.GetMethodID (class_ref, "getStagesForSkip", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;");
			JValue* __args = stackalloc JValue [1];
			// A single slot built from the SKIP_TYPE wrapper's Java reference, matching the
			// one-argument signature.
			__args [0] = new JValue (p0);
			// The LinkedList wrapper takes the returned local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (JNIEnv.CallObjectMethod (Handle, id_getStagesForSkip_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_handleResp_IarrayBI;
#pragma warning disable 0169
		static Delegate GetHandleResp_IarrayBIHandler ()
		{
			if (cb_handleResp_IarrayBI == null)
				cb_handleResp_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, bool>) n_HandleResp_IarrayBI);
			return cb_handleResp_IarrayBI;
		}

		static bool n_HandleResp_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same array handling as the getRspAddrLog callback: the Java bytes are copied in, and
			// after the call they are copied back into the Java array.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The bool result is captured before the copy-back so that the array write-back cannot
			// change what is returned.
			bool __ret = __this.HandleResp (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		public unsafe bool HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)Z");
			// Temporary Java copy of p1 for the duration of the call; it is freed below only when
			// p1 is not null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Signature (I[BI)Z: int, byte array and int in, boolean out.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_handleResp_IarrayBI, __args);
			// Copies any bytes the Java method changed back into p1, then deletes the temporary
			// local reference.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_isExpectedResp_II;
#pragma warning disable 0169
		static Delegate GetIsExpectedResp_IIHandler ()
		{
			if (cb_isExpectedResp_II == null)
				cb_isExpectedResp_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsExpectedResp_II);
			return cb_isExpectedResp_II;
		}

		static bool n_IsExpectedResp_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Two ints are passed straight through to the managed IsExpectedResp; there are no
			// arrays, so nothing is copied back.
			return __this.IsExpectedResp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isExpectedResp_II;
		public unsafe bool IsExpectedResp (int p0, int p1)
		{
			if (id_isExpectedResp_II == IntPtr.Zero)
				id_isExpectedResp_II = JNIEnv.GetMethodID (class_ref, "isExpectedResp", "(II)Z");
			// Two slots in the (II) order of the signature; no cleanup is needed because no JNI
			// references were created.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isExpectedResp_II, __args);
			return __ret;
		}

		static Delegate cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, sbyte, int, bool>) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		static bool n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, sbyte p2, int p3)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java payload bytes into a managed array before the managed call, matching
			// the other array callbacks.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The sbyte argument p2 is the Java byte passed through unchanged, with a range of
			// -128 to 127.
			bool __ret = __this.ParsePayloadAndCheckCompeted (p0, p1, p2, p3);
			// Writes any changes the implementation made to the managed array back into the Java
			// array so the Java caller sees them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parsePayloadAndCheckCompeted_IarrayBBI;
		public unsafe bool ParsePayloadAndCheckCompeted (int p0, byte[]? p1, sbyte p2, int p3)
		{
			if (id_parsePayloadAndCheckCompeted_IarrayBBI == IntPtr.Zero)
				id_parsePayloadAndCheckCompeted_IarrayBBI = JNIEnv.GetMethodID (class_ref, "parsePayloadAndCheckCompeted", "(I[BBI)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Four slots in the (I[BBI) order: int, byte array, byte given as sbyte, and int; the
			// result is a Java boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_parsePayloadAndCheckCompeted_IarrayBBI, __args);
			// Copies Java-side changes back into p1 and frees the temporary array only when p1 was
			// supplied.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_pollCmdQueue;
#pragma warning disable 0169
		static Delegate GetPollCmdQueueHandler ()
		{
			if (cb_pollCmdQueue == null)
				cb_pollCmdQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PollCmdQueue);
			return cb_pollCmdQueue;
		}

		static void n_PollCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call of pollCmdQueue to the managed peer; it has no result.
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

		static Delegate cb_prePoolCmdQueue;
#pragma warning disable 0169
		static Delegate GetPrePoolCmdQueueHandler ()
		{
			if (cb_prePoolCmdQueue == null)
				cb_prePoolCmdQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrePoolCmdQueue);
			return cb_prePoolCmdQueue;
		}

		static void n_PrePoolCmdQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards prePoolCmdQueue from Java to the managed implementation.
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

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java-to-managed path for start; the peer is found without taking ownership of the
			// handle.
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

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java-to-managed path for stop, forwarding to the managed Stop.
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
		/// Ties the interface's JNI name to this invoker type. JniPeerMembers, ThresholdType and
		/// the interface class handle used by Validate are all read from this single shared
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/stage/IGardavexFotaStage", typeof (IGardavexFotaStageInvoker));
	}
}
