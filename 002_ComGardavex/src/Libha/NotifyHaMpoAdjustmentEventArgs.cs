/*
 * Bundles an sbyte and a byte array for handlers; P1 returns the same array instance that was
 * passed in.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaMpoAdjustmentEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaMpoAdjustmentEventArgs (sbyte p0, byte[] p1)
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
