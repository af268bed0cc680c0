/*
 * Carries an sbyte P0 and a bool P1, both set once by the constructor and read-only.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyReloadNvEventArgs : global::System.EventArgs {

		public NotifyReloadNvEventArgs (sbyte p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}
}
