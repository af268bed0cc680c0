/*
 * Asks the Melsavia autoupdate/password endpoint whether a given password permits switching
 * environments, and maps the plain-text reply to an EnvironmentChangeAuthorization value. The
 * constructor takes the shared HttpClientService instance. Each call builds the URL and default
 * headers for the requested run mode before posting.
 */
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Core.Network.Models;
using Melsavia.Core.Network.Models.ACP;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Network.Client.ACP
{
    public class AuthorizationService : IAuthorizationService
    {
        private readonly IHttpClientService _requestService;
		private string AUTOUPDATE_LOCATION = "autoupdate/{0}";
		public AuthorizationService()
        {
            _requestService = HttpClientService.HttpClientService.Instance;
        }

		public async Task<EnvironmentChangeAuthorization> GetEnvironmentChangeAuthorizationAsync(string password, Melsavia.Core.Utilities.RUN_MODE runMode = RUN_MODE.PRODUCTION)
        {
            try
            {
				// Formatting the template with "password" gives the endpoint path
				// autoupdate/password.
				var endpoint = string.Format(AUTOUPDATE_LOCATION, "password");

				var url = EndpointsAPIs.MELSAVIA.GenerateBaseUri(Domain.SelriMex, runMode, endpoint).ToString();
                // Request encryption is on for every run mode except DEVELOPMENT.
                var isEncrypted = runMode != RUN_MODE.DEVELOPMENT;
                var headers = EndpointsAPIs.MELSAVIA.GenerateDefaultRequestHeaders(1, runMode, isEncrypted);

                Logger.D($"\nurl: {url}\nenableAES: {false}");

                var responseJson = await _requestService.PostStringAsync(url, new Dictionary<string, string>() { { "Password", password } }, headers);
                // The reply is compared case-insensitively: "TRUE" gives Authorized and "false"
                // gives Denied. Any other text, including an empty body, gives Blocked.
                var result = responseJson.ToLowerInvariant() switch
                {
                    "true" => EnvironmentChangeAuthorization.Authorized,
                    "false" => EnvironmentChangeAuthorization.Denied,
                    _ => EnvironmentChangeAuthorization.Blocked,
                };

                Logger.D($"Response: {result}");

                return result;
			}
			catch (Exception ex)
            {
                // Any exception, such as a network failure, is logged and reported as Denied
                // rather than Blocked, so callers never see the exception.
                Logger.E(ex.Message);
                return EnvironmentChangeAuthorization.Denied;
            }
        }
	}
}
