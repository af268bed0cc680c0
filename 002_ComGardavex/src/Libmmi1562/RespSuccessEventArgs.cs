/*
 * Carries the string from OnRespSuccess to handlers, stored as received with no null check.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class RespSuccessEventArgs : global::System.EventArgs
{
	private string p0;

	public RespSuccessEventArgs (string p0)
	{
		this.p0 = p0;
	}

	public string P0 {
		get { return p0; }
	}
}
