/*
 * Holds a string list; P0 returns the same list object the constructor got, so its items are not
 * frozen.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyQueryVpLanguageEventArgs : global::System.EventArgs {

		public NotifyQueryVpLanguageEventArgs (System.Collections.Generic.IList<string> p0)
		{
			this.p0 = p0;
		}

		System.Collections.Generic.IList<string> p0;
		public System.Collections.Generic.IList<string> P0 {
			get { return p0; }
		}
	}
}
