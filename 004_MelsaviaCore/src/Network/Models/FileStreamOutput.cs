namespace Melsavia.Core.Network.Models
{
    /// <summary>
    /// A response body opened as a stream, with its length in bytes (0 when the server gives none).
    /// </summary>
    public class FileStreamOutput
    {
        public Stream FileStream { get; set; }
        public long FileLength { get; set; }
    }
}
