/*
 * Carries three sbytes to event handlers; each is set once by the constructor, in argument order
 * P0, P1, P2.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaMuteEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;
		sbyte p2;

		public NotifyHaMuteEventArgs (sbyte p0, sbyte p1, sbyte p2)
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

		public sbyte P2 {
			get { return p2; }
		}
	}
}
