/*
 * Implements SppListener as a Java-registered object that turns each of its seven callbacks into a
 * .NET event raise. The constructor creates the Java instance and stores sender, which every
 * handler receives as its sender argument. Each callback reads its handler field into a local and
 * invokes it only if it is non-null, so callbacks with no subscriber do nothing.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Liblinker.Physical.Spp
{
	[global::Android.Runtime.Register ("mono/com/gardavex/liblinker/physical/spp/SppListenerImplementor")]
	internal sealed class ISppListenerImplementor
		: global::Java.Lang.Object
	    , global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener
	{
		object sender;

		public unsafe ISppListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here and no new Java
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The Java instance is created through this type's own peer members, whose registered
			// Java name is the mono/... class in the Register attribute.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}
		
		
		public EventHandler OnSppConnectedHandler;
		public void OnSppConnected ()
		{
			// Copying the field into a local first means the delegate checked for null is the same
			// one that gets invoked, even if the field changes in between.
			var __h = OnSppConnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<SppDataReceivedEventArgs> OnSppDataReceivedHandler;
		public void OnSppDataReceived (byte[] p0)
		{
			var __h = OnSppDataReceivedHandler;
			// The byte array from Java is handed to handlers as is, wrapped in
			// SppDataReceivedEventArgs.
			if (__h != null)
				__h (sender, new SppDataReceivedEventArgs (p0));
		}

		public EventHandler OnSppDisconnectedHandler;
		public void OnSppDisconnected ()
		{
			var __h = OnSppDisconnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<SppErrorEventArgs> OnSppErrorHandler;
		public void OnSppError (int p0)
		{
			var __h = OnSppErrorHandler;
			// The int from Java reaches handlers unchanged as SppErrorEventArgs.P0.
			if (__h != null)
				__h (sender, new SppErrorEventArgs (p0));
		}

		public EventHandler OnSppInitializedHandler;
		public void OnSppInitialized ()
		{
			var __h = OnSppInitializedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnSppReadyToReconnectHandler;
		public void OnSppReadyToReconnect ()
		{
			var __h = OnSppReadyToReconnectHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnSppWaitingReadyHandler;
		public void OnSppWaitingReady ()
		{
			var __h = OnSppWaitingReadyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		
		/// <summary>
		/// Returns true only when none of the seven handler fields holds a delegate, that is, when
		/// every callback would do nothing.
		/// </summary>
		internal static bool __IsEmpty (ISppListenerImplementor value)
		{
			return value.OnSppConnectedHandler == null && value.OnSppDataReceivedHandler == null && value.OnSppDisconnectedHandler == null && value.OnSppErrorHandler == null && value.OnSppInitializedHandler == null && value.OnSppReadyToReconnectHandler == null && value.OnSppWaitingReadyHandler == null;
		}
	}
}
