/*
 * Carries an sbyte, a bool and a list of GardavexGestureInfo; P2 returns the same list object
 * given to the constructor, so anyone holding it can still change its items.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyGetKeyMapEventArgs : global::System.EventArgs {

		public NotifyGetKeyMapEventArgs (sbyte p0, bool p1, System.Collections.Generic.IList<Com.Gardavex.Libutils.Common.GardavexGestureInfo> p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}

		System.Collections.Generic.IList<Com.Gardavex.Libutils.Common.GardavexGestureInfo> p2;
		public System.Collections.Generic.IList<Com.Gardavex.Libutils.Common.GardavexGestureInfo> P2 {
			get { return p2; }
		}
	}
}
