/*
 * Holds an sbyte and a byte array; P1 exposes the caller's array itself, so edits to it are
 * shared.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaUserEQGainEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaUserEQGainEventArgs (sbyte p0, byte[] p1)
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
