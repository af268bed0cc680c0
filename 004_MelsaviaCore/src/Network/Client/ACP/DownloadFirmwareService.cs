/*
 * Downloads firmware from Melsavia URLs: one method returns the raw text of a GET reply, the other
 * streams a binary to a local file. The streaming download reports through three events, each
 * raised on the UI main thread. These are progress after every chunk, failure with the last
 * progress value, and completion once the whole announced length has been written. Errors in the
 * streaming download are logged and reported through DownloadFailed rather than thrown, so callers
 * subscribe to the events before starting.
 */
using System.Net.Http.Json;
using System.Security.Cryptography;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.ApplicationModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Melsavia.Core.Network.EncryptionService;
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Core.Network.Models;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Network.Client.ACP
{
	public class DownloadFirmwareService : IDownloadFirmwareService
	{
        public readonly IHttpClientService _requestService;
		public DownloadFirmwareService()
		{
            this._requestService = HttpClientService.HttpClientService.Instance;
		}

        /// <summary>
        /// Returns the reply body unchanged, using unencrypted default headers for the given run
        /// mode.
        /// </summary>
        public async Task<string> GetFWBinaryFileURL(string url, RUN_MODE runningMode, CancellationToken cancellationToken = default)
        {

            Logger.D(" url: " + url);
            var headers = EndpointsAPIs.MELSAVIA.GenerateDefaultRequestHeaders(1, runningMode, false);


			var response = await _requestService.GetStringAsync(url, headers);

            Logger.D(" response: " + response);

            return response;
        }

        public async Task DownloadFirmwareAsync(string url, RUN_MODE runningMode, string destinationFilePath, CancellationToken cancellationToken = default)
            {
          
            FileStreamOutput? outputData = null;
            // Chunks of 128 KiB are used both for the file stream's internal buffer and for each
            // read.
            int DownloadBufferSize = 128 * 1024;
            float progress = 0;

            try
            {
                var headers = EndpointsAPIs.MELSAVIA.GenerateDefaultRequestHeaders(1, runningMode, false);

                outputData = await _requestService.GetFileStreamAsync(url, headers, cancellationToken).ConfigureAwait(false);

                // FileMode.Create overwrites any existing file, and FileShare.None keeps others
                // from opening it until the download ends.
                using (FileStream destinationStream = new FileStream(destinationFilePath, FileMode.Create, FileAccess.Write, FileShare.None, DownloadBufferSize, true))
                {
                    byte[] buffer = new byte[DownloadBufferSize];

                    long totalBytesRead = 0;
                    int bytesRead;

                    while ((bytesRead = await outputData.FileStream.ReadAsync(buffer, cancellationToken)) > 0)
                    {
                        await destinationStream.WriteAsync(buffer, 0, bytesRead, cancellationToken);

                        totalBytesRead += bytesRead;
                        // Progress is the fraction of the announced length written so far; for
                        // example, 393216 of 1048576 bytes gives 0.375.
                        progress = (float)totalBytesRead / outputData.FileLength;

                        // Report progress on the main thread
                        await MainThread.InvokeOnMainThreadAsync(() =>
                        {
                            DownloadProgressChanged?.Invoke(this, new DownloadFirmwareProgressChangedEventArgs(progress, totalBytesRead));
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.E(ex.Message);

                await MainThread.InvokeOnMainThreadAsync(() =>
                {
                    // Cancellation also lands here, because the token makes ReadAsync or
                    // WriteAsync throw.
                    DownloadFailed?.Invoke(this, new DownloadFirmwareFailedEventArgs(ex, progress));
                });
            }
            finally
            {
                // The network stream is closed even after a failure; the destination file has
                // already been closed by its using block.
                outputData?.FileStream?.Close();
                outputData?.FileStream?.Dispose();

                // Report completion on the main thread
                if (progress >= 1)
                {
                    await MainThread.InvokeOnMainThreadAsync(() =>
                    {
                        DownloadCompleted?.Invoke(this, new DownloadFirmwareCompletedEventArgs(destinationFilePath));
                    });
                }
            }
        }

        /// <summary>
        /// Raised on the main thread with the destination path, after the file has been fully
        /// written and closed.
        /// </summary>
        public event EventHandler<DownloadFirmwareCompletedEventArgs> DownloadCompleted;

        public event EventHandler<DownloadFirmwareProgressChangedEventArgs> DownloadProgressChanged;

        public event EventHandler<DownloadFirmwareFailedEventArgs> DownloadFailed;
    }
}
