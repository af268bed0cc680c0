/*
 * Stores a byte array reference; P0 returns that same array, not a copy.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyReadAncNvEventArgs : global::System.EventArgs {

		public NotifyReadAncNvEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}
}
