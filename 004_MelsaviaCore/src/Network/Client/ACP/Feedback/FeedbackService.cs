/*
 * Sends user feedback to the Melsavia feedback endpoint as a multipart form. SendUserFeedback
 * builds the form through GetAPIInputData and targets feedback/send/{lang} for the given run mode.
 * It posts without request encryption and returns the deserialized FeedbackOutputModel. The form
 * always holds the type, description and app version. It adds a JSON hardware section only when a
 * product is given, and PNG attachments only when files are given.
 */
using System.Net.Http.Headers;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using Newtonsoft.Json.Linq;
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Core.Network.Models;
using Melsavia.Core.Network.Models.ACP.Feedback;
using Melsavia.Core.Products;
using Melsavia.Core.Utilities;
using FeedbackInputModel = Melsavia.Core.Network.Models.ACP.Feedback.FeedbackInputModel;
using HardwareInput = Melsavia.Core.Network.Models.ACP.Feedback.HardwareInput;

namespace Melsavia.Core.Network.Client.ACP.Feedback
{
    public class FeedbackService : IFeedbackService
    {
        private readonly IHttpClientService _requestService;
        private string FEEDBACK_LOCATION = "feedback/send/{0}";
        public FeedbackService()
        {
            this._requestService = Melsavia.Core.Network.HttpClientService.HttpClientService.Instance;
        }

        public async Task<FeedbackOutputModel> SendUserFeedback(int type, string description, string appVersion, RUN_MODE runMode, Melsavia.Core.Products.Product? product = null, List<byte[]>? files = null, string lang = "en")
        {
			var requestModelData = GetAPIInputData(type, description, appVersion, product, files);
			var endpoint = string.Format(FEEDBACK_LOCATION, lang);
			var headers = EndpointsAPIs.MELSAVIA.GenerateDefaultRequestHeaders(1, runMode, false);
			var url = EndpointsAPIs.MELSAVIA.GenerateBaseUri(Domain.SelriMex, runMode, endpoint).ToString();

			Logger.D("\nurl: " + url);

			var responseJson = await _requestService.PostFormAsync<MultipartFormDataContent, FeedbackOutputModel>(url, requestModelData, headers);

			Logger.D($"\nresponseJson: {responseJson}");

			return responseJson;
		}

		private MultipartFormDataContent GetAPIInputData(int type, string description, string appVersion, Melsavia.Core.Products.Product? product = null, List<byte[]>? Files = null)
        {
			MultipartFormDataContent dataContent = new MultipartFormDataContent();
			dataContent.Headers.ContentType.MediaType = "multipart/form-data";
			// Type, Description and Software are the form keys the endpoint receives; the app
			// version travels under Software.
			dataContent.Add(new StringContent(type.ToString()), "Type");
			dataContent.Add(new StringContent(description), "Description");
			dataContent.Add(new StringContent(appVersion), "Software");

            if (product != null)
            {
				// The product identifier is narrowed to ushort before the hex conversion, so only
				// its low 16 bits appear in the key.
				string productId = Utilities.Utilities.HexString((ushort)product.ProductIdentifier, false);
				Dictionary<string, object> productDictionary = new Dictionary<string, object> {
						{ productId, new FeedbackInputModel{ FirmwareVersion = product.FirmwareVersion?.ToString() } }
					};
				// The hardware section nests a vendor section keyed by that hex id, is serialized
				// to JSON and is sent as the text field Hardware. A null firmware version leaves
				// the version null.
				var hardwareData = new HardwareInput(new VendorInput(productDictionary));
				string hardwareString = Utilities.Utilities.ConvertJsonFromObject(hardwareData);
				Logger.D(hardwareString);
				dataContent.Add(new StringContent(hardwareString), "Hardware");
			}

			if (Files != null)
			{
				foreach (var file in Files)
				{
                    // Null or empty byte arrays are skipped; every other array is attached as a
                    // PNG stream under the repeated field name File[].
                    if (file != null && file.Length > 0)
                    {
						MemoryStream memoryStream = new MemoryStream(file);
						var streamContentImage = new StreamContent(memoryStream);
						streamContentImage.Headers.ContentType = new MediaTypeHeaderValue("image/png");
						// The file name comes from the local clock with a 12-hour hh field, so
						// files attached within the same second share one name.
						dataContent.Add(streamContentImage, "File[]", $"{DateTime.Now.ToString("yyyy_MM_dd_hh_mm_ss")}.png");
					}

				}
			}

			return dataContent;
		}
	}
}
