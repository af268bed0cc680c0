/*
 * Carries a signed byte and a byte array to event handlers, set once in the constructor and
 * exposed read-only.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaAeaSettingEventArgs : EventArgs
	{
		sbyte p0;
		byte[] p1;

		public NotifyHaAeaSettingEventArgs (sbyte p0, byte[] p1)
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
