/*
 * Carries one bool from the constructor and exposes it unchanged through the P0 getter.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyAgentIsRightEventArgs : global::System.EventArgs {

		public NotifyAgentIsRightEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
