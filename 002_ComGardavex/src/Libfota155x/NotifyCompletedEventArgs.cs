using System;
namespace Com.Gardavex.Libfota155x
{
    /// <summary>
    /// EventArgs that holds event information for regular events of type <c>NotifyCompleted</c>.
    /// </summary>
    public class NotifyCompletedEventArgs : global::System.EventArgs {
				/// <summary>
				/// Holds the string from a NotifyCompleted callback for event subscribers. The
				/// value is stored as given, and may be null.
				/// </summary>
				public NotifyCompletedEventArgs (string p0)
				{
					this.p0 = p0;
				}

				string p0;
				/// <summary>
				/// Gets the p0 parameter of the regular event of type <c>NotifyCompleted</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public string P0 {
					get {
						return p0;
					}
				}
    }
}
