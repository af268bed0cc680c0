/*
 * Contract for firmware downloads, with events for completion, progress and failure alongside a
 * download call and a binary URL lookup; both calls take a run mode and a cancellation token that
 * defaults to none.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Melsavia.Core.Network.Models;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Network.Client.ACP
{
    public interface IDownloadFirmwareService
    {
        event EventHandler<DownloadFirmwareCompletedEventArgs> DownloadCompleted;

        event EventHandler<DownloadFirmwareProgressChangedEventArgs> DownloadProgressChanged;

        event EventHandler<DownloadFirmwareFailedEventArgs> DownloadFailed;

        Task DownloadFirmwareAsync(string url, RUN_MODE runningMode, string destinationFileName, CancellationToken cancellationToken = default);

        Task<string> GetFWBinaryFileURL(string url, RUN_MODE runningMode, CancellationToken cancellationToken = default);
    }
}
