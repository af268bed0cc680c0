using System;
namespace Com.Gardavex.Libfota155x
{
    /// <summary>
    /// EventArgs that holds event information for regular events of type <c>NotifyInterrupted</c>.
    /// </summary>
    public class NotifyInterruptedEventArgs : global::System.EventArgs {
				/// <summary>
				/// Holds the string from a NotifyInterrupted callback. It is stored without checks,
				/// so a null from the native side stays null.
				/// </summary>
				public NotifyInterruptedEventArgs (string p0)
				{
					this.p0 = p0;
				}

				string p0;
				/// <summary>
				/// Gets the p0 parameter of the regular event of type <c>NotifyInterrupted</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public string P0 {
					get {
						return p0;
					}
				}
    }
}
