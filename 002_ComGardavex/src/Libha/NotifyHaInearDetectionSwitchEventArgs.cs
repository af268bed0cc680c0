/*
 * Carries two sbytes to event handlers; both are set by the constructor and cannot be changed
 * afterwards.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaInearDetectionSwitchEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHaInearDetectionSwitchEventArgs (sbyte p0, sbyte p1)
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
