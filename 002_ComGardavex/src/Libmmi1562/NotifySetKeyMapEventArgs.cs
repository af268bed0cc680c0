/*
 * Keeps NotifySetKeyMap's signed byte and boolean; unlike NotifyGetKeyMapEventArgs, no list
 * travels with this event.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifySetKeyMapEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private bool p1;

	public NotifySetKeyMapEventArgs (sbyte p0, bool p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public bool P1 {
		get { return p1; }
	}
}
