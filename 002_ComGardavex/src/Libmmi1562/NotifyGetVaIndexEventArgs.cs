/*
 * Keeps NotifyGetVaIndex's signed byte, boolean and second signed byte in call order as P0, P1 and
 * P2, with no validation.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyGetVaIndexEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private bool p1;
	private sbyte p2;

	public NotifyGetVaIndexEventArgs (sbyte p0, bool p1, sbyte p2)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public bool P1 {
		get { return p1; }
	}

	public sbyte P2 {
		get { return p2; }
	}
}
