/*
 * Event arguments for a failed product update, carrying the error and the progress value reached
 * when it failed.
 */
namespace Melsavia.Core.Products.EventArgs
{
    public class ProductUpdateFailEventArgs : System.EventArgs
    {
        public Error Error { get; private set; }
        public float Progress { get; private set; }

        public ProductUpdateFailEventArgs(Error error, float progress)
        {
            Error = error;
            Progress = progress;
        }
    }
}
