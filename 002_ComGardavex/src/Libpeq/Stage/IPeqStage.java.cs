/*
 * Wraps a Java object reference that implements the stage interface so that managed code can call
 * its methods through JNI. It also supplies static entry points that let calls from Java reach a
 * managed implementation. The constructor checks the handle and keeps a global reference to the
 * object's runtime class. Each outbound member looks up its method ID against that class on first
 * use, caches it, and then invokes it on the object's handle. Inbound n_ methods find the managed
 * peer for the incoming handle and forward to the matching interface member. Each Get...Handler
 * method creates its callback delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Stage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']"
	[Register ("com/gardavex/libpeq/stage/IPeqStage", DoNotGenerateAcw=true)]
	internal class IPeqStageInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libpeq.Stage.IPeqStage {

		/// <summary>
		/// This comes from the static _members descriptor, so it names the interface type rather
		/// than the object's concrete class. Validate uses it for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, taken in the
		/// constructor and released in Dispose. Every method ID below is looked up against this
		/// class, so each resolves to the implementation's method.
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
			// Gives the base type the per-instance class reference instead of the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Returns a managed peer for the handle; transfer decides who owns the JNI reference
		/// afterwards.
		/// </summary>
		public static global::Com.Gardavex.Libpeq.Stage.IPeqStage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (handle, transfer);
		}
		
		/// <summary>
		/// This runs inside the base constructor call, so a handle of the wrong Java type throws
		/// before the base constructor stores it or the class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.gardavex.libpeq.stage.IPeqStage"
				));
			}
			return handle;
		}

		protected override void Dispose (bool disposing) {
			// The field is zeroed right after this check, so a second Dispose does not delete the
			// global reference again.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// The base constructor must store the handle first, because GetObjectClass reads it
		/// through Handle.
		/// </summary>
		public IPeqStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is only valid within the current JNI frame. It is promoted to a
			// global reference here, and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isCompleted;
		/// <summary>
		/// Zero means the ID is not yet resolved; the getter fills it on first use and reuses it
		/// afterwards. Every id_ field below follows the same pattern.
		/// </summary>
		IntPtr id_isCompleted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='isCompleted' and count(parameter)=0]"
		public bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero) {
					// "()Z" is the JNI signature for a method that takes no arguments and returns
					// a boolean.
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				}
				// The call goes to the wrapped object's handle, so the Java object's own
				// implementation answers.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCompleted);
			}
		}

		static Delegate? cb_isError;
		IntPtr id_isError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='isError' and count(parameter)=0]"
		public bool IsError {
			get {
				if (id_isError == IntPtr.Zero) {
					id_isError = JNIEnv.GetMethodID (class_ref, "isError", "()Z");
				}
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isError);
			}
		}

		static Delegate? cb_isWaitingResp;
		IntPtr id_isWaitingResp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='isWaitingResp' and count(parameter)=0]"
		public bool IsWaitingResp {
			get {
				if (id_isWaitingResp == IntPtr.Zero) {
					id_isWaitingResp = JNIEnv.GetMethodID (class_ref, "isWaitingResp", "()Z");
				}
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWaitingResp);
			}
		}

		static Delegate? cb_getSimpleName;
		IntPtr id_getSimpleName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='getSimpleName' and count(parameter)=0]"
		public string SimpleName {
			get {
				if (id_getSimpleName == IntPtr.Zero) {
					id_getSimpleName = JNIEnv.GetMethodID (class_ref, "getSimpleName", "()Ljava/lang/String;");
				}
				// "()Ljava/lang/String;" returns a Java String. Its local reference is converted
				// to a managed string and released, because ownership is transferred.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSimpleName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_doRetry;
		IntPtr id_doRetry;
		/// <summary>
		/// Uses the same lazy lookup as the properties; the boolean comes straight from the Java
		/// method.
		/// </summary>
		public bool DoRetry ()
		{
			if (id_doRetry == IntPtr.Zero) {
				id_doRetry = JNIEnv.GetMethodID (class_ref, "doRetry", "()Z");
			}
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_doRetry);
		}

		static Delegate? cb_handleRespOrInd_IarrayBI;
		IntPtr id_handleRespOrInd_IarrayBI;
		/// <summary>
		/// The signature "(I[BI)V" means int, byte array, int, returning void. The bytes are copied
		/// into a new Java array before the call and copied back afterwards, so any changes the
		/// Java side makes show up in p1.
		/// </summary>
		public unsafe void HandleRespOrInd (int p0, byte[]? p1, int p2)
		{
			if (id_handleRespOrInd_IarrayBI == IntPtr.Zero) {
				id_handleRespOrInd_IarrayBI = JNIEnv.GetMethodID (class_ref, "handleRespOrInd", "(I[BI)V");
			}
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Arguments are packed on the stack in declaration order, and indexes 0 to 2 must
			// match the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleRespOrInd_IarrayBI, __args);
			// When p1 is null, both the copy-back and the local reference deletion are skipped.
			if (p1 != null) {
				// The copy-back must happen before the local reference is deleted, because it
				// reads through that reference.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_sendCmd;
		IntPtr id_sendCmd;
		public void SendCmd ()
		{
			if (id_sendCmd == IntPtr.Zero) {
				id_sendCmd = JNIEnv.GetMethodID (class_ref, "sendCmd", "()V");
			}
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendCmd);
		}

		static Delegate? cb_start;
		IntPtr id_start;
		public void Start ()
		{
			if (id_start == IntPtr.Zero) {
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			}
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate GetIsCompletedHandler ()
		{
			// Created on first request and cached in the static field, so every instance shares
			// one delegate.
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
			return cb_isCompleted;
		}

		/// <summary>
		/// Entry point for calls coming from Java, where native__this is the Java object. The
		/// managed peer is looked up without taking ownership of the handle, and then its property
		/// is read.
		/// </summary>
		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libpeq.Stage.IPeqStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='isError' and count(parameter)=0]"
		static Delegate GetIsErrorHandler ()
		{
			if (cb_isError == null)
				cb_isError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsError);
			return cb_isError;
		}

		static bool n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libpeq.Stage.IPeqStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsError;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='isWaitingResp' and count(parameter)=0]"
		static Delegate GetIsWaitingRespHandler ()
		{
			if (cb_isWaitingResp == null)
				cb_isWaitingResp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingResp);
			return cb_isWaitingResp;
		}

		static bool n_IsWaitingResp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libpeq.Stage.IPeqStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingResp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='getSimpleName' and count(parameter)=0]"
		static Delegate GetGetSimpleNameHandler ()
		{
			if (cb_getSimpleName == null)
				cb_getSimpleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimpleName);
			return cb_getSimpleName;
		}

		static IntPtr n_GetSimpleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libpeq.Stage.IPeqStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result, which is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.SimpleName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='doRetry' and count(parameter)=0]"
		static Delegate GetDoRetryHandler ()
		{
			if (cb_doRetry == null)
				cb_doRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoRetry);
			return cb_doRetry;
		}

		static bool n_DoRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libpeq.Stage.IPeqStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoRetry ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='handleRespOrInd' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		static Delegate GetHandleRespOrInd_IarrayBIHandler ()
		{
			if (cb_handleRespOrInd_IarrayBI == null)
				cb_handleRespOrInd_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_HandleRespOrInd_IarrayBI);
			return cb_handleRespOrInd_IarrayBI;
		}

		/// <summary>
		/// Mirrors the outbound copy. The Java array is read into a managed array without taking
		/// ownership, and the managed implementation may change it. Its contents are then written
		/// back so the Java caller sees the changes.
		/// </summary>
		static void n_HandleRespOrInd_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Libpeq.Stage.IPeqStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleRespOrInd (p0, p1, p2);
			// A null Java array gives a null managed array, and then nothing is copied back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='sendCmd' and count(parameter)=0]"
		static Delegate GetSendCmdHandler ()
		{
			if (cb_sendCmd == null)
				cb_sendCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendCmd);
			return cb_sendCmd;
		}

		static void n_SendCmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libpeq.Stage.IPeqStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCmd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libpeq.stage']/interface[@name='IPeqStage']/method[@name='start' and count(parameter)=0]"
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libpeq.Stage.IPeqStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.IPeqStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}

		/// <summary>
		/// Static descriptor naming the Java interface type; java_class_ref and JniPeerMembers both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/stage/IPeqStage", typeof (IPeqStageInvoker));
	}
}
