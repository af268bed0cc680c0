/*
 * Disconnects the product endpoint given as the "endpoint" input. If the endpoint is neither
 * connected nor connecting, the task finishes at once. While the disconnect is awaited, the task
 * listens to the endpoint's ErrorOccurred event and turns any error into a non-terminal IO
 * failure. Both the finish path and the failure path detach that handler before passing control to
 * the base class.
 */
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.Workflows.Tasks
{
    public class DisconnectEndpointTask : WorkflowTask
    {
        /// <summary>
        /// Set only after the endpoint has been found connected or connecting.
        /// UnregisterAllActionHandlers uses it to detach the handler, and detaches nothing while it
        /// is null.
        /// </summary>
        private ProductEndpoint Endpoint { get; set; }

        public override int MaxAttempts
        {
            get { return 1; }
        }

        protected override async void StartExecution()
        {
            Logger.D("");

            var endpoint = (ProductEndpoint)FirstInputMatchingKey("endpoint");
            if (endpoint != null)
            {
                // Only these two states lead to a disconnect; every other state counts as already
                // disconnected.
                if ((endpoint.ConnectionState == Bluetooth.CONNECTION_STATE.CONNECTED) ||
                    (endpoint.ConnectionState == Bluetooth.CONNECTION_STATE.CONNECTING))
                {
                    Endpoint = endpoint;
                    // Attached before awaiting Disconnect, so errors raised during the disconnect
                    // reach OnEndpointError.
                    endpoint.ErrorOccurred += OnEndpointError;

                    Logger.D($"Attempting to disconnect endpoint: {endpoint}");
                    if (await endpoint.Disconnect())
                    {
                        OnFinished();
                    }
                    else
                    {
                        // A false result from Disconnect is reported as a non-terminal IO failure.
                        OnFailed(new Error(GetType().ToString(), Error.CODE.IO, "Could not disconnect endpoint."), false);
                    }
                }
                else
                {
                    Logger.I("Endpoint already disconnected.");
                    OnFinished();
                }
            }
            else
            {
                var error = new Error(GetType().Name, Error.CODE.NONE, "No 'endpoint' input.");
                // A missing input is a terminal failure, since a retry would see the same inputs.
                OnFailed(error, true);
            }
        }

        protected override void OnFinished()
        {
            UnregisterAllActionHandlers();
            base.OnFinished();
        }

        protected override void OnFailed(Error error, bool terminal)
        {
            UnregisterAllActionHandlers();
            base.OnFailed(error, terminal);
        }

        protected override bool CancelExecution()
        {
            // cancel not supported:
            return true;
        }

        private void OnEndpointError(ProductEndpoint endpoint, Error error)
        {
            Logger.E($"endpoint: {endpoint}, error: {error}");
            OnFailed(new Error(GetType().ToString(), Error.CODE.IO, $"Endpoint {endpoint.GetType()} disconnection failed: {error}."), false);
        }

        private void UnregisterAllActionHandlers()
        {
            if (Endpoint != null)
            {
                Endpoint.ErrorOccurred -= OnEndpointError;
            }
        }
    }
}
