/*
 * Lets managed code receive the Java listener's callbacks as .NET event handlers. The class
 * creates its own Java counterpart under the registered Java name, so Java code can call it as a
 * GardavexCommonListener. Each incoming callback reads the matching handler field and invokes it
 * with the stored sender and a new event-args object that holds the callback's arguments.
 * __IsEmpty reports whether any handler is attached at all.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libcommon {
	[global::Android.Runtime.Register ("mono/com/gardavex/libcommon/GardavexCommonListenerImplementor")]
	sealed class IGardavexCommonListenerImplementor : global::Java.Lang.Object, IGardavexCommonListener {
		/// <summary>
		/// Passed as the sender to every handler; set in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Passing IntPtr.Zero to the base constructor defers Java object creation, and when the
		/// peer already has a handle no new Java object is made. Otherwise the no-argument Java
		/// constructor ()V runs, and TransferLocalRef hands the returned local reference over to
		/// this object.
		/// </summary>
		public unsafe IGardavexCommonListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			} finally {
			}
		}

#pragma warning disable 0649
		public EventHandler<RespSuccessEventArgs>? OnRespSuccessHandler;
#pragma warning restore 0649
#pragma warning disable 0649
		public EventHandler<NotifyAvailableDstIdEventArgs>? OnNotifyAvailableDstIdHandler;
#pragma warning restore 0649
#pragma warning disable 0649
		public EventHandler<NotifyReadChipNameEventArgs>? OnNotifyReadChipNameHandler;
#pragma warning restore 0649
#pragma warning disable 0649
		public EventHandler<NotifyReadDeviceRoleEventArgs>? OnNotifyReadDeviceRoleHandler;
#pragma warning restore 0649
#pragma warning disable 0649
		public EventHandler<NotifyReadDeviceTypeEventArgs>? OnNotifyReadDeviceTypeHandler;
#pragma warning restore 0649
#pragma warning disable 0649
		public EventHandler<NotifyReadNvdmVersionEventArgs>? OnNotifyReadNvdmVersionHandler;
#pragma warning restore 0649
#pragma warning disable 0649
		public EventHandler? OnResponseTimeoutHandler;
#pragma warning restore 0649
#pragma warning disable 0649
		public EventHandler<StoppedEventArgs>? OnStoppedHandler;
#pragma warning restore 0649

		public void OnRespSuccess (string? p0)
		{
			// Copying the field to a local first means a handler removed by another thread between
			// the check and the call cannot cause a NullReferenceException; with no handler
			// attached, the callback does nothing.
			EventHandler<RespSuccessEventArgs>? handler = this.OnRespSuccessHandler;
			handler?.Invoke (this.sender, new RespSuccessEventArgs (p0));
		}

		public void OnNotifyAvailableDstId (sbyte p0, sbyte p1)
		{
			EventHandler<NotifyAvailableDstIdEventArgs>? handler = this.OnNotifyAvailableDstIdHandler;
			handler?.Invoke (this.sender, new NotifyAvailableDstIdEventArgs (p0, p1));
		}

		public void OnNotifyReadChipName (bool p0, string? p1)
		{
			EventHandler<NotifyReadChipNameEventArgs>? handler = this.OnNotifyReadChipNameHandler;
			handler?.Invoke (this.sender, new NotifyReadChipNameEventArgs (p0, p1));
		}

		public void OnNotifyReadDeviceRole (bool p0, sbyte p1)
		{
			EventHandler<NotifyReadDeviceRoleEventArgs>? handler = this.OnNotifyReadDeviceRoleHandler;
			handler?.Invoke (this.sender, new NotifyReadDeviceRoleEventArgs (p0, p1));
		}

		public void OnNotifyReadDeviceType (sbyte p0, sbyte p1)
		{
			EventHandler<NotifyReadDeviceTypeEventArgs>? handler = this.OnNotifyReadDeviceTypeHandler;
			handler?.Invoke (this.sender, new NotifyReadDeviceTypeEventArgs (p0, p1));
		}

		public void OnNotifyReadNvdmVersion (bool p0, sbyte p1)
		{
			EventHandler<NotifyReadNvdmVersionEventArgs>? handler = this.OnNotifyReadNvdmVersionHandler;
			handler?.Invoke (this.sender, new NotifyReadNvdmVersionEventArgs (p0, p1));
		}

		public void OnResponseTimeout ()
		{
			EventHandler? handler = this.OnResponseTimeoutHandler;
			// The timeout callback carries no data, so a plain EventArgs is passed.
			handler?.Invoke (this.sender, new EventArgs ());
		}

		public void OnStopped (string? p0)
		{
			EventHandler<StoppedEventArgs>? handler = this.OnStoppedHandler;
			handler?.Invoke (this.sender, new StoppedEventArgs (p0));
		}

		/// <summary>
		/// True only when all eight handler fields are null, meaning no callback would reach any
		/// managed code.
		/// </summary>
		internal static bool __IsEmpty (IGardavexCommonListenerImplementor value)
		{
			return value.OnRespSuccessHandler == null && value.OnNotifyAvailableDstIdHandler == null && value.OnNotifyReadChipNameHandler == null && value.OnNotifyReadDeviceRoleHandler == null && value.OnNotifyReadDeviceTypeHandler == null && value.OnNotifyReadNvdmVersionHandler == null && value.OnResponseTimeoutHandler == null && value.OnStoppedHandler == null;
		}
	}
}
