/*
 * Pairs two sbyte values for an event, both assigned once in the constructor.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyVividPtLdnrSettingEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyVividPtLdnrSettingEventArgs (sbyte p0, sbyte p1)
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
