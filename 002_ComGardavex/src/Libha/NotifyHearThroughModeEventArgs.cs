/*
 * Carries two sbytes to handlers, stored as passed without range checks and readable through
 * getters.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHearThroughModeEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHearThroughModeEventArgs (sbyte p0, sbyte p1)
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
