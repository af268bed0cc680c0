/*
 * Wraps the signed byte from NotifyIrOnOff for handlers, read back through P0.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyIrOnOffEventArgs : global::System.EventArgs
{
	private sbyte p0;

	public NotifyIrOnOffEventArgs (sbyte p0)
	{
		this.p0 = p0;
	}

	public sbyte P0 {
		get { return p0; }
	}
}
