/*
 * Carries an sbyte, a bool and a string, stored in argument order as P0, P1 and P2 with no
 * validation or null checks.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyDeviceAddrEventArgs : global::System.EventArgs {

		public NotifyDeviceAddrEventArgs (sbyte p0, bool p1, string p2)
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

		string p2;
		public string P2 {
			get { return p2; }
		}
	}
}
