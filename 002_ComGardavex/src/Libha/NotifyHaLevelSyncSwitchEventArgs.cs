/*
 * Carries two sbyte values to handlers, fixed at construction and readable through P0 and P1.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaLevelSyncSwitchEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHaLevelSyncSwitchEventArgs (sbyte p0, sbyte p1)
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
