/*
 * Holds ACP key name strings and the contract for asking whether a password allows changing the
 * run environment; the run mode defaults to PRODUCTION.
 */
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Core.Network.Models.ACP;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Network.Client.ACP
{
    public static class ACP_KEY
    {
        public const string HARDWARE = "Hardware";
        public const string AUTOUPDATE = "Autoupdate";
        public const string SOFTWARE = "Software";
        public const string NAME = "Name";
        public const string EULA = "Eula";
    }
    public interface IAuthorizationService
    {
        System.Threading.Tasks.Task<EnvironmentChangeAuthorization> GetEnvironmentChangeAuthorizationAsync(string password, RUN_MODE runMode = RUN_MODE.PRODUCTION);
    }
}
