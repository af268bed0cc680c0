/*
 * Event payload of two sbytes, each limited to -128 through 127 by its type and fixed once
 * constructed.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaWnrSwitchEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHaWnrSwitchEventArgs (sbyte p0, sbyte p1)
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
