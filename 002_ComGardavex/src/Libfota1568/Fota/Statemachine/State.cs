/*
 * Managed peer for the Java State class, which managed classes can subclass to supply Enter, Exit
 * and ProcessMessage behaviour. Each virtual member calls the Java method through the shared
 * _members table. When a managed subclass overrides one, Java calls arrive at the matching static
 * n_ method. That method is found via the handler getter named in its Register attribute and
 * dispatches to the override. Name is read non-virtually and has no callback, so C# code cannot
 * override what Java sees.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine {

	[Register ("com/gardavex/libfota1568/fota/statemachine/State", DoNotGenerateAcw=true)]
	public class State : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/statemachine/State", typeof (State));

		/// <summary>
		/// Class handle for the Java State type, shared by all instances; unlike the invoker
		/// classes, no per-instance global reference needs releasing.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java State object; the handle and its ownership mode pass
		/// straight to the base class.
		/// </summary>
		protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		protected unsafe State () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object is already bound, so construction stops
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so the Java instance is created for the actual, possibly
			// derived, type; SetHandle takes over the new local reference before
			// FinishCreateInstance completes the Java construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")] get {
				const string __id = "getName.()Ljava/lang/String;";
				// The call is made non-virtually, so this always runs State's own getName;
				// GetString frees the returned local reference after reading it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Gardavex.Libfota1568.Fota.Statemachine.State? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enter ();
		}
#pragma warning restore 0169

		[Register ("enter", "()V", "GetEnterHandler")]
		public virtual unsafe void Enter ()
		{
			const string __id = "enter.()V";
			// The string key combines the Java name and signature, and _members uses it to look up
			// and cache the method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
			global::Com.Gardavex.Libfota1568.Fota.Statemachine.State? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		[Register ("exit", "()V", "GetExitHandler")]
		public virtual unsafe void Exit ()
		{
			const string __id = "exit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_processMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetProcessMessage_Landroid_os_Message_Handler ()
		{
			if (cb_processMessage_Landroid_os_Message_ == null)
				cb_processMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProcessMessage_Landroid_os_Message_);
			return cb_processMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides ProcessMessage; the message is
		/// mapped to its managed peer without taking ownership and may be null.
		/// </summary>
		static bool n_ProcessMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Gardavex.Libfota1568.Fota.Statemachine.State? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message? msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ProcessMessage (msg);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("processMessage", "(Landroid/os/Message;)Z", "GetProcessMessage_Landroid_os_Message_Handler")]
		public virtual unsafe bool ProcessMessage (global::Android.OS.Message? msg)
		{
			const string __id = "processMessage.(Landroid/os/Message;)Z";
			// The finally block keeps msg reachable until the Java call returns, so the garbage
			// collector cannot finalize its peer while the raw handle is in use.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Copies of the interface's HANDLED and NOT_HANDLED fields, the boolean convention for
		/// ProcessMessage results.
		/// </summary>
		public static class InterfaceConsts {
			// The following are fields from: Com.Gardavex.Libfota1568.Fota.Statemachine.IState

			[Register ("HANDLED")]
			public const bool Handled = (bool) true;

			[Register ("NOT_HANDLED")]
			public const bool NotHandled = (bool) false;
		}
	}
}
