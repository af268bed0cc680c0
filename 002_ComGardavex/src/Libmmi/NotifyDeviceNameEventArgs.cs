/*
 * Carries an sbyte, two bools and a string; each constructor argument maps to the property of the
 * same index, P0 through P3, read-only after construction.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyDeviceNameEventArgs : global::System.EventArgs {

		public NotifyDeviceNameEventArgs (sbyte p0, bool p1, bool p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}

		string p3;
		public string P3 {
			get { return p3; }
		}
	}
}
