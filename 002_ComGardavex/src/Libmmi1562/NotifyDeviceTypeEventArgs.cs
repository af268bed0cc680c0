/*
 * Wraps the single boolean from NotifyDeviceType, exposed read-only as P0.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyDeviceTypeEventArgs : global::System.EventArgs
{
	private bool p0;

	public NotifyDeviceTypeEventArgs (bool p0)
	{
		this.p0 = p0;
	}

	public bool P0 {
		get { return p0; }
	}
}
