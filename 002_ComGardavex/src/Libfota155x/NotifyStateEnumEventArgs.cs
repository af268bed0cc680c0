using System;
namespace Com.Gardavex.Libfota155x
{
    /// <summary>
    /// EventArgs that holds event information for regular events of type <c>NotifyStateEnum</c>.
    /// </summary>
    public class NotifyStateEnumEventArgs : global::System.EventArgs {
				/// <summary>
				/// p0 keeps the signed Java byte as it was received, so values above 127 read as
				/// negative. p1 and p2 follow in callback order.
				/// </summary>
				public NotifyStateEnumEventArgs (sbyte p0, string p1, int p2)
				{
					this.p0 = p0;
					this.p1 = p1;
					this.p2 = p2;
				}

				sbyte p0;
				/// <summary>
				/// Gets the p0 parameter of the regular event of type <c>NotifyStateEnum</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public sbyte P0 {
					get {
						return p0;
					}
				}

				string p1;
				/// <summary>
				/// Gets the p1 parameter of the regular event of type <c>NotifyStateEnum</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public string P1 {
					get {
						return p1;
					}
				}

				int p2;
				/// <summary>
				/// Gets the p2 parameter of the regular event of type <c>NotifyStateEnum</c> defined in interface <c>IGardavexFotaListener</c>.
				/// </summary>
				public int P2 {
					get {
						return p2;
					}
				}
    }
}
