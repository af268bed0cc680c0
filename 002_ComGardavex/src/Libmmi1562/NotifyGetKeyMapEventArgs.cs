/*
 * Carries a signed byte, a boolean and the list from NotifyGetKeyMap. The list object is stored,
 * not copied, so a handler that adds or removes entries changes what later handlers see through
 * P2.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyGetKeyMapEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private bool p1;
	private global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> p2;

	public NotifyGetKeyMapEventArgs (sbyte p0, bool p1, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> p2)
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

	public global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> P2 {
		get { return p2; }
	}
}
