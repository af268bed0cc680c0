/*
 * Carries the string given to the stopped callback to handlers, without a null check.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class MmiStoppedEventArgs : global::System.EventArgs
{
	private string p0;

	public MmiStoppedEventArgs (string p0)
	{
		this.p0 = p0;
	}

	public string P0 {
		get { return p0; }
	}
}
