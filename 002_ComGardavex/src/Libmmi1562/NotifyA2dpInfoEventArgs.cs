/*
 * Holds the A2dpInfo model from NotifyA2dpInfo; P0 returns that same reference, so handlers share
 * one object.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyA2dpInfoEventArgs : global::System.EventArgs
{
	private global::Com.Gardavex.Libmmi1562.Model.A2dpInfo p0;

	public NotifyA2dpInfoEventArgs (global::Com.Gardavex.Libmmi1562.Model.A2dpInfo p0)
	{
		this.p0 = p0;
	}

	public global::Com.Gardavex.Libmmi1562.Model.A2dpInfo P0 {
		get { return p0; }
	}
}
