/*
 * Wraps the short from NotifyGetPassThruGain, range -32768 to 32767, with no scaling applied.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyGetPassThruGainEventArgs : global::System.EventArgs
{
	private short p0;

	public NotifyGetPassThruGainEventArgs (short p0)
	{
		this.p0 = p0;
	}

	public short P0 {
		get { return p0; }
	}
}
