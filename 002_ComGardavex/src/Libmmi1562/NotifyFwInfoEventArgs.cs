/*
 * Stores a signed byte and two strings from NotifyFwInfo in call order; the strings are kept as
 * received, including a null one.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyFwInfoEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private string p1;
	private string p2;

	public NotifyFwInfoEventArgs (sbyte p0, string p1, string p2)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public string P1 {
		get { return p1; }
	}

	public string P2 {
		get { return p2; }
	}
}
