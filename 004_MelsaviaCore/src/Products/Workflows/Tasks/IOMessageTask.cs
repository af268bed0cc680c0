/*
 * Base for tasks that exchange IO messages with a product. SendMessage finds an endpoint through
 * GetActiveProductEndpoint, which prefers an "endpoint" input and otherwise uses the "product"
 * input's ConnectedEndpoint. It requires that endpoint to be connected, attaches its handlers to
 * the message, and sends it. Message events reach the overridable OnResponseReceived and
 * OnMessageFailed. An exception thrown in either becomes a non-terminal UNKNOWN failure. Retries
 * wait 250 ms.
 */
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.IOMessages.EventArgs;

namespace Melsavia.Core.Products.Workflows.Tasks
{
    public abstract class IOMessageTask : WorkflowTask
    {
        public override int RetryDelay
        {
            get { return 250; /* ms */ }
        }

        public void SendMessage(OutgoingIOMessage msg)
        {
            var endpoint = GetActiveProductEndpoint();

            if (endpoint != null)
            {
                // send via the user specified endpoint (all other non-user endpoints ignored):

                if (endpoint.ConnectionState == Bluetooth.CONNECTION_STATE.CONNECTED)
                {
                    // IMPORTANT: unsubscribe first so the handlers are never attached twice to the same message:
                    msg.Reponse -= HandleMessageResponseEvent;
                    msg.Failed -= HandleMessageFailedEvent;

                    msg.Reponse += HandleMessageResponseEvent;
                    msg.Failed += HandleMessageFailedEvent;

                    endpoint.SendMessage(msg);
                }
                else
                {
                    // Sending to an endpoint that is not connected fails terminally with
                    // INCONSISTENT_STATE. WorkflowManager.OnWorkflowFailed checks for that code
                    // when deciding whether to raise PollingFailed.
                    var error = new Error(GetType().Name, Error.CODE.INCONSISTENT_STATE, "Can't send IOMessage -- Endpoint is not connected.");
                    Logger.W($"error: {error}");
                    OnFailed(error, true);
                }
            }
            else
            {
                var error = new Error(GetType().Name, Error.CODE.INCONSISTENT_STATE, "Can't send IOMessage -- task has no 'endpoint' or 'product' inputs.");
                Logger.W($"error: {error}");
                OnFailed(error, true);
            }
        }

        protected virtual void OnResponseReceived(IncomingIOMessage receivedMsg, OutgoingIOMessage sentMsg)
        {
            // Overrides should call this base method, because it is what detaches the handlers
            // from the answered message.
            sentMsg.Reponse -= HandleMessageResponseEvent;
            sentMsg.Failed -= HandleMessageFailedEvent;
            sentMsg = null;
        }

        protected virtual void OnMessageFailed(OutgoingIOMessage sentMsg, Error err)
        {
            // on failure, we must clear message queues so retry sends fresh messages (not the one that failed):
            var endpoint = GetActiveProductEndpoint();
            if (endpoint != null)
            {
                if (endpoint.ConnectionState == Bluetooth.CONNECTION_STATE.CONNECTED)
                {
                    // The queue is cleared only when the endpoint is still connected; otherwise it
                    // is left alone.
                    endpoint.ClearMessageQueue();
                }
            }

            // IMPORTANT: failures other than this MUST be handled by the workflow logic or the main app logic...
            bool terminal = err.Code == Error.CODE.IO;

            OnFailed(err, terminal);
        }

        protected virtual ProductEndpoint GetActiveProductEndpoint()
        {
            var endpoint = (ProductEndpoint)FirstInputMatchingKey("endpoint");
            if (endpoint == null)
            {
                // use the 'known good' endpoint, if no specifc endpoint is provided...
                var product = (Product)FirstInputMatchingKey("product");
                if (product != null)
                {
                    // ConnectedEndpoint may itself be null, so callers must handle a null result
                    // on either path.
                    endpoint = product.ConnectedEndpoint;
                }
                else
                {
                    // no endpoint
                    return null;
                }
            }

            return endpoint;
        }

        private void HandleMessageResponseEvent(object sender, MessageResponseEventArgs args)
        {
            try
            {
                // Catching here keeps an exception in a subclass override from escaping into the
                // endpoint's event dispatch.
                OnResponseReceived(args.IncomingMessage, args.OutgoingMessage);
            }
            catch (Exception e)
            {
                OnFailed(new Error(GetType().Name, Error.CODE.UNKNOWN, $"Exception in HandleMessageResponseEvent(): {e}"), false);
            }
        }

        private void HandleMessageFailedEvent(object sender, MessageFailedEventArgs args)
        {
            Logger.D("");

            try
            {
                OnMessageFailed(args.Message, args.Error);
            }
            catch (Exception e)
            {
                OnFailed(new Error(GetType().Name, Error.CODE.UNKNOWN, $"Exception in HandleMessageFailedEvent(): {e}"), false);
            }
        }
    }
}
