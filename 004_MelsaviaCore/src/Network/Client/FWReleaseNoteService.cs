/*
 * Fetches firmware release notes for a product id from the Xefah FirmwareReleaseNote endpoint. The
 * reply is deserialized into the caller's type, either as one item or as a sequence.
 */
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using Melsavia.Core.Network.HttpClientService;

namespace Melsavia.Core.Network.Client
{
	public class FWReleaseNoteService : IFWReleaseNoteService
	{
		public readonly IHttpClientService _requestService;
		public FWReleaseNoteService()
		{
			this._requestService = HttpClientService.HttpClientService.Instance;
		}

		/// <summary>
		/// The product id becomes the productId query parameter after the base address.
		/// </summary>
		private string UrlForProduct(int productID)
		{
			var uriBuilder = new UriBuilder($"{EndpointsAPIs.XEFAH.URI_BASED_ON_RUN_MODE}/FirmwareReleaseNote?productId={productID}");
			return uriBuilder.ToString();
		}

		public async Task<TResult> GetFirmwareReleaseNoteAsync<TResult>(int productID)
		{
			var url = UrlForProduct(productID);
			Logger.D("Firmware release notes url: " + url);

			return await _requestService.GetAsync<TResult>(url);
		}

		/// <summary>
		/// Uses the same URL as the single-item method but, unlike it, logs nothing.
		/// </summary>
		public async Task<System.Collections.Generic.IEnumerable<TResult>> GetFirmwaresReleaseNoteAsync<TResult>(int productID)
        {
			return await _requestService.GetAsync<System.Collections.Generic.IEnumerable<TResult>>(UrlForProduct(productID));
        }
    }
}
