using System;
namespace Com.Gardavex.Libfota155x
{
    /// <summary>
    /// EventArgs that holds event information for regular events of type <c>NotifyStatus</c>.
    /// </summary>
    public class NotifyStatusEventArgs : global::System.EventArgs {
				/// <summary>
				/// Holds the string from a NotifyStatus callback as received, with no checks and no
				/// copy.
				/// </summary>
				public NotifyStatusEventArgs (string p0)
				{
					this.p0 = p0;
				}

				string p0;
				/// <summary>
				/// Gets the p0 parameter of the regular event of type <c>NotifyStatus</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public string P0 {
					get {
						return p0;
					}
				}
    }
}
