/*
 * Pairs an int with an untyped Java.Lang.Object from NotifyUpdateDeviceData; no conversion is done
 * here, so handlers must cast P1 themselves.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyUpdateDeviceDataEventArgs : global::System.EventArgs
{
	private int p0;
	private global::Java.Lang.Object p1;

	public NotifyUpdateDeviceDataEventArgs (int p0, global::Java.Lang.Object p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public int P0 {
		get { return p0; }
	}

	public global::Java.Lang.Object P1 {
		get { return p1; }
	}
}
