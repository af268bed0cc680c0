/*
 * Event data with one sbyte and one byte array, assigned in the constructor and exposed through
 * getter-only properties.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaBeamformingSettingEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaBeamformingSettingEventArgs (sbyte p0, byte[] p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public sbyte P0 {
			get { return p0; }
		}

		public byte[] P1 {
			get { return p1; }
		}
	}
}
