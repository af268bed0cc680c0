/*
 * Adapts the Java listener interface to managed events. Java calls each interface method on this
 * peer, and the method wraps its arguments in the matching EventArgs. It then invokes the delegate
 * held in the corresponding public field, passing the sender captured at construction. __IsEmpty
 * returns true only when all twelve handler fields are null.
 */
using System;

using Android.Runtime;

namespace Com.Gardavex.Libfota1562 {

	/// <summary>
	/// Binds this type to the Java class name under which its Java counterpart is registered, so
	/// Java calls on that class are dispatched to these methods.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/gardavex/libfota1562/Gardavex1562FotaListenerImplementor")]
	sealed class IGardavex1562FotaListenerImplementor : Java.Lang.Object, global::Com.Gardavex.Libfota1562.IGardavex1562FotaListener {

		/// <summary>
		/// Passed as the sender argument to every handler invocation.
		/// </summary>
		object sender;

		public unsafe IGardavex1562FotaListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java handle, no new Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// Starts creating the Java object through its no-argument constructor, the "()V"
			// signature.
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which then manages its
			// lifetime.
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor once the handle is attached, completing the two-step
			// creation begun above.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<NotifyCompletedEventArgs> NotifyCompletedHandler;
		public void NotifyCompleted (string p0)
		{
			// The field is read into a local first, so a handler removed between the null check
			// and the call cannot produce a null invocation. With no subscriber the callback is
			// silently dropped.
			var managed = NotifyCompletedHandler;
			if (managed != null)
				managed (sender, new NotifyCompletedEventArgs (p0));
		}

		public EventHandler<NotifyErrorEventArgs> NotifyErrorHandler;
		public void NotifyError (int p0, int p1, string p2)
		{
			var managed = NotifyErrorHandler;
			if (managed != null)
				managed (sender, new NotifyErrorEventArgs (p0, p1, p2));
		}

		public EventHandler<NotifyInterruptedEventArgs> NotifyInterruptedHandler;
		public void NotifyInterrupted (string p0)
		{
			var managed = NotifyInterruptedHandler;
			if (managed != null)
				managed (sender, new NotifyInterruptedEventArgs (p0));
		}

		public EventHandler<NotifyStatusEventArgs> NotifyStatusHandler;
		public void NotifyStatus (string p0)
		{
			var managed = NotifyStatusHandler;
			if (managed != null)
				managed (sender, new NotifyStatusEventArgs (p0));
		}

		public EventHandler<AvailableDualActionUpdatedEventArgs> OnAvailableDualActionUpdatedHandler;
		public void OnAvailableDualActionUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaDualActionEnum p0)
		{
			var managed = OnAvailableDualActionUpdatedHandler;
			if (managed != null)
				managed (sender, new AvailableDualActionUpdatedEventArgs (p0));
		}

		public EventHandler<AvailableSingleActionUpdatedEventArgs> OnAvailableSingleActionUpdatedHandler;
		public void OnAvailableSingleActionUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum p0)
		{
			var managed = OnAvailableSingleActionUpdatedHandler;
			if (managed != null)
				managed (sender, new AvailableSingleActionUpdatedEventArgs (p0));
		}

		public EventHandler<BatteryStatusReceivedEventArgs> OnBatteryStatusReceivedHandler;
		/// <summary>
		/// The sbyte maps Java's byte and is forwarded unchanged, sign included.
		/// </summary>
		public void OnBatteryStatusReceived (sbyte p0, int p1)
		{
			var managed = OnBatteryStatusReceivedHandler;
			if (managed != null)
				managed (sender, new BatteryStatusReceivedEventArgs (p0, p1));
		}

		public EventHandler<DualFotaInfoUpdatedEventArgs> OnDualFotaInfoUpdatedHandler;
		public void OnDualFotaInfoUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaDualInfo p0)
		{
			var managed = OnDualFotaInfoUpdatedHandler;
			if (managed != null)
				managed (sender, new DualFotaInfoUpdatedEventArgs (p0));
		}

		public EventHandler<FileSystemTypeReceivedEventArgs> OnFileSystemTypeReceivedHandler;
		public void OnFileSystemTypeReceived (bool p0)
		{
			var managed = OnFileSystemTypeReceivedHandler;
			if (managed != null)
				managed (sender, new FileSystemTypeReceivedEventArgs (p0));
		}

		public EventHandler<FileSystemVersionReceivedEventArgs> OnFileSystemVersionReceivedHandler;
		public void OnFileSystemVersionReceived (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, string p1)
		{
			var managed = OnFileSystemVersionReceivedHandler;
			if (managed != null)
				managed (sender, new FileSystemVersionReceivedEventArgs (p0, p1));
		}

		public EventHandler<ProgressUpdatedEventArgs> OnProgressUpdatedHandler;
		/// <summary>
		/// All five values are forwarded in the order received; nothing is computed from them here.
		/// </summary>
		public void OnProgressUpdated (string p0, int p1, int p2, int p3, int p4)
		{
			var managed = OnProgressUpdatedHandler;
			if (managed != null)
				managed (sender, new ProgressUpdatedEventArgs (p0, p1, p2, p3, p4));
		}

		public EventHandler<SingleFotaInfoUpdatedEventArgs> OnSingleFotaInfoUpdatedHandler;
		public void OnSingleFotaInfoUpdated (global::Com.Gardavex.Libfota1562.Constant.FotaSingleInfo p0)
		{
			var managed = OnSingleFotaInfoUpdatedHandler;
			if (managed != null)
				managed (sender, new SingleFotaInfoUpdatedEventArgs (p0));
		}

		/// <summary>
		/// Dereferences value without a check, so passing null throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IGardavex1562FotaListenerImplementor value)
		{
			return value.NotifyCompletedHandler == null && value.NotifyErrorHandler == null && value.NotifyInterruptedHandler == null && value.NotifyStatusHandler == null && value.OnAvailableDualActionUpdatedHandler == null && value.OnAvailableSingleActionUpdatedHandler == null && value.OnBatteryStatusReceivedHandler == null && value.OnDualFotaInfoUpdatedHandler == null && value.OnFileSystemTypeReceivedHandler == null && value.OnFileSystemVersionReceivedHandler == null && value.OnProgressUpdatedHandler == null && value.OnSingleFotaInfoUpdatedHandler == null;
		}

	}
}
