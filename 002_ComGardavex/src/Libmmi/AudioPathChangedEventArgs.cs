/*
 * Wraps one sbyte from the constructor; P0 reads it back and nothing can change it.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class AudioPathChangedEventArgs : global::System.EventArgs {

		public AudioPathChangedEventArgs (sbyte p0)
		{
			this.p0 = p0;
		}

		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}
	}
}
