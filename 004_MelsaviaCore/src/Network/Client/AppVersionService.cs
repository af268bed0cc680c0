/*
 * Queries the Xefah service for application version data, building GET URLs from the run-mode base
 * address and a platform query value. Each public method logs the URL and lets the shared
 * HttpClientService deserialize the reply into the caller's type.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using Melsavia.Core.Network.HttpClientService;
namespace Melsavia.Core.Network.Client
{
    public class AppVersionService : IAppVersionService
    {
        private readonly IHttpClientService _requestService;
        public AppVersionService()
        {
            this._requestService = HttpClientService.HttpClientService.Instance;
        }



        /// <summary>
        /// Appends /AppVersion to the base address and passes the platform as the platform query
        /// parameter.
        /// </summary>
        private string UrlForPlatform(string platform)
        {
            var uriBuilder = new UriBuilder($"{EndpointsAPIs.XEFAH.URI_BASED_ON_RUN_MODE}/AppVersion?platform={platform}");
            return uriBuilder.ToString();
        }

        /// <summary>
        /// Appends ApplicationVersion directly to the base address with no separator, and defaults
        /// the platform to Windows.
        /// </summary>
        private string UrlForPlatformVersion(string platform = "Windows")
        {
            var uriBuilder = new UriBuilder($"{EndpointsAPIs.XEFAH.URI_BASED_ON_RUN_MODE}ApplicationVersion?platform={platform}");

            return uriBuilder.ToString();
        }



        public async Task<TResult> GetAppVersionAsync<TResult>(string platform)
        {
            string url = UrlForPlatform(platform);

            Logger.D(" url: " + url);

            return await _requestService.GetAsync<TResult>(url);
        }

        /// <summary>
        /// Uses the same URL as GetAppVersionAsync but deserializes the reply as a sequence.
        /// </summary>
        public async Task<IEnumerable<TResult>> GetAppVersionsAsync<TResult>(string platform)
        {
            string url = UrlForPlatform(platform);

            Logger.D(" url: " + url);

            return await _requestService.GetAsync<IEnumerable<TResult>>(url);
        }

        public async Task<TResult> GetAppSoftwareVersionAsync<TResult>(string platform)
        {
            string url = UrlForPlatformVersion(platform);

            Logger.D(" url: " + url);

            return await _requestService.GetAsync<TResult>(url);
        }
    }
}
