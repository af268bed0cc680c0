/*
 * Holds the byte array passed in; P0 returns that same array, so its contents stay mutable.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyCustomRespEventArgs : global::System.EventArgs {

		public NotifyCustomRespEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}
}
