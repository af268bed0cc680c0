/*
 * Two sbyte values passed to event handlers; only the constructor assigns them, and no setter can
 * change them.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaMicControlChannelEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHaMicControlChannelEventArgs (sbyte p0, sbyte p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public sbyte P0 {
			get { return p0; }
		}

		public sbyte P1 {
			get { return p1; }
		}
	}
}
