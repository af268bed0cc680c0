/*
 * Pairs an sbyte with a byte array; both are kept exactly as the caller passed them.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaSpeakerRefTableEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaSpeakerRefTableEventArgs (sbyte p0, byte[] p1)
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
