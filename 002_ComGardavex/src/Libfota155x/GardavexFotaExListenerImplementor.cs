/*
 * Turns calls on a Java listener interface into C# events. One class per callback carries that
 * callback's raw arguments unchanged. The internal listener holds one handler field per callback,
 * and each callback method invokes only its own handler, passing the stored sender and a new
 * argument object. When no handler is set, a callback does nothing. __IsEmpty reports whether
 * every handler field is empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x;

/// <summary>
/// Holds the bool from the agent-channel callback as P0, exactly as received.
/// </summary>
public class FotaExAgentChannelReceivedEventArgs : EventArgs
{
	private bool p0;

	public FotaExAgentChannelReceivedEventArgs (bool p0)
	{
		this.p0 = p0;
	}

	public bool P0 => p0;
}

/// <summary>
/// Holds the two ints of the failure callback in call order: P0 is the first argument and P1 the
/// second. No range or meaning is checked.
/// </summary>
public class FailedEventArgs : EventArgs
{
	private int p0;

	private int p1;

	public FailedEventArgs (int p0, int p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public int P0 => p0;

	public int P1 => p1;
}

/// <summary>
/// Holds the two ints of the progress callback unchanged and in call order. For example, a call
/// with (3, 10) gives P0 = 3 and P1 = 10.
/// </summary>
public class ProgressChangedEventArgs : EventArgs
{
	private int p0;

	private int p1;

	public ProgressChangedEventArgs (int p0, int p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public int P0 => p0;

	public int P1 => p1;
}

/// <summary>
/// Holds the single int of the Rho notification callback as P0.
/// </summary>
public class FotaExRhoNotificationEventArgs : EventArgs
{
	private int p0;

	public FotaExRhoNotificationEventArgs (int p0)
	{
		this.p0 = p0;
	}

	public int P0 => p0;
}

[global::Android.Runtime.Register ("mono/com/gardavex/libfota155x/GardavexFotaExListenerImplementor")]
internal sealed class IGardavexFotaExListenerImplementor : global::Java.Lang.Object, IGardavexFotaExListener, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Object passed as the sender of every event. It is set only in the constructor's creation
	/// branch.
	/// </summary>
	private object sender;

	public EventHandler<FotaExAgentChannelReceivedEventArgs> OnAgentChannelReceivedHandler;

	public EventHandler OnCompletedHandler;

	public EventHandler OnDeviceRebootedHandler;

	public EventHandler<FailedEventArgs> OnFailedHandler;

	public EventHandler<ProgressChangedEventArgs> OnProgressChangedHandler;

	public EventHandler<FotaExRhoNotificationEventArgs> OnRhoNotificationHandler;

	public EventHandler OnTransferCompletedHandler;

	/// <summary>
	/// Returns true only when all seven handler fields are null. For example, if only
	/// OnFailedHandler is set, the first condition fails and the method returns false. A null value
	/// throws on the first member access.
	/// </summary>
	internal static bool __IsEmpty (IGardavexFotaExListenerImplementor value)
	{
		if (value.OnAgentChannelReceivedHandler == null && value.OnCompletedHandler == null && value.OnDeviceRebootedHandler == null && value.OnFailedHandler == null && value.OnProgressChangedHandler == null && value.OnRhoNotificationHandler == null)
		{
			return value.OnTransferCompletedHandler == null;
		}
		return false;
	}

	/// <summary>
	/// Registers the Java peer through the no-argument constructor and takes ownership of the local
	/// reference. When a handle already exists, the branch is skipped, sender stays null, and
	/// handlers then receive null as the sender.
	/// </summary>
	public unsafe IGardavexFotaExListenerImplementor (object sender)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (base.Handle == IntPtr.Zero)
		{
			JniObjectReference instance = base.JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			base.JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
			this.sender = sender;
		}
	}

	/// <summary>
	/// Copying the field into a local before the null check means a handler removed between the
	/// check and the call cannot cause a null dereference. The other callbacks follow the same
	/// pattern.
	/// </summary>
	public void OnAgentChannelReceived(bool p0)
	{
		EventHandler<FotaExAgentChannelReceivedEventArgs> onAgentChannelReceivedHandler = OnAgentChannelReceivedHandler;
		if (onAgentChannelReceivedHandler != null)
		{
			onAgentChannelReceivedHandler(sender, new FotaExAgentChannelReceivedEventArgs(p0));
		}
	}

	/// <summary>
	/// Callbacks without arguments pass a new empty EventArgs rather than null.
	/// </summary>
	public void OnCompleted()
	{
		EventHandler onCompletedHandler = OnCompletedHandler;
		if (onCompletedHandler != null)
		{
			onCompletedHandler(sender, new EventArgs());
		}
	}

	public void OnDeviceRebooted()
	{
		EventHandler onDeviceRebootedHandler = OnDeviceRebootedHandler;
		if (onDeviceRebootedHandler != null)
		{
			onDeviceRebootedHandler(sender, new EventArgs());
		}
	}

	/// <summary>
	/// Both ints go into FailedEventArgs in the order they arrive.
	/// </summary>
	public void OnFailed(int p0, int p1)
	{
		EventHandler<FailedEventArgs> onFailedHandler = OnFailedHandler;
		if (onFailedHandler != null)
		{
			onFailedHandler(sender, new FailedEventArgs(p0, p1));
		}
	}

	/// <summary>
	/// Progress values are forwarded as received, with no scaling or clamping.
	/// </summary>
	public void OnProgressChanged(int p0, int p1)
	{
		EventHandler<ProgressChangedEventArgs> onProgressChangedHandler = OnProgressChangedHandler;
		if (onProgressChangedHandler != null)
		{
			onProgressChangedHandler(sender, new ProgressChangedEventArgs(p0, p1));
		}
	}

	/// <summary>
	/// Forwards the single int of the Rho notification.
	/// </summary>
	public void OnRhoNotification(int p0)
	{
		EventHandler<FotaExRhoNotificationEventArgs> onRhoNotificationHandler = OnRhoNotificationHandler;
		if (onRhoNotificationHandler != null)
		{
			onRhoNotificationHandler(sender, new FotaExRhoNotificationEventArgs(p0));
		}
	}

	/// <summary>
	/// Raised for the transfer-completed callback, which is separate from OnCompleted and has its
	/// own handler.
	/// </summary>
	public void OnTransferCompleted()
	{
		EventHandler onTransferCompletedHandler = OnTransferCompletedHandler;
		if (onTransferCompletedHandler != null)
		{
			onTransferCompletedHandler(sender, new EventArgs());
		}
	}
}
