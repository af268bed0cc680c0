/*
 * Event payload pairing an sbyte with a byte array, both read-only once the object is built.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaLevelIndexEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaLevelIndexEventArgs (sbyte p0, byte[] p1)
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
