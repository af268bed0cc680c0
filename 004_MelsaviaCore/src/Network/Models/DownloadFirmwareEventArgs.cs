/*
 * Event data for the three outcomes of a firmware download: completion with the saved path,
 * progress, and failure. Every value is set once in the constructor and is read-only afterwards.
 */
namespace Melsavia.Core.Network.Models
{
    public class DownloadFirmwareCompletedEventArgs : System.EventArgs
    {
        public string FilePath { get; }

        public DownloadFirmwareCompletedEventArgs(string filePath)
        {
            FilePath = filePath;
        }
    }

    /// <summary>
    /// Progress is the share of the file received, 0..1.
    /// </summary>
    public class DownloadFirmwareProgressChangedEventArgs : System.EventArgs
    {
        public float Progress { get; }
        /// <summary>
        /// Raw byte count, kept alongside the 0..1 share for display or logging.
        /// </summary>
        public long BytesReceived { get; }

        public DownloadFirmwareProgressChangedEventArgs(float progress, long bytesReceived)
        {
            Progress = progress;
            BytesReceived = bytesReceived;
        }
    }

    public class DownloadFirmwareFailedEventArgs : System.EventArgs
    {
        public Exception Error { get; }
        /// <summary>
        /// The share received before the error, so a handler can report how far the download got.
        /// </summary>
        public float Progress { get; }

        public DownloadFirmwareFailedEventArgs(Exception error, float progress)
        {
            Error = error;
            Progress = progress;
        }
    }
}
