/*
 * Wraps the signed byte from NotifyPairingModeState, exposed unchanged to every handler as P0.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyPairingModeStateEventArgs : global::System.EventArgs
{
	private sbyte p0;

	public NotifyPairingModeStateEventArgs (sbyte p0)
	{
		this.p0 = p0;
	}

	public sbyte P0 {
		get { return p0; }
	}
}
