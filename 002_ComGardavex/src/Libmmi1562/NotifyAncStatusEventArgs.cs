/*
 * Pairs a signed byte with a short from NotifyAncStatus; both are stored unchanged and exposed as
 * P0 and P1.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyAncStatusEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private short p1;

	public NotifyAncStatusEventArgs (sbyte p0, short p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public short P1 {
		get { return p1; }
	}
}
