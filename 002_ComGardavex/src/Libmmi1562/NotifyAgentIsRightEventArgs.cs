/*
 * Wraps the boolean from NotifyAgentIsRight so each handler receives it as P0.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyAgentIsRightEventArgs : global::System.EventArgs
{
	private bool p0;

	public NotifyAgentIsRightEventArgs (bool p0)
	{
		this.p0 = p0;
	}

	public bool P0 {
		get { return p0; }
	}
}
