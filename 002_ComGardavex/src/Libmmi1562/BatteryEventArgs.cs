/*
 * Holds the two signed bytes of a battery callback in call order; a byte pattern 0xFF reads here
 * as -1 because sbyte is signed.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class BatteryEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private sbyte p1;

	public BatteryEventArgs (sbyte p0, sbyte p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public sbyte P1 {
		get { return p1; }
	}
}
