/*
 * Pairs an int with a list of byte arrays from NotifyLinkHistory; nothing ties the int to the
 * list's count, and the list is stored by reference.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyLinkHistoryEventArgs : global::System.EventArgs
{
	private int p0;
	private global::System.Collections.Generic.IList<byte[]> p1;

	public NotifyLinkHistoryEventArgs (int p0, global::System.Collections.Generic.IList<byte[]> p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public int P0 {
		get { return p0; }
	}

	public global::System.Collections.Generic.IList<byte[]> P1 {
		get { return p1; }
	}
}
