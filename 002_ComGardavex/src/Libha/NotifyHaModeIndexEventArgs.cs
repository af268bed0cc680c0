/*
 * Event payload of two sbytes, stored as given and exposed through getter-only properties.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaModeIndexEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHaModeIndexEventArgs (sbyte p0, sbyte p1)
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
