using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    /// <summary>
    /// There are times when a race verion is sent on cold start up. We need to respond with SetProperty message which needs COAP connection.
    /// Connection task start making a bluetooth connection to UART endpoint and if this takes longer than expected,
    /// this task returns OnFailed or OnFinished to force move on to performig other tasks if necessary. In the case of connection task is  
    /// responsible for connecting UART endpoint which should be done at once because endpoint.connect is called asynchronously but
    /// OnFinsiehd is called regardless until OnCompleted of endpoint is invoked.  We usually want this task ot be repeated 4 times, but
    /// if connection with UART endpoint doesn't work at first attempt, the second attempt should happen quickly but this cannot
    /// happen as this task is not repeated until the connection response returns from the timer which takens 5 seconds.
    /// So we need to call a base task again without waiting for the timer from connect method. Because the maximum _currentAttempt value is 4,
    /// uart connect can be called maximum of 4 times.
    /// </summary>
    public class ConnectEndpointTask : WorkflowTask
    {
        /// <summary>
        /// This counts down from 4 on each failed connect, so the fourth failure is the first one
        /// marked terminal and triggers the disconnect in OnFailed.
        /// </summary>
        private int _currentAttempt = 4;
        public override int MaxAttempts => 4;
        public override int RetryDelay => 500;
        /// <summary>
        /// This is async void, so the base task gets control back before the connect finishes and
        /// learns the result only through OnFinished or OnFailed.
        /// </summary>
        protected override async void StartExecution()
        {
            ProductEndpoint? productEndpoint = FirstInputMatchingKey("endpoint") as ProductEndpoint;
            if (productEndpoint != null)
            {
                await TryConnection(productEndpoint);
            }
            else
            {
                Error err = new(GetType().Name, Error.CODE.INCONSISTENT_STATE, "No 'endpoint' input.");
                // The counter is also spent when the input is missing, so a missing endpoint still
                // ends as terminal after four tries.
                OnFailed(err, --_currentAttempt == 0);
            }
        }

        protected virtual void OnConnected(ProductEndpoint productEndpoint)
        {
            Logger.D();
            // Clearing the error handler ensures that errors raised after the connect succeeds are
            // no longer reported against this task.
            productEndpoint.ErrorOccurred = null;
            OnFinished();
        }

        protected override async void OnFailed(Error error, bool terminal)
        {
            Logger.E(error.Description);
            if (terminal)
            {
                ProductEndpoint? endpoint = FirstInputMatchingKey("endpoint") as ProductEndpoint;
                if (endpoint != null)
                {
                    // On a terminal failure, a half-open link is torn down before the base task
                    // records the failure, so the next workflow starts from DISCONNECTED.
                    await endpoint.Disconnect();
                }
            }
            base.OnFailed(error, terminal);
        }

        protected override bool CancelExecution()
        {
            return true;
        }

        /// <summary>
        /// In this method we try to connect to an endpoint.
        /// When the endpoint is connected, we call the OnConnected method to call the 'base' OnFinished method.
        /// </summary>
        private async Task TryConnection(ProductEndpoint coapEndpoint)
        {
            Logger.D($"Current endpoint state: {coapEndpoint.ConnectionState}");
            coapEndpoint.ErrorOccurred = null;
            if (coapEndpoint.ConnectionState == CONNECTION_STATE.DISCONNECTED || coapEndpoint.ConnectionState == default)
            {
                Logger.D($"Attempting to connect endpoint: {coapEndpoint}");

                // The token cancels the connect after 5000 ms. Connect returning false, including
                // on that timeout, counts as one failed attempt.
                if (await coapEndpoint.Connect(new System.Threading.CancellationTokenSource(5000).Token))
                {
                    OnConnected(coapEndpoint);
                }
                else
                {
                    OnFailed(new Error(GetType().ToString(), Error.CODE.IO, "Could not connect endpoint."), --_currentAttempt == 0);
                }
            }
            else if (coapEndpoint.ConnectionState == CONNECTION_STATE.CONNECTING)
            {
                // Neither OnFinished nor OnFailed is called here, so the task is left to its own
                // timeout while another connect is in progress.
                Logger.I("Endpoint is trying to connect!");
            }
            else if (coapEndpoint.ConnectionState == CONNECTION_STATE.CONNECTED)
            {
                Logger.I("Endpoint is already connected!");
                OnConnected(coapEndpoint);
            }
        }
    }
}
