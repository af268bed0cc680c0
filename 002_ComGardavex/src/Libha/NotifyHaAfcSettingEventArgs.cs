/*
 * Holds an sbyte and a byte array for handlers; the array is kept by reference, not copied.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaAfcSettingEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaAfcSettingEventArgs (sbyte p0, byte[] p1)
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
