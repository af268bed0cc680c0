/*
 * Lets managed code subscribe to the Java listener interface with ordinary event handlers. The
 * constructor creates the Java counterpart, so Java can call this object, and stores the sender
 * that every handler receives as its source. Each of the six callback methods reads its own public
 * handler field and, when one is set, raises it with a new EventArgs wrapping the callback's
 * argument. __IsEmpty tells a caller whether any handler is still attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq
{
	[global::Android.Runtime.Register ("mono/com/gardavex/libpeq/GardavexPeqListenerImplementor")]
	internal sealed class IGardavexPeqListenerImplementor : global::Java.Lang.Object, IGardavexPeqListener
	{
		/// <summary>
		/// Source object passed to every handler; assigned only after the Java instance is bound.
		/// </summary>
		object sender;

		public unsafe IGardavexPeqListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for this type, binds its local reference as this peer's
			// handle, then runs the no-argument Java constructor.
			global::Java.Interop.JniObjectReference peer = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Gardavex.Libpeq.ActionCompletedEventArgs>? OnActionCompletedHandler;
		/// <summary>
		/// p0! only silences the nullable warning; a null Action from Java still reaches the event
		/// args unchanged.
		/// </summary>
		public void OnActionCompleted (global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action? p0)
		{
			// Copying the field first means a handler removed by another thread between the null
			// check and the call cannot cause a NullReferenceException.
			global::System.EventHandler<global::Com.Gardavex.Libpeq.ActionCompletedEventArgs>? handler = OnActionCompletedHandler;
			if (handler != null)
				handler (sender, new global::Com.Gardavex.Libpeq.ActionCompletedEventArgs (p0!));
		}

		public global::System.EventHandler<global::Com.Gardavex.Libpeq.ActionErrorEventArgs>? OnActionErrorHandler;
		public void OnActionError (global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action? p0)
		{
			global::System.EventHandler<global::Com.Gardavex.Libpeq.ActionErrorEventArgs>? handler = OnActionErrorHandler;
			if (handler != null)
				handler (sender, new global::Com.Gardavex.Libpeq.ActionErrorEventArgs (p0!));
		}

		/// <summary>
		/// This callback has no argument, so handlers get the plain EventHandler signature and a
		/// fresh empty EventArgs.
		/// </summary>
		public global::System.EventHandler? OnLoadBackupPeqSubContentHandler;
		public void OnLoadBackupPeqSubContent ()
		{
			global::System.EventHandler? handler = OnLoadBackupPeqSubContentHandler;
			if (handler != null)
				handler (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<global::Com.Gardavex.Libpeq.LoadPeqUiDataEventArgs>? OnLoadPeqUiDataHandler;
		public void OnLoadPeqUiData (global::Com.Gardavex.Libpeq.Model.PeqUiDataStru? p0)
		{
			global::System.EventHandler<global::Com.Gardavex.Libpeq.LoadPeqUiDataEventArgs>? handler = OnLoadPeqUiDataHandler;
			if (handler != null)
				handler (sender, new global::Com.Gardavex.Libpeq.LoadPeqUiDataEventArgs (p0!));
		}

		public global::System.EventHandler<global::Com.Gardavex.Libpeq.LoadPeqUiExtDataEventArgs>? OnLoadPeqUiExtDataHandler;
		public void OnLoadPeqUiExtData (global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru? p0)
		{
			global::System.EventHandler<global::Com.Gardavex.Libpeq.LoadPeqUiExtDataEventArgs>? handler = OnLoadPeqUiExtDataHandler;
			if (handler != null)
				handler (sender, new global::Com.Gardavex.Libpeq.LoadPeqUiExtDataEventArgs (p0!));
		}

		public global::System.EventHandler<global::Com.Gardavex.Libpeq.ResponseTimeoutEventArgs>? OnResponseTimeoutHandler;
		public void OnResponseTimeout (string? p0)
		{
			global::System.EventHandler<global::Com.Gardavex.Libpeq.ResponseTimeoutEventArgs>? handler = OnResponseTimeoutHandler;
			if (handler != null)
				handler (sender, new global::Com.Gardavex.Libpeq.ResponseTimeoutEventArgs (p0!));
		}

		/// <summary>
		/// True only when all six handler fields are null; with just OnResponseTimeoutHandler
		/// attached it returns false.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Gardavex.Libpeq.IGardavexPeqListenerImplementor value)
		{
			return value.OnActionCompletedHandler == null && value.OnActionErrorHandler == null && value.OnLoadBackupPeqSubContentHandler == null && value.OnLoadPeqUiDataHandler == null && value.OnLoadPeqUiExtDataHandler == null && value.OnResponseTimeoutHandler == null;
		}
	}
}
