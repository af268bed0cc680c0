/*
 * Carries two sbytes to handlers, stored unchecked and readable but not settable.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyVividPtAfcSettingEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyVividPtAfcSettingEventArgs (sbyte p0, sbyte p1)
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
