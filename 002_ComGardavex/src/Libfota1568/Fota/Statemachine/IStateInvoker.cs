/*
 * Lets managed code drive a Java object implementing the state interface, and lets Java call into
 * managed state implementations. Calls from C# go through Name, Enter, Exit and ProcessMessage.
 * Each looks up its JNI method ID against class_ref on first use, caches it in an instance field,
 * and invokes it on Handle. Calls from Java arrive at the static n_ methods, reached through
 * lazily created delegates, which map raw handles to managed peers and call the interface member.
 * The constructor validates the handle and holds a global class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.Versioning;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine {

	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/statemachine/IState", DoNotGenerateAcw=true)]
	internal class IStateInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState {
		/// <summary>
		/// Peer metadata for the Java interface; its class handle backs the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/statemachine/IState", typeof (IStateInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IState? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base-constructor argument, so a wrongly typed handle is rejected
			// before the wrapper owns it; the exception message names the object's actual Java
			// class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.gardavex.libfota1568.fota.statemachine.IState'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing class_ref means a repeated Dispose call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted to a global reference, which outlives the JNI call frame, and
			// the local reference is deleted right after.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Created once and cached, so the same delegate serves every registration of this
			// callback.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed name into a new Java string reference that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string? Name {
			get  {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the characters, so repeated reads do not accumulate local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_enter;
#pragma warning disable 0169
		static Delegate GetEnterHandler ()
		{
			if (cb_enter == null)
				cb_enter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enter);
			return cb_enter;
		}

		static void n_Enter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Enter and Exit take no arguments and return nothing, so these callbacks only resolve
			// the receiver before forwarding.
			__this.Enter ();
		}
#pragma warning restore 0169

		IntPtr id_enter;
		public unsafe void Enter ()
		{
			if (id_enter == IntPtr.Zero)
				id_enter = JNIEnv.GetMethodID (class_ref, "enter", "()V");
			JNIEnv.CallVoidMethod (Handle, id_enter);
		}

		static Delegate? cb_exit;
#pragma warning disable 0169
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		IntPtr id_exit;
		public unsafe void Exit ()
		{
			// Uses the same lazy method-ID caching as Enter, with a separate field because the IDs
			// name different Java methods.
			if (id_exit == IntPtr.Zero)
				id_exit = JNIEnv.GetMethodID (class_ref, "exit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exit);
		}

		static Delegate? cb_processMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetProcessMessage_Landroid_os_Message_Handler ()
		{
			if (cb_processMessage_Landroid_os_Message_ == null)
				cb_processMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProcessMessage_Landroid_os_Message_);
			return cb_processMessage_Landroid_os_Message_;
		}

		static bool n_ProcessMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The message is not null-forgiven, so a null Java message reaches ProcessMessage as
			// null.
			global::Android.OS.Message? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ProcessMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_processMessage_Landroid_os_Message_;
		public unsafe bool ProcessMessage (global::Android.OS.Message? p0)
		{
			if (id_processMessage_Landroid_os_Message_ == IntPtr.Zero)
				id_processMessage_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "processMessage", "(Landroid/os/Message;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean returned is the Java method's answer; the interface constants define
			// true as handled and false as not handled.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_processMessage_Landroid_os_Message_, __args);
			return __ret;
		}
	}
}
