using System;
namespace Com.Gardavex.Libfota155x
{
    /// <summary>
    /// EventArgs that holds event information for regular events of type <c>NotifyError</c>.
    /// </summary>
    public class NotifyErrorEventArgs : global::System.EventArgs {
				/// <summary>
				/// Keeps the two error ints and the message in the same order as the Java callback,
				/// so each property matches its position in that callback.
				/// </summary>
				public NotifyErrorEventArgs (int p0, int p1, string p2)
				{
					this.p0 = p0;
					this.p1 = p1;
					this.p2 = p2;
				}

				int p0;
				/// <summary>
				/// Gets the p0 parameter of the regular event of type <c>NotifyError</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public int P0 {
					get {
						return p0;
					}
				}

				int p1;
				/// <summary>
				/// Gets the p1 parameter of the regular event of type <c>NotifyError</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public int P1 {
					get {
						return p1;
					}
				}

				string p2;
				/// <summary>
				/// Gets the p2 parameter of the regular event of type <c>NotifyError</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public string P2 {
					get {
						return p2;
					}
				}
    }
}
