/*
 * Holds an sbyte and a FieldTrialRelatedNV value from the constructor, exposed read-only as P0 and
 * P1 in argument order, with no checks applied.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyFieldTrialRelatedNVEventArgs : global::System.EventArgs {

		public NotifyFieldTrialRelatedNVEventArgs (sbyte p0, Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}

		Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV p1;
		public Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV P1 {
			get { return p1; }
		}
	}
}
