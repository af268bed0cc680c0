/*
 * Carries one string to event handlers, set once and read through P0.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class RespSuccessEventArgs : EventArgs
	{
		string p0;

		public RespSuccessEventArgs (String p0)
		{
			this.p0 = p0;
		}

		public String P0 {
			get { return p0; }
		}
	}
}
