/*
 * Holds the A2dpInfo value passed to the constructor and returns it through P0; no setter exists,
 * so it stays fixed.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyA2dpInfoEventArgs : global::System.EventArgs {

		public NotifyA2dpInfoEventArgs (Com.Gardavex.Libmmi.Model.A2dpInfo p0)
		{
			this.p0 = p0;
		}

		Com.Gardavex.Libmmi.Model.A2dpInfo p0;
		public Com.Gardavex.Libmmi.Model.A2dpInfo P0 {
			get { return p0; }
		}
	}
}
