/*
 * Holds a single string for handlers, fixed at construction and exposed read-only.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class StoppedEventArgs : EventArgs
	{
		string p0;

		public StoppedEventArgs (String p0)
		{
			this.p0 = p0;
		}

		public String P0 {
			get { return p0; }
		}
	}
}
