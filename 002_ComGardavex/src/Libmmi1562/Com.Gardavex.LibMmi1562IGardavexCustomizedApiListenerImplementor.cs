/*
 * Java-side listener object created from managed code. Each callback from Java is turned into a
 * managed event: the handler field is read, and if set it is invoked with the stored sender and a
 * new event-args object wrapping the string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562
{
	[global::Android.Runtime.Register ("mono/com/gardavex/libmmi1562/GardavexCustomizedApiListenerImplementor")]
	internal sealed partial class IGardavexCustomizedApiListenerImplementor : global::Java.Lang.Object, IGardavexCustomizedApiListener {
        object sender;
/// <summary>
/// The Java peer is created through the no-argument constructor only when no handle exists yet.
/// After that, the sender is kept for every event raised.
/// </summary>
public unsafe IGardavexCustomizedApiListenerImplementor (object sender)
			: base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<RspTimeoutEventArgs>? OnRspTimeoutHandler;

		public void OnRspTimeout (string? p0)
		{
			// The handler is copied to a local first, so if it is set to null between the check
			// and the call, the invoke still sees a non-null delegate.
			var __h = OnRspTimeoutHandler;
			if (__h != null)
				__h (sender, new RspTimeoutEventArgs (p0));
		}

		public EventHandler<CustomizedApiStoppedEventArgs>? OnStoppedHandler;

		public void OnStopped (string? p0)
		{
			var __h = OnStoppedHandler;
			if (__h != null)
				__h (sender, new CustomizedApiStoppedEventArgs (p0));
		}

		/// <summary>
		/// Returns true when neither handler is attached, which shows that the implementor has no
		/// subscribers left.
		/// </summary>
		internal static bool __IsEmpty (IGardavexCustomizedApiListenerImplementor value)
		{
			return value.OnRspTimeoutHandler == null &&
				value.OnStoppedHandler == null;
		}
	}
}
