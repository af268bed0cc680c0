/*
 * Holds two signed bytes and two byte arrays from NotifyLinkDeviceStatus in call order; both
 * arrays are kept by reference, so a change one handler makes is visible to the next.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyLinkDeviceStatusEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private sbyte p1;
	private byte[] p2;
	private byte[] p3;

	public NotifyLinkDeviceStatusEventArgs (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public sbyte P1 {
		get { return p1; }
	}

	public byte[] P2 {
		get { return p2; }
	}

	public byte[] P3 {
		get { return p3; }
	}
}
