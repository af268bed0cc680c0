/*
 * Holds the int error value passed to OnSppError for event handlers.
 */
using System;

namespace Com.Gardavex.Liblinker.Physical.Spp
{
	public class SppErrorEventArgs : global::System.EventArgs
	{
		public SppErrorEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
