/*
 * Turns a downloaded body into bytes by dropping its first and last character, decoding the rest
 * as Base64 text, and passing the result to OnDownloadComplete.
 */
namespace Melsavia.Core.Products.Workflows.Tasks
{
    public abstract class DownloadBase64FileTask : DownloadFileTask
    {
        protected override void _OnDownloadComplete(byte[] encoded)
        {
            var decoded = Convert.FromBase64String(System.Text.Encoding.UTF8.GetString(encoded).Substring(1, encoded.Length - 2));
            OnDownloadComplete(decoded);
        }
    }
}
