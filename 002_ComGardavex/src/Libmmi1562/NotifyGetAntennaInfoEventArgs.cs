/*
 * Holds a signed byte and the AntennaInfo model from NotifyGetAntennaInfo; P1 returns the same
 * model reference it was given, never a copy.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyGetAntennaInfoEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private global::Com.Gardavex.Libmmi1562.Model.AntennaInfo p1;

	public NotifyGetAntennaInfoEventArgs (sbyte p0, global::Com.Gardavex.Libmmi1562.Model.AntennaInfo p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public global::Com.Gardavex.Libmmi1562.Model.AntennaInfo P1 {
		get { return p1; }
	}
}
