/*
 * Carries one bool given to the constructor and returns it through P0.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifySetVpIndexEventArgs : global::System.EventArgs {

		public NotifySetVpIndexEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
