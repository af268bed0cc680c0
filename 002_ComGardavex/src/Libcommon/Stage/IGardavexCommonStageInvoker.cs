/*
 * Connects .NET and Java objects that implement com.gardavex.libcommon.stage.IGardavexCommonStage,
 * in both directions. In the outgoing direction, the constructor checks the handle against the
 * interface and keeps a global reference to the object's actual Java class in class_ref. Each
 * property or method then looks up its Java method ID on that class on first use, caches it in a
 * per-instance field, and calls through JNIEnv. In the incoming direction, each static n_ method
 * finds the managed object behind a Java handle and forwards the call; its delegate is built once
 * by the matching Get...Handler. Byte arrays are copied across and back, so changes the callee
 * makes reach the caller.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libcommon.Stage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libcommon.stage']/interface[@name='IGardavexCommonStage']"
	internal partial class IGardavexCommonStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage {

		/// <summary>
		/// Keyed to the interface name, not to any implementing class. Only Validate's instance-of
		/// check and the base overrides use it; method lookups go through class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/stage/IGardavexCommonStage", typeof (IGardavexCommonStageInvoker));

		/// <summary>
		/// Handle for the interface type itself, which Validate needs to test whether an incoming
		/// object implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor sets it
		/// and Dispose frees it, and every cached method ID below is resolved against it. After
		/// Dispose it holds zero.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class instead of the interface, so the base resolves members on
			// the class the object actually has.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer the runtime already has for this handle, or a new wrapper if
		/// there is none. The transfer value decides who releases the incoming reference.
		/// </summary>
		public static global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. An object that does
		/// not implement the interface therefore fails with InvalidCastException before any peer
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libcommon.stage.IGardavexCommonStage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference before the base releases the object handle. Zeroing it
			// afterwards means a second Dispose finds nothing to delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGardavexCommonStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which dies with the current JNI frame. It
			// is promoted to a global reference that lasts as long as this peer, and the local one
			// is deleted at once so it does not fill the local reference table.
			IntPtr __class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays reachable while Java
		/// holds a native pointer to it. Every cb_ field below follows this pattern.
		/// </summary>
		static Delegate? cb_getCompletedTaskCount;
#pragma warning disable 0169
		static Delegate GetGetCompletedTaskCountHandler ()
		{
			// The null check is not locked. Concurrent first calls may each build a delegate, and
			// later calls return whichever one was stored.
			if (cb_getCompletedTaskCount == null)
				cb_getCompletedTaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompletedTaskCount);
			return cb_getCompletedTaskCount;
		}

		static int n_GetCompletedTaskCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with Java, which still owns it. The managed
			// object is only looked up here, not given ownership.
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompletedTaskCount;
		}
#pragma warning restore 0169

		IntPtr id_getCompletedTaskCount;
		public unsafe int CompletedTaskCount {
			get {
				if (id_getCompletedTaskCount == IntPtr.Zero)
					id_getCompletedTaskCount = JNIEnv.GetMethodID (class_ref, "getCompletedTaskCount", "()I");
					// Despite its indentation, this line is outside the if and runs on every read.
					// It calls the Java getter on this object's handle.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed text and returns its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.ErrorReason);
		}
#pragma warning restore 0169

		IntPtr id_getErrorReason;
		public unsafe string ErrorReason {
			get {
				if (id_getErrorReason == IntPtr.Zero)
					id_getErrorReason = JNIEnv.GetMethodID (class_ref, "getErrorReason", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString release the Java string's local reference
					// after copying its text, so repeated reads do not build up references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorReason), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation unchanged; the Java caller receives its
			// boolean as the JNI return value.
			return __this.IsCmdQueueEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isCmdQueueEmpty;
		public unsafe bool IsCmdQueueEmpty {
			get {
				// ()Z names a Java boolean return. Like the other IDs, it is cached per invoker
				// instance, so each new wrapper does one lookup per member on first use.
				if (id_isCmdQueueEmpty == IntPtr.Zero)
					id_isCmdQueueEmpty = JNIEnv.GetMethodID (class_ref, "isCmdQueueEmpty", "()Z");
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		IntPtr id_isCompleted;
		public unsafe bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCompleted);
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		IntPtr id_isErrorOccurred;
		public unsafe bool IsErrorOccurred {
			get {
				if (id_isErrorOccurred == IntPtr.Zero)
					id_isErrorOccurred = JNIEnv.GetMethodID (class_ref, "isErrorOccurred", "()Z");
					// Same lazy lookup and call as the other boolean getters; only the Java method
					// name differs.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRetryUpToLimit;
		}
#pragma warning restore 0169

		IntPtr id_isRetryUpToLimit;
		public unsafe bool IsRetryUpToLimit {
			get {
				if (id_isRetryUpToLimit == IntPtr.Zero)
					id_isRetryUpToLimit = JNIEnv.GetMethodID (class_ref, "isRetryUpToLimit", "()Z");
					// Reads the Java value afresh on every access, because nothing caches the
					// result, only the method ID.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopWhenFail;
		}
#pragma warning restore 0169

		IntPtr id_isStopWhenFail;
		public unsafe bool IsStopWhenFail {
			get {
				if (id_isStopWhenFail == IntPtr.Zero)
					id_isStopWhenFail = JNIEnv.GetMethodID (class_ref, "isStopWhenFail", "()Z");
					// Like the other boolean getters, this never stores the result, so two reads
					// can differ if the Java object changes in between.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingResp;
		}
#pragma warning restore 0169

		IntPtr id_isWaitingResp;
		public unsafe bool IsWaitingResp {
			get {
				if (id_isWaitingResp == IntPtr.Zero)
					id_isWaitingResp = JNIEnv.GetMethodID (class_ref, "isWaitingResp", "()Z");
					// The lookup string is the Java getter name isWaitingResp, not the property
					// name IsWaitingResp.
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

		static sbyte n_GetRespType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java side receives this sbyte back as a signed Java byte, with no widening or
			// sign change.
			return __this.RespType;
		}
#pragma warning restore 0169

		IntPtr id_getRespType;
		public unsafe sbyte RespType {
			get {
				// ()B is a signed Java byte, so the value arrives as sbyte from -128 to 127; for
				// example, a Java byte with all bits set arrives as -1. The type matches the
				// constants in CommonStatusCode.
				if (id_getRespType == IntPtr.Zero)
					id_getRespType = JNIEnv.GetMethodID (class_ref, "getRespType", "()B");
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

		static IntPtr n_GetSimpleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as ErrorReason: the managed string goes back as a new Java string
			// reference.
			return JNIEnv.NewString (__this.SimpleName);
		}
#pragma warning restore 0169

		IntPtr id_getSimpleName;
		public unsafe string SimpleName {
			get {
				if (id_getSimpleName == IntPtr.Zero)
					id_getSimpleName = JNIEnv.GetMethodID (class_ref, "getSimpleName", "()Ljava/lang/String;");
					// The returned local reference is released once GetString has copied the text
					// out.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSimpleName), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe sbyte Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()B");
					// Read through CallByteMethod as a signed byte, the same way as RespType.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTaskCount;
		}
#pragma warning restore 0169

		IntPtr id_getTotalTaskCount;
		public unsafe int TotalTaskCount {
			get {
				if (id_getTotalTaskCount == IntPtr.Zero)
					id_getTotalTaskCount = JNIEnv.GetMethodID (class_ref, "getTotalTaskCount", "()I");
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

		static bool n_DoRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoRetry ();
		}
#pragma warning restore 0169

		IntPtr id_doRetry;
		public unsafe bool DoRetry ()
		{
			if (id_doRetry == IntPtr.Zero)
				id_doRetry = JNIEnv.GetMethodID (class_ref, "doRetry", "()Z");
			// Unlike the getters, this is a method taking no arguments; its boolean result comes
			// straight from the Java call.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_doRetry);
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. The managed callee works on
			// this copy, not on Java memory.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleResp (p0, p1, p2);
			// Writes the managed copy back into the Java array, so Java sees any bytes the callee
			// changed. When p1 is null, nothing is copied back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleResp_IarrayBI;
		public unsafe void HandleResp (int p0, byte[]? p1, int p2)
		{
			if (id_handleResp_IarrayBI == IntPtr.Zero)
				id_handleResp_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleResp", "(I[BI)V");
			// Makes a Java copy of p1 for the call. That copy is what the Java handleResp reads
			// and may modify.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Three argument slots in the (I[BI)V order: int, array reference, int. They live on
			// the stack only for this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleResp_IarrayBI, __args);
			// Only a non-null p1 has a Java copy to read back and release. If Java changes byte 0
			// from 1 to 7, p1[0] is 7 once this block finishes.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held until the array has been copied back, so Java sees the callee's
			// edits before the boolean returns.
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
			// Makes a Java copy of the third argument. Its slot comes last here, matching the
			// (II[B)Z order, unlike handleResp.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The boolean is saved before the copy-back and returned after the local reference is
			// released.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExpectedResp_IIarrayB, __args);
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed implementation; nothing is passed or returned.
			__this.PollCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_pollCmdQueue;
		public unsafe void PollCmdQueue ()
		{
			if (id_pollCmdQueue == IntPtr.Zero)
				id_pollCmdQueue = JNIEnv.GetMethodID (class_ref, "pollCmdQueue", "()V");
			// Calls the Java no-argument void method on this object's handle, using the ID cached
			// on first use.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrePoolCmdQueue ();
		}
#pragma warning restore 0169

		IntPtr id_prePoolCmdQueue;
		public unsafe void PrePoolCmdQueue ()
		{
			// The lookup uses the Java name prePoolCmdQueue as written, so it must match the
			// interface's spelling exactly.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Like the other void calls, no arguments are marshalled and no references need
			// releasing afterwards.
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
			global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Uses the same per-instance ID cache as Start, so a fresh wrapper resolves stop once
			// on its first call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

	}
}
