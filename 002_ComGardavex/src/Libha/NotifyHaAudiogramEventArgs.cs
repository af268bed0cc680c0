/*
 * Passes two sbytes and a byte array to handlers; values are fixed at construction, and the array
 * is shared by reference.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaAudiogramEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;
		byte[] p2;

		public NotifyHaAudiogramEventArgs (sbyte p0, sbyte p1, byte[] p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public sbyte P0 {
			get { return p0; }
		}

		public sbyte P1 {
			get { return p1; }
		}

		public byte[] P2 {
			get { return p2; }
		}
	}
}
