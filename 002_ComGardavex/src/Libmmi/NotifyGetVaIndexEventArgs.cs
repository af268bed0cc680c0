/*
 * Carries an sbyte, a bool and a second sbyte, fixed at construction and read back as P0, P1 and
 * P2.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyGetVaIndexEventArgs : global::System.EventArgs {

		public NotifyGetVaIndexEventArgs (sbyte p0, bool p1, sbyte p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}

		sbyte p2;
		public sbyte P2 {
			get { return p2; }
		}
	}
}
