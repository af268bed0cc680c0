/*
 * Holds an sbyte and a byte array, stored unchecked, so a null array passes straight through to
 * P1.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaInrSettingEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaInrSettingEventArgs (sbyte p0, byte[] p1)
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
