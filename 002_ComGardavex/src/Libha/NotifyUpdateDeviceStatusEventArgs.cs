/*
 * Event payload of two ints, fixed at construction and exposed through getter-only properties.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyUpdateDeviceStatusEventArgs : EventArgs
	{
		int p0;
		int p1;

		public NotifyUpdateDeviceStatusEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}
}
