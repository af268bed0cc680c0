/*
 * Two sbyte values carried to handlers, assigned by the constructor and unchangeable afterwards.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaVolumeSyncSwitchEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHaVolumeSyncSwitchEventArgs (sbyte p0, sbyte p1)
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
