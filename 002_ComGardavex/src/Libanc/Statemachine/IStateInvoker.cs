/*
 * Wraps any Java object that implements the Java IState interface so managed code can call
 * getName, enter, exit and processMessage on it, and supplies the callbacks Java uses to reach a
 * managed IState. The constructor first checks the handle against the interface, then keeps a
 * global reference to the object's concrete class. Each outgoing call looks up its method ID from
 * that class once and caches it. The static n_ methods handle the opposite direction, converting
 * JNI handles to managed objects and back, and their delegates are built on first request and kept
 * in static fields. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Statemachine {
	internal partial class IStateInvoker : global::Java.Lang.Object, IState {
		/// <summary>
		/// Owned global reference to the wrapped object's own class, used for method ID lookups and
		/// as ThresholdClass; released in Dispose.
		/// </summary>
		IntPtr class_ref;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IState GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Gardavex.Libanc.Statemachine.IState> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a handle that is not an IState throws
		/// InvalidCastException before any wrapper exists; the message names the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libanc.statemachine.IState"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is still set and then zeroes it, so disposing
		/// twice frees it once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local and valid only during the current JNI
		/// call, hence the global copy and the immediate release of the local one.
		/// </summary>
		public IStateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads the managed Name and returns it to Java as a new Java string, which becomes the
		/// result of getName.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libanc.Statemachine.IState __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __result = __this.Name;
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				// The method ID is found on first access and cached. GetString takes over the
				// returned local string reference, converts it and frees it.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_enter;
#pragma warning disable 0169
		static Delegate GetEnterHandler ()
		{
			if (cb_enter == null)
				cb_enter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enter);
			return cb_enter;
		}

		/// <summary>
		/// Java calls land here with a borrowed handle, which is mapped to the managed IState peer
		/// before Enter is called.
		/// </summary>
		static void n_Enter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libanc.Statemachine.IState __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Enter ();
		}
#pragma warning restore 0169

		IntPtr id_enter;
		public unsafe void Enter ()
		{
			if (id_enter == IntPtr.Zero)
				id_enter = JNIEnv.GetMethodID (class_ref, "enter", "()V");
			// Enter and Exit follow the same steps: look up and cache the ID, then call with no
			// arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enter);
		}

		static Delegate cb_exit;
#pragma warning disable 0169
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libanc.Statemachine.IState __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		IntPtr id_exit;
		public unsafe void Exit ()
		{
			if (id_exit == IntPtr.Zero)
				id_exit = JNIEnv.GetMethodID (class_ref, "exit", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_exit);
		}

		static Delegate cb_processMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetProcessMessage_Landroid_os_Message_Handler ()
		{
			if (cb_processMessage_Landroid_os_Message_ == null)
				cb_processMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProcessMessage_Landroid_os_Message_);
			return cb_processMessage_Landroid_os_Message_;
		}

		static bool n_ProcessMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.Statemachine.IState __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Message handle is borrowed; the boolean that the managed ProcessMessage returns
			// goes straight back to Java.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ProcessMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_processMessage_Landroid_os_Message_;
		public unsafe bool ProcessMessage (global::Android.OS.Message p0)
		{
			if (id_processMessage_Landroid_os_Message_ == IntPtr.Zero)
				id_processMessage_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "processMessage", "(Landroid/os/Message;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null Message is sent as a zero handle, which is Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java's boolean result is returned unchanged.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_processMessage_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Binds these members to the Java IState interface, which Validate checks against through
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/statemachine/IState", typeof (IStateInvoker));
	}
}
