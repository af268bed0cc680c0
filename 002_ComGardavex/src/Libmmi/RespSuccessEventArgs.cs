/*
 * Holds one string given to the constructor and returns it as is through P0.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class RespSuccessEventArgs : global::System.EventArgs {

		public RespSuccessEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
