/*
 * Two sbyte values for an event, assigned once in the constructor and exposed without setters.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaRestoreSettingEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHaRestoreSettingEventArgs (sbyte p0, sbyte p1)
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
