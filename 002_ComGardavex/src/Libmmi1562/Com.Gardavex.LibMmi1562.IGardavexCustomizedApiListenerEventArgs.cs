/*
 * Two event-argument types, each carrying the single nullable string that a listener callback
 * receives, readable through P0.
 */
namespace Com.Gardavex.Libmmi1562
{
	public partial class RspTimeoutEventArgs : global::System.EventArgs {

		public RspTimeoutEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	public partial class CustomizedApiStoppedEventArgs : global::System.EventArgs {

		public CustomizedApiStoppedEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}
}
