/*
 * Holds two ints, P0 and P1, set in argument order by the constructor and never changed.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyUpdateDeviceStatusEventArgs : global::System.EventArgs {

		public NotifyUpdateDeviceStatusEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
