/*
 * Base for tasks that fetch a URI as raw bytes with TimeoutWebClient. Download starts an
 * asynchronous request and reports progress as a 0–1 fraction. Completion goes through
 * _OnDownloadComplete, which subclasses may override to transform the bytes, and then to
 * OnDownloadComplete, which subclasses must override. Errors go to OnDownloadFailed.
 */
using Melsavia.Core.Network;

namespace Melsavia.Core.Products.Workflows.Tasks
{
    public abstract class DownloadFileTask : WorkflowTask
    {
        //------------------------------------
        // Subroutines:
        //------------------------------------

        protected void Download(Uri uri, int timeout = 60000)
        {
            try
            {
                var webClient = new TimeoutWebClient(timeout);

                // Converts a percentage into a fraction, e.g. 50 becomes 0.5f.
                webClient.DownloadProgressChanged += (s, e) => { OnProgress(e.ProgressPercentage / 100.0f); };
                webClient.DownloadDataCompleted += (s, e) =>
                {
                    var wc = (TimeoutWebClient)s;
                    if (e.Error == null) { _OnDownloadComplete(e.Result); }
                    else                 { OnDownloadFailed(e.Error); }

                    // The client is disposed only after the result or failure callback has
                    // returned.
                    wc.Dispose();
                };
                webClient.DownloadDataAsync(uri);
            }
            catch (Exception e)
            {
                // An exception thrown while starting the request takes the same failure path as an
                // asynchronous error.
                OnDownloadFailed(e);
            }
        }

        // A workaround for being able to call base methods...
        protected virtual void _OnDownloadComplete(byte[] buffer)
        {
            OnDownloadComplete(buffer);
        }

        // For override in subclasses:
        protected virtual void OnDownloadComplete(byte[] buffer)
        {
            throw new Exception("Template method.  Override in subclass.");
        }

        protected virtual void OnDownloadFailed(Exception e)
        {
            OnFailed(new Error(GetType().Name, Error.CODE.IO, "Download failed.", e), false);
        }
    }
}
