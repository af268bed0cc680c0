/*
 * Holds an sbyte and an AntennaInfo value, stored from the constructor in argument order and
 * exposed read-only as P0 and P1.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyGetAntennaInfoEventArgs : global::System.EventArgs {

		public NotifyGetAntennaInfoEventArgs (sbyte p0, Com.Gardavex.Libmmi.Model.AntennaInfo p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		Com.Gardavex.Libmmi.Model.AntennaInfo p1;
		public Com.Gardavex.Libmmi.Model.AntennaInfo P1 {
			get { return p1; }
		}
	}
}
