/*
 * Exposes a Java state class to .NET as the abstract State: subclasses must implement
 * ProcessMessage and may override Enter and Exit. Calls flow both ways. Managed calls to Name,
 * Enter and Exit go through _members to the Java methods, while Java calls to enter, exit and
 * processMessage arrive at the static n_ methods, which find the managed peer and dispatch to its
 * member. The handler getters build those callback delegates once and cache them. StateConsts and
 * State.InterfaceConsts both define the boolean HANDLED and NOT_HANDLED values; StateConsts is
 * marked obsolete.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Statemachine {
	[global::Android.Runtime.Register ("com/gardavex/libanc/statemachine/IState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Gardavex.Libanc.Statemachine.IState' type. This class will be removed in a future release.")]
	public abstract class StateConsts : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("HANDLED")]
		[global::System.Obsolete ("Use 'Com.Gardavex.Libanc.Statemachine.IState.Handled'. This class will be removed in a future release.")]
		public const bool Handled = true;

		[global::Android.Runtime.Register ("NOT_HANDLED")]
		[global::System.Obsolete ("Use 'Com.Gardavex.Libanc.Statemachine.IState.NotHandled'. This class will be removed in a future release.")]
		public const bool NotHandled = false;

		internal StateConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='State']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/statemachine/State", DoNotGenerateAcw=true)]
	public abstract partial class State : global::Java.Lang.Object, global::Com.Gardavex.Libanc.Statemachine.IState {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='State']/method[@name='processMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("processMessage", "(Landroid/os/Message;)Z", "GetProcessMessage_Landroid_os_Message_Handler")]
		public abstract bool ProcessMessage (global::Android.OS.Message? p0);

		/// <summary>
		/// Handle of the Java State class itself, shared by all instances, rather than each
		/// object's runtime class.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Fixed to the Java State class for every instance, whatever the managed subclass is.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe State ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists; returning here avoids making a
			// second Java object for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance receives this object's runtime type, so a managed subclass
				// gets a matching Java instance. The local reference is handed over, and then the
				// parameterless Java constructor runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='State']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// Nonvirtual call, so Java's State.getName runs even if a Java subclass overrides
				// it. GetString takes over the returned local reference, converts it and frees it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Called from Java with a borrowed handle, which is resolved to the managed peer so that a
		/// managed override of Enter runs.
		/// </summary>
		static void n_Enter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libanc.Statemachine.State __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='State']/method[@name='enter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enter", "()V", "GetEnterHandler")]
		public virtual unsafe void Enter ()
		{
			const string __id = "enter.()V";

			// Invokes Java's enter; a managed override that does not call base never reaches this
			// Java call, and the same holds for Exit below.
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
			global::Com.Gardavex.Libanc.Statemachine.State __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='State']/method[@name='exit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exit", "()V", "GetExitHandler")]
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
		/// The managed ProcessMessage result becomes Java's boolean return value; a null Message
		/// handle arrives as a null argument.
		/// </summary>
		static bool n_ProcessMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Libanc.Statemachine.State __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ProcessMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds these members to the Java State class; every JNI lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/statemachine/State", typeof (State));

		/// <summary>
		/// Same values as StateConsts without the obsolete mark, reachable as
		/// State.InterfaceConsts.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("HANDLED")]
			public const bool Handled = true;

			[global::Android.Runtime.Register ("NOT_HANDLED")]
			public const bool NotHandled = false;
		}
	}
}
