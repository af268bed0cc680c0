/*
 * Holds an sbyte P0 and a string P1, both set once by the constructor.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyFwVersionEventArgs : global::System.EventArgs {

		public NotifyFwVersionEventArgs (sbyte p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}
}
