/*
 * Holds NotifyDeviceName's four values in order: a signed byte, two booleans and a string. P0 to
 * P3 return each one as stored, with no checks or copies.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyDeviceNameEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private bool p1;
	private bool p2;
	private string p3;

	public NotifyDeviceNameEventArgs (sbyte p0, bool p1, bool p2, string p3)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public bool P1 {
		get { return p1; }
	}

	public bool P2 {
		get { return p2; }
	}

	public string P3 {
		get { return p3; }
	}
}
