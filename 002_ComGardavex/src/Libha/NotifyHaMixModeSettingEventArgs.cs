/*
 * Holds an sbyte and a byte array for an event, exposed read-only with the array shared by
 * reference.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaMixModeSettingEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaMixModeSettingEventArgs (sbyte p0, byte[] p1)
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
