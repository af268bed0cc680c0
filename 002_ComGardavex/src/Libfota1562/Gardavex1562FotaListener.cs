/*
 * Immutable carriers for the arguments of the listener callbacks, one class per callback that
 * passes data, so each callback can be raised as a .NET event. Each constructor stores its
 * arguments in private fields, and read-only properties return them unchanged and in the same
 * order. Null strings and null object references are kept as null.
 */
namespace Com.Gardavex.Libfota1562 {
	public class NotifyCompletedEventArgs : global::System.EventArgs {
		public NotifyCompletedEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;

		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds two ints and a string in the order of the "(IILjava/lang/String;)V" notifyError
	/// callback that produces them.
	/// </summary>
	public class NotifyErrorEventArgs : global::System.EventArgs {
		public NotifyErrorEventArgs (int p0, int p1, string? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		int p0;
		int p1;
		string? p2;

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public string? P2 {
			get { return p2; }
		}
	}

	public class NotifyInterruptedEventArgs : global::System.EventArgs {
		public NotifyInterruptedEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;

		public string? P0 {
			get { return p0; }
		}
	}

	public class NotifyStatusEventArgs : global::System.EventArgs {
		public NotifyStatusEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;

		public string? P0 {
			get { return p0; }
		}
	}

	public class AvailableDualActionUpdatedEventArgs : global::System.EventArgs {
		public AvailableDualActionUpdatedEventArgs (global::Com.Gardavex.Libfota1562.Constant.FotaDualActionEnum? p0)
		{
			this.p0 = p0;
		}

		global::Com.Gardavex.Libfota1562.Constant.FotaDualActionEnum? p0;

		public global::Com.Gardavex.Libfota1562.Constant.FotaDualActionEnum? P0 {
			get { return p0; }
		}
	}

	public class AvailableSingleActionUpdatedEventArgs : global::System.EventArgs {
		public AvailableSingleActionUpdatedEventArgs (global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum? p0)
		{
			this.p0 = p0;
		}

		global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum? p0;

		public global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The sbyte and int match the "(BI)V" onBatteryStatusReceived signature; Java's signed byte
	/// maps to sbyte, so P0 ranges from -128 to 127.
	/// </summary>
	public class BatteryStatusReceivedEventArgs : global::System.EventArgs {
		public BatteryStatusReceivedEventArgs (sbyte p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		sbyte p0;
		int p1;

		public sbyte P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}
}
