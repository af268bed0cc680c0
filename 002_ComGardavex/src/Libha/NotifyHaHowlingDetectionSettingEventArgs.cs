/*
 * Wraps an sbyte and a byte array for an event; there are no setters, but the array contents stay
 * mutable.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaHowlingDetectionSettingEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaHowlingDetectionSettingEventArgs (sbyte p0, byte[] p1)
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
