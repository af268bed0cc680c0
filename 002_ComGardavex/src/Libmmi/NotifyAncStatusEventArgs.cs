/*
 * Holds an sbyte P0 and a short P1, both fixed at construction and read-only afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyAncStatusEventArgs : global::System.EventArgs {

		public NotifyAncStatusEventArgs (sbyte p0, short p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		short p1;
		public short P1 {
			get { return p1; }
		}
	}
}
