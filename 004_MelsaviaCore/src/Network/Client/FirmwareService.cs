/*
 * Fetches firmware version data for a product id from the Xefah FirmwareVersion endpoint,
 * returning either one deserialized item or a sequence.
 */
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using Melsavia.Core.Network.HttpClientService;

namespace Melsavia.Core.Network.Client
{
	public class FirmwareService : IFirmwareService
	{
        private readonly IHttpClientService _requestService;
		public FirmwareService()
		{
			this._requestService = HttpClientService.HttpClientService.Instance;
		}
		/// <summary>
		/// Builds the URL with the id as query value; for example, 42 gives FirmwareVersion?id=42
		/// after the base address. Logs it at Info level together with the current global run mode.
		/// </summary>
		private string UrlForProduct(int productID)
        {
			var uriBuilder = new UriBuilder($"{EndpointsAPIs.XEFAH.URI_BASED_ON_RUN_MODE}FirmwareVersion?id={productID}");

			var url = uriBuilder.ToString();
			Logger.Info($"{GlobalState.Instance.RunMode} FirmwareVersion url: {url}");
			return url;
		}

		public async Task<TResult> GetFirmwareAsync<TResult>(int productID)
		{
			string url = UrlForProduct(productID);

			return await _requestService.GetAsync<TResult>(url);
		}

		/// <summary>
		/// Same URL as GetFirmwareAsync, read as a sequence.
		/// </summary>
		public async Task<System.Collections.Generic.IEnumerable<TResult>> GetFirmwaresAsync<TResult>(int productID)
        {
			return await _requestService.GetAsync<System.Collections.Generic.IEnumerable<TResult>>(UrlForProduct(productID));
        }
    }
}
