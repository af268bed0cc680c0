/*
 * Makes sure the headset's COAP server is running before the workflow goes on. StartExecution
 * checks that the product is connected and skips the message exchange in two cases: an update
 * retry where the firmware version is already known, or firmware at or below the MP version or
 * below the MR1 version. Otherwise it sends a CONNECTION_COAP_REQUEST reset message.
 * OnResponseReceived then acts on the reported server state: a ready server finishes the task, and
 * a disabled one is sent ENABLE_COAP_SERVER, whose reply leads to a new state request. While the
 * task runs, a last-resort handler on the active endpoint turns endpoint errors into a
 * non-terminal OnFailed.
 */
using Melsavia.Core.Products.Audio.Headsets.RaceMessages;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.IOMessages.RACE;
using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    /// <summary>
    /// A task responsible for enabling COAP Server. This is an essential part of performing ACP and DSP fitting.
    /// Input: BaseHeadsetsProduct
    /// Output: None
    /// </summary>
    public class EnableCoapServerTask : IOMessageTask
    {
        /// <summary>
        /// Set on each start. Later steps read its connection state and firmware versions.
        /// </summary>
        private BaseHeadsetsProduct? _product;
        public override int MaxAttempts => 3;
        protected override void StartExecution()
        {
            Logger.D();
            try
            {
                if (!InputContainsKey("product"))
                    throw new ArgumentException("Missing input for PRODUCT");
                _product = (BaseHeadsetsProduct)FirstInputMatchingKey("product");
                // Removing the handler and then adding it again leaves exactly this task's handler
                // on the active endpoint. Endpoint errors during the exchange then fail the task
                // instead of being lost.
                RemoveLastResortErrorOccurred();
                AddLastResortErrorOccurred();
                if (_product.IsConnected)
                {
                    bool isRetry = false;
                    // forUpdateRetry is optional and defaults to false. When the key is present,
                    // its value must be a bool or the cast throws and ends up in the general
                    // catch.
                    if (InputContainsKey("forUpdateRetry"))
                    {
                        isRetry = (bool)FirstInputMatchingKey("forUpdateRetry");
                    }
                    // On an update retry with a known firmware version, the exchange is skipped
                    // and the task succeeds without sending anything.
                    if (isRetry && _product.FirmwareVersion != null)
                    {
                        OnFinished();
                        return;
                    }
                    if (_product.FirmwareVersion <= _product.MPVersion || _product.FirmwareVersion < _product.MR1Version)
                    {
                        // Older firmware cannot report the state of the coap server, so the task finishes without requesting it
                        OnFinished();
                        return;
                    }
                    // The state request is the first step of the exchange. Its
                    // RequestCoapStateIncomingMessage reply decides whether the task finishes or
                    // enables the server.
                    ResetCoapStateOutgoingMessage message = new(RACE_RESET_TYPE.CONNECTION_COAP_REQUEST, false);
                    SendMessage(message);
                    return;
                }
                Error err = new(GetType().Name, Error.CODE.NOT_CONNECTED, $"{_product} is not connected");
                OnFailed(err, terminal: true);
            }
            catch (ArgumentException e)
            {
                Logger.E(e.Message);
                // Missing input is mapped to NETWORK_FAILURE and is terminal. Any other exception,
                // such as a failed cast of the product input, is reported below as UNKNOWN and
                // non-terminal.
                Error err = GetError(Error.CODE.NETWORK_FAILURE, e.Message);
                OnFailed(err, terminal: true);
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
                Error err = GetError(Error.CODE.UNKNOWN, e.Message);
                OnFailed(err, terminal: false);
            }
        }

        /// <summary>
        /// Detaches the last-resort handler and empties the endpoint's message queue before the
        /// base class marks the task finished, so no further endpoint error reaches this task.
        /// </summary>
        protected override void OnFinished()
        {
            RemoveLastResortErrorOccurred();
            GetActiveProductEndpoint()?.ClearMessageQueue();
            base.OnFinished();
        }

        /// <summary>
        /// Unlike OnFinished, this reattaches the handler after removing it, so the endpoint stays
        /// wired to this task while the base class handles the failure.
        /// </summary>
        protected override void OnFailed(Error error, bool terminal)
        {
            Logger.D();
            RemoveLastResortErrorOccurred();
            AddLastResortErrorOccurred();
            GetActiveProductEndpoint()?.ClearMessageQueue();
            base.OnFailed(error, terminal);
        }

        protected override bool CancelExecution()
        {
            return true;
        }

        protected override void OnResponseReceived(IncomingIOMessage receivedMsg, OutgoingIOMessage sentMsg)
        {
            Logger.D("receivedMsg: " + receivedMsg.GetType().Name);
            // Every message this task sends is a ResetCoapStateOutgoingMessage. A reply paired
            // with any other sent message falls through to the non-terminal failure at the end.
            if (sentMsg is ResetCoapStateOutgoingMessage rc_out)
            {
                if (receivedMsg is ResetCoapStateIncomingMessage rc_in)
                {
                    // A reply to ENABLE_COAP_SERVER that reports NO_ACTION_TAKEN or an unset
                    // status leads to a new state request. Any other reset reply is ignored, and
                    // the task keeps waiting.
                    if (rc_out.RaceMsgType == RACE_RESET_TYPE.ENABLE_COAP_SERVER && (rc_in.Status == RESET_COAP_STATE.NO_ACTION_TAKEN || rc_in.Status == default))
                    {
                        //need to wait for event/or get the new COAP.status and continue activation
                        ResetCoapStateOutgoingMessage message = new(RACE_RESET_TYPE.CONNECTION_COAP_REQUEST, false);
                        SendMessage(message);
                        return;
                    }
                    return;
                }
                // We were waiting for status messages and react on them, but they are rare, so 
                // this tasks is sending the message and waiting for response.
                if (receivedMsg is RequestCoapStateIncomingMessage rc_in_repsonse)
                {
                    // For example, SERVER_DISABLE sends ENABLE_COAP_SERVER. Its reset reply with
                    // NO_ACTION_TAKEN sends a new state request, and a later SERVER_READY finishes
                    // the task.
                    switch (rc_in_repsonse.Status)
                    {
                        case REQUEST_COAP_STATE.SERVER_READY:
                            RemoveLastResortErrorOccurred();
                            AddLastResortErrorOccurred();
                            GetActiveProductEndpoint()?.ClearMessageQueue();
                            OnFinished();
                            break;
                        case REQUEST_COAP_STATE.SERVER_DISABLE:
                            RemoveLastResortErrorOccurred();
                            AddLastResortErrorOccurred();
                            GetActiveProductEndpoint()?.ClearMessageQueue();
                            ResetCoapStateOutgoingMessage message = new(RACE_RESET_TYPE.ENABLE_COAP_SERVER, false);
                            SendMessage(message);
                            break;
                        // These two states are only logged. The task neither finishes nor fails
                        // here, so it waits for another message or for a failure raised elsewhere.
                        case REQUEST_COAP_STATE.SERVER_NEEDS_RESET:
                        case REQUEST_COAP_STATE.SERVER_IS_BLOCKED:
                            Logger.C("Coap server is blocked!!");
                            break;
                        default:
                            return;
                    }
                    return;
                }
                return;
            }
            // Reached only when the sent message was not a reset request. The failure is
            // non-terminal, so the base class may retry within the three allowed attempts.
            OnFailed(new Error(GetType().Name, Error.CODE.FAILED_VERIFICATION, "Wrong message received"), terminal: false);
        }

        protected override void OnMessageFailed(OutgoingIOMessage sentMsg, Error err)
        {
            Logger.E($"sentMsg: {sentMsg.GetType().Name}, error: {err}");
            base.OnMessageFailed(sentMsg, err);
        }

        /// <summary>
        /// Assigns rather than adds, so any handler already on the endpoint is replaced. Nothing
        /// happens when there is no active endpoint.
        /// </summary>
        protected void AddLastResortErrorOccurred()
        {
            ProductEndpoint? endpoint = GetActiveProductEndpoint();
            if (endpoint != null)
            {
                endpoint.LastResortErrorOccurred = LastResortErrorOccurredAction;
            }
        }
        protected void RemoveLastResortErrorOccurred()
        {
            ProductEndpoint? endpoint = GetActiveProductEndpoint();
            if (endpoint != null)
            {
                endpoint.LastResortErrorOccurred = null;
            }
        }

        /// <summary>
        /// Endpoint errors seen through this handler are always treated as non-terminal failures of
        /// the task.
        /// </summary>
        protected void LastResortErrorOccurredAction(ProductEndpoint productEndpoint, Error error)
        {
            OnFailed(error, terminal: false);
        }
    }
}
