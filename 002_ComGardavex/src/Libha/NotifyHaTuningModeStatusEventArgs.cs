/*
 * Carries two sbyte values to handlers; the object has no setters, so both stay fixed.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyHaTuningModeStatusEventArgs : EventArgs
	{
		sbyte p0;
		sbyte p1;

		public NotifyHaTuningModeStatusEventArgs (sbyte p0, sbyte p1)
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
