/*
 * Holds a bool P0 and an int P1, both fixed when the constructor runs and read-only afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyRhoDoneEventArgs : global::System.EventArgs {

		public NotifyRhoDoneEventArgs (bool p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
