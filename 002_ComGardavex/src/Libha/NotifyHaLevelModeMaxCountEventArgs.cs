/*
 * Pairs an sbyte with a byte array for handlers; the constructor stores both without validation or
 * copying.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaLevelModeMaxCountEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaLevelModeMaxCountEventArgs (sbyte p0, byte[] p1)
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
