using Melsavia.Core.Utilities;

namespace Melsavia.Core.Network.Models
{
    /// <summary>
    /// GenerateBaseUri places the string form of this value into the host name.
    /// </summary>
    public enum Domain
    {
        SelriMex,
        Evvezo,
        /// <summary>
        /// The gaming domain is SelriMex's (vendor 10F5).
        /// </summary>
        GAMING = SelriMex
    }
}
