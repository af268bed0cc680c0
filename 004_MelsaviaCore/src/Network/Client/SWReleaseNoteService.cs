/*
 * Fetches software release notes for a platform from the Xefah ApplicationReleaseNotes endpoint
 * and returns them deserialized into the caller's type.
 */
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using Melsavia.Core.Network.HttpClientService;

namespace Melsavia.Core.Network.Client
{
	public class SWReleaseNoteService : ISWReleaseNoteService
	{
		private readonly IHttpClientService _requestService;
		public SWReleaseNoteService()
		{
			this._requestService = HttpClientService.HttpClientService.Instance;
		}
		public async Task<TResult> GetSWReleaseNoteAsync<TResult>(string platform)
		{
			var url = UrlForReleaseNotes(platform);
			Logger.D("Software release notes url: " + url);

			return await _requestService.GetAsync<TResult>(url);
		}

		/// <summary>
		/// The platform value becomes the platform query parameter after the base address.
		/// </summary>
		private string UrlForReleaseNotes(string platform)
		{
			var uriBuilder = new UriBuilder($"{EndpointsAPIs.XEFAH.URI_BASED_ON_RUN_MODE}/ApplicationReleaseNotes?platform={platform}");
			return uriBuilder.ToString();
		}
	}
}
