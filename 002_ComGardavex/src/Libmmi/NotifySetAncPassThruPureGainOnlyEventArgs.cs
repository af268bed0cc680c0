/*
 * Holds one short passed to the constructor and returns it unchanged through the read-only P0.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifySetAncPassThruPureGainOnlyEventArgs : global::System.EventArgs {

		public NotifySetAncPassThruPureGainOnlyEventArgs (short p0)
		{
			this.p0 = p0;
		}

		short p0;
		public short P0 {
			get { return p0; }
		}
	}
}
