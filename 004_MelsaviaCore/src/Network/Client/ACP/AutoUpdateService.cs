/*
 * Fetches auto-update information for one product from the Melsavia autoupdate endpoint and, when
 * the reply names an EULA, downloads its text as well. GetAutoUpdateAsync turns the caller's input
 * into the nested internal request model and posts it, encrypted outside DEVELOPMENT. It then
 * walks the returned JSON to fill an AutoUpdateOutputModel. A second, unencrypted GET fetches the
 * EULA text from the URI carried in the reply and stores it on the model. Parsing and EULA
 * failures are logged and absorbed, giving a null model or empty text instead of an exception.
 */
using System.Text;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.ApplicationModel;
using Newtonsoft.Json.Linq;
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Core.Network.Models;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Utilities;
using HardwareInput = Melsavia.Core.Network.Models.Internal;

namespace Melsavia.Core.Network.Client.ACP
{
	public class AutoUpdateService : IAutoUpdateService
	{
        private readonly IHttpClientService _requestService;
		private string AUTOUPDATE_LOCATION = "autoupdate/{0}";
		public AutoUpdateService()
		{
			this._requestService = HttpClientService.HttpClientService.Instance;	
		}


		public async Task<AutoUpdateOutputModel> GetAutoUpdateAsync(RUN_MODE runMode, Melsavia.Core.Network.Models.ACP.AutoUpdateInputModel requestData)
        {
			var requestModelData = GetAPIInputData(requestData);
			var endpoint = string.Format(AUTOUPDATE_LOCATION, requestData.AppLanguage);
            var isEncrypted = runMode != RUN_MODE.DEVELOPMENT;
			// Headers take their run mode from GlobalState, while the URL and the encryption flag
			// use the runMode argument.
			var headers = EndpointsAPIs.MELSAVIA.GenerateDefaultRequestHeaders(1, GlobalState.Instance.RunMode, isEncrypted);
			var url = EndpointsAPIs.MELSAVIA.GenerateBaseUri(Domain.SelriMex, runMode, endpoint).ToString();

			Logger.D($"\nurl: {url}\nenableAES: {isEncrypted}\ndata: {requestData}");

			var responseJson = await _requestService.PostAsync<HardwareInput.AutoUpdateInputInternal, JObject>(url, requestModelData, headers, isEncrypted);

			Logger.D($"\nresponseJson: {responseJson}");

			// A null result here means the reply was null or could not be parsed; the
			// null-conditional chain then skips the EULA download.
			var outputData = GetAutoUpdateOutputModel(requestData, Domain.SelriMex, responseJson);
			var eula = outputData?.Software?.Eula;
			if (eula != null)
			{
				// The EULA's ClientLanguage value is used as the download URI. The downloaded
				// text, or an empty string on failure, becomes EulaNotes.
				var data = await GetEulaAsync(eula.ClientLanguage);
				eula.EulaNotes = data;
			}
			
			return outputData;
		}

		/// <summary>
		/// Builds the request body from OS, software and hardware sections; the software section
		/// carries no name, only the version string.
		/// </summary>
		private HardwareInput.AutoUpdateInputInternal GetAPIInputData(Models.ACP.AutoUpdateInputModel requestData)
        {
			var osData = new HardwareInput.OsInputInternal(requestData.OSStore, requestData.OSName);	
			var softwareData = new HardwareInput.SoftwareInternal(null, requestData.SoftwareVersion.ToString());
			var productData = new HardwareInput.ProductInputInternal(requestData.AutoUpdateVersion, requestData.FirmwareVersion.ToString());

			// The hardware section nests a vendor section whose dictionary is keyed by the product
			// id text. For example, a ProductId of 1234 gives the key "1234", which maps to the
			// product's auto-update and firmware versions.
			var hardwareData = new HardwareInput.HardwareInputInternal(new HardwareInput.VendorInputInternal(new Dictionary<string, object>() { { $"{requestData.ProductId}", productData } }));

			return new HardwareInput.AutoUpdateInputInternal(osData, softwareData, hardwareData);
		}

		/// <summary>
		/// Reads the reply along Hardware, then the vendor id for the domain, then the product id,
		/// then Autoupdate, and after that reads Software and its Eula. Returns null when the reply
		/// is null or any step throws, for example when the vendor key is absent and the indexer
		/// hits a null token. A reply with neither section gives an empty model.
		/// </summary>
		private AutoUpdateOutputModel? GetAutoUpdateOutputModel(Melsavia.Core.Network.Models.ACP.AutoUpdateInputModel requestData, Models.Domain domain, JObject responseData)
        {
			try
			{
				if (responseData != null)
				{
					var model = new AutoUpdateOutputModel();
					//Get hw data
					if (responseData.ContainsKey("Hardware"))
					{
						var hardwareData = responseData["Hardware"];
						if (hardwareData != null && hardwareData.HasValues)
						{
							var key = Utilities.Utilities.GetVID(domain);
							JToken? product;
							product = hardwareData[key][requestData.ProductId];
							if (product != null)
							{
								JToken? autoUpdateData;
								autoUpdateData = product["Autoupdate"];

								if (autoUpdateData != null && autoUpdateData.HasValues)
								{
									model = Utilities.Utilities.ConvertObjectFromJson<AutoUpdateOutputModel>(autoUpdateData.ToString());
									if (model != null)
									{
										// Hardware is filled from the request's product id and the
										// reply's product Name, because the Autoupdate block is
										// deserialized without them.
										model.Hardware = new Models.ACP.HardwareModel { Id = requestData.ProductId, Name = product["Name"].ToString() };
									}
								}
							}

						}
					}
					//Get SW data
					if (responseData.ContainsKey("Software"))
					{
						var swData = responseData["Software"];
						if (swData != null && swData.HasValues)
						{
							// Deserialization can yield null, so a fresh model is created to hold
							// the software data.
							if (model == null)
							{
								model = new AutoUpdateOutputModel();
							}
							// All three Eula fields are required: a missing one throws, and the
							// catch then discards the whole model, hardware data included.
							model.Software = new SoftwareOutputModel
							{
								Eula = new EULAOutputModel
								{
									AllLanguages = swData["Eula"]["allLanguages"].ToString() ?? string.Empty,
									ClientLanguage = swData["Eula"]["clientLanguage"].ToString() ?? string.Empty,
									Release = swData["Eula"]["Release"].ToString() ?? string.Empty
								}
							};
						}
					}

					return model;
				}

				return null;
			}
			catch (Exception ex)
			{
				Logger.D(ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// Downloads the EULA at the given URI as UTF-8 text without request encryption. A null or
		/// empty URI, or any failure, returns an empty string.
		/// </summary>
		private async Task<string> GetEulaAsync(string uri)
        {
			try
			{
				if (!string.IsNullOrEmpty(uri))
				{
					var headers = EndpointsAPIs.MELSAVIA.GenerateDefaultRequestHeaders(1, GlobalState.Instance.RunMode, false);

					Logger.D($"\nurl: {uri}");

					var eulaModel = await _requestService.GetFileStreamAsync(uri, headers);

					using (StreamReader eulaStream = new StreamReader(eulaModel.FileStream, Encoding.UTF8))
					{
						var text = await eulaStream.ReadToEndAsync();
						return text;
					}
				}

				return string.Empty;
			}
			catch (Exception ex)
			{
				Logger.D(ex.ToString());
				return string.Empty;
			}
		}
	}
}
