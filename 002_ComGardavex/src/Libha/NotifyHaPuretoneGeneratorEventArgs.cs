/*
 * Holds an sbyte and a byte array for handlers; the array is neither copied nor checked for null.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaPuretoneGeneratorEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaPuretoneGeneratorEventArgs (sbyte p0, byte[] p1)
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
