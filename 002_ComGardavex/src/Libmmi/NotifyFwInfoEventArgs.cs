/*
 * Carries an sbyte and two strings, stored as P0, P1 and P2 in argument order; null strings are
 * kept as given.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyFwInfoEventArgs : global::System.EventArgs {

		public NotifyFwInfoEventArgs (sbyte p0, string p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}
	}
}
