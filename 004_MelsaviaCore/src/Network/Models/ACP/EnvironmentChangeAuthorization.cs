/*
 * Outcome of an environment change request; AUTHORIZED is an alias of Authorized.
 */
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Network.Models.ACP
{
    public enum EnvironmentChangeAuthorization
    {
        Authorized,
        Denied,
        Blocked,
        AUTHORIZED = Authorized
    }
}
