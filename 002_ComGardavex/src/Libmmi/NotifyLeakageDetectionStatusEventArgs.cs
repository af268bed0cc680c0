/*
 * Holds two sbytes, a byte array and an AgentPartnerEnum, read back as P0 to P3 in argument order;
 * P2 returns the very array passed in, so its bytes remain changeable.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	public class NotifyLeakageDetectionStatusEventArgs : global::System.EventArgs {

		public NotifyLeakageDetectionStatusEventArgs (sbyte p0, sbyte p1, byte[] p2, Com.Gardavex.Libbase.Constant.AgentPartnerEnum p3)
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

		sbyte p1;
		public sbyte P1 {
			get { return p1; }
		}

		byte[] p2;
		public byte[] P2 {
			get { return p2; }
		}

		Com.Gardavex.Libbase.Constant.AgentPartnerEnum p3;
		public Com.Gardavex.Libbase.Constant.AgentPartnerEnum P3 {
			get { return p3; }
		}
	}
}
