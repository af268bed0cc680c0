/*
 * Connects the Java listener interface to .NET events. Each instance gets a Java peer object, and
 * when Java calls OnResultUpdate or OnStateUpdate, the matching handler field is invoked with the
 * sender captured at construction and a new event-args object. ResultUpdateEventArgs carries the
 * settings object, which may be null, and StateUpdateEventArgs carries the state string. __IsEmpty
 * reports whether any handler is still attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Statemachine {
	public class ResultUpdateEventArgs : global::System.EventArgs
	{
		public ResultUpdateEventArgs (global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? p0)
		{
			this.p0 = p0;
		}
		global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? p0;
		public global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? P0 {
			get { return p0; }
		}
	}
	public class StateUpdateEventArgs : global::System.EventArgs
	{
		public StateUpdateEventArgs (string p0)
		{
			this.p0 = p0;
		}
		string p0;
		public string P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.Register ("mono/com/gardavex/libanc/statemachine/GardavexAncUserTriggerStateListenerImplementor")]
	internal sealed class IGardavexAncUserTriggerStateListenerImplementor : global::Java.Lang.Object, IGardavexAncUserTriggerStateListener, global::Java.Interop.IJavaPeerable {
		object sender;

		/// <summary>
		/// A nonzero Handle means a Java peer already exists, so no second Java object is created.
		/// Otherwise the parameterless Java constructor runs and its local reference is handed over
		/// to this object.
		/// </summary>
		public unsafe IGardavexAncUserTriggerStateListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Gardavex.Libanc.Statemachine.ResultUpdateEventArgs> OnResultUpdateHandler;
		public void OnResultUpdate (global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? p0)
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// between the null check and the call cannot cause a null invocation.
			var __h = OnResultUpdateHandler;
			if (__h != null)
				__h (sender, new global::Com.Gardavex.Libanc.Statemachine.ResultUpdateEventArgs (p0));
		}

		public global::System.EventHandler<global::Com.Gardavex.Libanc.Statemachine.StateUpdateEventArgs> OnStateUpdateHandler;
		public void OnStateUpdate (string p0)
		{
			var __h = OnStateUpdateHandler;
			if (__h != null)
				__h (sender, new global::Com.Gardavex.Libanc.Statemachine.StateUpdateEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null; one attached handler is enough to make it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IGardavexAncUserTriggerStateListenerImplementor value)
		{
			return value.OnResultUpdateHandler == null && value.OnStateUpdateHandler == null;
		}
	}
}
