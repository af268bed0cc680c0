/*
 * Pairs an sbyte with a byte array for an event, kept by reference and exposed read-only.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaVolumeIndexEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaVolumeIndexEventArgs (sbyte p0, byte[] p1)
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
