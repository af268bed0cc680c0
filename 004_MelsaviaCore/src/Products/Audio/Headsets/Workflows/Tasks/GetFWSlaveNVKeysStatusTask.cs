/*
 * Asks the connected product for a second NV key status, using the same request type built with
 * true, and publishes it as runningFWSlaveNVKeysStatus. StartExecution checks that the product
 * input is present and connected. On an update retry it reports NON_INSTALLED without sending
 * anything; otherwise it sends the request. OnResponseReceived finishes on INSTALLED.
 * NON_INSTALLED replies are reported as non-terminal failures until a per-instance counter reaches
 * zero, after which NON_INSTALLED becomes the output.
 */
using Melsavia.Core.Products.Audio.Headsets.RaceMessages;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.Workflows.Tasks;


namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    public class GetFWSlaveNVKeysStatusTask : IOMessageTask
    {
        private Product? _product;
        /// <summary>
        /// Limits how many NON_INSTALLED replies are turned into failures. It is not reset between
        /// starts of the same instance.
        /// </summary>
        private int _localMaxAttempts = 3;
        public override int MaxAttempts => 4;

        protected override void StartExecution()
        {
            Logger.D();
            try
            {
                if (!InputContainsKey("product"))
                    throw new ArgumentException("Missing input for PRODUCT");

                _product = (Product)FirstInputMatchingKey("product");
                if (_product.IsConnected)
                {
                    bool isRetry = false;
                    if (InputContainsKey("forUpdateRetry"))
                    {
                        isRetry = (bool)FirstInputMatchingKey("forUpdateRetry");
                    }
                    // A retry reports NON_INSTALLED for this status too, without talking to the
                    // product.
                    if (isRetry)
                    {
                        AddFWNVKeysStatusToOutput(FW_NVKEYS_STATUS.NON_INSTALLED);
                        OnFinished();
                        return;
                    }
                    // The true argument selects this task's status, while GetFWNVKeysStatusTask
                    // sends the same message with false.
                    GetFWNVKeysStatusOutgoingMessage msg = new(true);
                    SendMessage(msg);
                }
                else
                {
                    Error err = new(GetType().Name, Error.CODE.NOT_CONNECTED, $"{_product} is not connected");
                    OnFailed(err, terminal: true);
                }
            }
            catch (ArgumentException e)
            {
                Logger.E(e.Message);
                Error err = GetError(Error.CODE.NETWORK_FAILURE, e.Message);
                // ArgumentException from a missing product input ends the task terminally. Any
                // other exception leaves room for a retry.
                OnFailed(err, terminal: true);
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
                Error err = GetError(Error.CODE.UNKNOWN, e.Message);
                OnFailed(err, terminal: false);
            }
        }

        protected override void OnResponseReceived(IncomingIOMessage receivedMsg, OutgoingIOMessage sentMsg)
        {
            Logger.D("receivedMsg: " + receivedMsg.GetType().Name);
            if (receivedMsg is GetFWNVKeysStatusIncomingMessage msg)
            {
                FW_NVKEYS_STATUS fwNVKeysStatus = msg.IsInstalled ? FW_NVKEYS_STATUS.INSTALLED : FW_NVKEYS_STATUS.NON_INSTALLED;
                if (fwNVKeysStatus == FW_NVKEYS_STATUS.INSTALLED)
                {
                    AddFWNVKeysStatusToOutput(fwNVKeysStatus);
                    OnFinished();
                    return;
                }
                // The counter is read before it is decremented. With 3 to start, replies one to
                // three fail non-terminally, and reply four sees 0 and records NON_INSTALLED.
                if (_localMaxAttempts-- > 0 && !msg.IsInstalled)
                {
                    OnFailed(new Error(GetType().Name, Error.CODE.FAILED_VERIFICATION, "Wrong message received"), terminal: false);
                    return;
                }
                AddFWNVKeysStatusToOutput(fwNVKeysStatus);
                OnFinished();
                return;
            }
            // Unexpected reply types fail without touching the local counter.
            OnFailed(new Error(GetType().Name, Error.CODE.FAILED_VERIFICATION, "Wrong message received"), terminal: false);
        }
        protected override void OnMessageFailed(OutgoingIOMessage sentMsg, Error err)
        {
            Logger.E($"sentMsg: {sentMsg.GetType().Name}, error: {err}");
            base.OnMessageFailed(sentMsg, err);
        }
        protected override bool CancelExecution()
        {
            return true;
        }

        protected virtual void AddFWNVKeysStatusToOutput(FW_NVKEYS_STATUS fwNVKeysStatus)
        {
            Logger.D($"FW Slave NVKeys status: {fwNVKeysStatus}");
            // Written under its own key, so it does not overwrite runningFWNVKeysStatus from
            // GetFWNVKeysStatusTask.
            Output["runningFWSlaveNVKeysStatus"] = fwNVKeysStatus;
        }
    }
}
