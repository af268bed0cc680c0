/*
 * Holds the byte array passed to OnSppDataReceived for delivery to event handlers.
 */
using System;

namespace Com.Gardavex.Liblinker.Physical.Spp
{
	public class SppDataReceivedEventArgs : global::System.EventArgs
	{
		public SppDataReceivedEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}
}
