/*
 * Keeps the signed byte and string from NotifyFwVersion unchanged for handlers, exposed as P0 and
 * P1.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyFwVersionEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private string p1;

	public NotifyFwVersionEventArgs (sbyte p0, string p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public string P1 {
		get { return p1; }
	}
}
