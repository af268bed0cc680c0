/*
 * Carries NotifyLeakageDetectionStatus's two signed bytes, a byte array and an AgentPartnerEnum
 * value in call order. The array is stored by reference, so handlers share it. No length or null
 * check is applied to it.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyLeakageDetectionStatusEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private sbyte p1;
	private byte[] p2;
	private global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p3;

	public NotifyLeakageDetectionStatusEventArgs (sbyte p0, sbyte p1, byte[] p2, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p3)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public sbyte P1 {
		get { return p1; }
	}

	public byte[] P2 {
		get { return p2; }
	}

	public global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum P3 {
		get { return p3; }
	}
}
