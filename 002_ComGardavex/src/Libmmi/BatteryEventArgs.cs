/*
 * Carries two sbyte values fixed at construction; P0 and P1 return them in constructor argument
 * order.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class BatteryEventArgs : global::System.EventArgs {

		public BatteryEventArgs (sbyte p0, sbyte p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		sbyte p1;
		public sbyte P1 {
			get { return p1; }
		}
	}
}
