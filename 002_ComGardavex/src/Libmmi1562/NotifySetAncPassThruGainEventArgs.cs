/*
 * Wraps the short passed to NotifySetAncPassThruGain, within the -32768 to 32767 range of short.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifySetAncPassThruGainEventArgs : global::System.EventArgs
{
	private short p0;

	public NotifySetAncPassThruGainEventArgs (short p0)
	{
		this.p0 = p0;
	}

	public short P0 {
		get { return p0; }
	}
}
