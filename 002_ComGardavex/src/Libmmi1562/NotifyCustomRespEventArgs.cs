/*
 * Stores the byte array reference itself, so handlers share the array and can modify it.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyCustomRespEventArgs : global::System.EventArgs
{
	private byte[] p0;

	public NotifyCustomRespEventArgs (byte[] p0)
	{
		this.p0 = p0;
	}

	public byte[] P0 {
		get { return p0; }
	}
}
