/*
 * Holds the two ints from NotifyUpdateDeviceStatus in call order, stored and returned with no
 * range checks.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyUpdateDeviceStatusEventArgs : global::System.EventArgs
{
	private int p0;
	private int p1;

	public NotifyUpdateDeviceStatusEventArgs (int p0, int p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public int P0 {
		get { return p0; }
	}

	public int P1 {
		get { return p1; }
	}
}
