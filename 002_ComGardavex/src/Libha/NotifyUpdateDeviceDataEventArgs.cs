/*
 * Carries an int and a Java.Lang.Object to handlers; the object reference is stored as passed and
 * may be null.
 */
using System;

namespace Com.Gardavex.Libha
{
	public class NotifyUpdateDeviceDataEventArgs : EventArgs
	{
		int p0;
		Java.Lang.Object p1;

		public NotifyUpdateDeviceDataEventArgs (int p0, Java.Lang.Object p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public Java.Lang.Object P1 {
			get { return p1; }
		}
	}
}
