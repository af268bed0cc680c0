/*
 * Downloads the product's firmware image from a storage endpoint chosen by
 * XEFAH.URI_BASED_ON_RUN_MODE. The file name is built from the product's numeric identifier.
 * Through DownloadBase64FileTask, the body is decoded from Base64 before the bytes reach
 * OnDownloadComplete, which stores them as Output["buffer"]. Failures take the base non-terminal
 * IO path.
 */
using static Melsavia.Core.Network.EndpointsAPIs;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Workflows.Update.Tasks
{
    public abstract class DownloadImageTask : DownloadBase64FileTask
    {
        /// <summary>
        /// Kept from the "product" input so the rest of the task can use it after StartExecution.
        /// </summary>
        private Product Product { get; set; }

        public override float ProgressWeight
        {
            get { return 2.0f; }
        }

        protected override double TimeoutInterval
        {
            // This task-level timeout is 60,000 ms, the same as the timeout the web client is
            // given below.
            get { return 60 * 1000 /*60 seconds in ms*/; }
        }

        protected override void StartExecution()
        {
            Logger.D("");

            Product = (Product)FirstInputMatchingKey("product");
            if (Product != null)
            {
                // The identifier is formatted in decimal, so an identifier with value 513 requests
                // "513.vtbhex".
                var prodCode = (ushort)Product.ProductIdentifier;
                var firmwareBackupUri = new Uri(XEFAH.URI_BASED_ON_RUN_MODE, $"storage?file={prodCode}.vtbhex&storageType=Firmware");
                Download(firmwareBackupUri, 60 * 1000);
            }
            else
            {
                var error = new Error(GetType().Name, Error.CODE.NONE, "No 'product' input.");
                // A missing product is terminal, since a retry would see the same inputs.
                OnFailed(error, true);
            }
        }

        protected override void OnDownloadComplete(byte[] buffer)
        {
            // The buffer here is already Base64-decoded.
            Output["buffer"] = buffer;
            OnFinished();
        }

        protected override void OnDownloadFailed(Exception e)
        {
            base.OnDownloadFailed(e);
        }

        private void Device_ConnectionStateChanged(object sender, TupleDataEventArgs<Bluetooth.CONNECTION_STATE, Bluetooth.CONNECTION_STATE> args)
        {
            var oldState = args.Data;
            var newState = args.Data2;

            if ((oldState == Bluetooth.CONNECTION_STATE.CONNECTED) &&
                (newState == Bluetooth.CONNECTION_STATE.DISCONNECTED))
            {
                var error = new Error(GetType().Name, Error.CODE.UNEXPECTED_DISCONNECT, "Product unexpected disconnect");
                OnFailed(error, false);
            }
        }
    }
}
