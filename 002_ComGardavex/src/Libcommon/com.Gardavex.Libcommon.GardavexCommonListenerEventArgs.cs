/*
 * Holds the arguments of each listener callback as event data. Each class keeps the callback's
 * parameters in read-only fields, set once by its constructor, and exposes them in the same order
 * as P0 and P1. The listener implementor builds one per callback and passes it to the matching
 * handler; the timeout callback carries no arguments and uses a plain EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libcommon {
	// event args for interface GardavexCommonListener
	public class RespSuccessEventArgs : EventArgs {
		string p0;
		public RespSuccessEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}

	}
	/// <summary>
	/// Both values keep the signed byte type of the Java callback, so readers see -128 to 127
	/// rather than 0 to 255.
	/// </summary>
	public class NotifyAvailableDstIdEventArgs : EventArgs {
		sbyte p0;
		sbyte p1;
		public NotifyAvailableDstIdEventArgs (sbyte p0, sbyte p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public sbyte P0 {
			get { return p0; }
		}

		public sbyte P1 {
			get { return p1; }
		}

	}
	public class NotifyReadChipNameEventArgs : EventArgs {
		bool p0;
		string p1;
		public NotifyReadChipNameEventArgs (bool p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public bool P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}

	}
	public class NotifyReadDeviceRoleEventArgs : EventArgs {
		bool p0;
		sbyte p1;
		public NotifyReadDeviceRoleEventArgs (bool p0, sbyte p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public bool P0 {
			get { return p0; }
		}

		public sbyte P1 {
			get { return p1; }
		}

	}
	public class NotifyReadDeviceTypeEventArgs : EventArgs {
		sbyte p0;
		sbyte p1;
		public NotifyReadDeviceTypeEventArgs (sbyte p0, sbyte p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public sbyte P0 {
			get { return p0; }
		}

		public sbyte P1 {
			get { return p1; }
		}

	}
	public class NotifyReadNvdmVersionEventArgs : EventArgs {
		bool p0;
		sbyte p1;
		public NotifyReadNvdmVersionEventArgs (bool p0, sbyte p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public bool P0 {
			get { return p0; }
		}

		public sbyte P1 {
			get { return p1; }
		}

	}
	public class StoppedEventArgs : EventArgs {
		string p0;
		public StoppedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}

	}
}
