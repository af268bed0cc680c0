/*
 * Asks the connected product whether its firmware NV keys are installed, and publishes the answer
 * as runningFWNVKeysStatus for later tasks. StartExecution checks the product input. On an update
 * retry it reports NON_INSTALLED without sending any message; otherwise it sends the status
 * request built with false. OnResponseReceived finishes at once when the keys are INSTALLED.
 * NON_INSTALLED replies become non-terminal failures until a per-instance counter runs out, after
 * which NON_INSTALLED is accepted as the result.
 */
using Melsavia.Core.Products.Audio.Headsets.RaceMessages;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.Workflows.Tasks;


namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    /// <summary>
    /// A task representing the retrieval of the FW NVKeys for the connected device
    /// Input: product, forUpdateRetry
    /// Output: runningFWNVKeysStatus
    /// </summary>
    public class GetFWNVKeysStatusTask : IOMessageTask
    {
        private Product? _product;
        /// <summary>
        /// Counts NON_INSTALLED replies that are still turned into failures. It is kept on the
        /// instance, separate from MaxAttempts.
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
                    // A retry skips the request and reports NON_INSTALLED, which
                    // GetFWACPVersionTask turns into a mandatory critical update.
                    if (isRetry)
                    {
                        AddFWNVKeysStatusToOutput(FW_NVKEYS_STATUS.NON_INSTALLED);
                        OnFinished();
                        return;
                    }
                    GetFWNVKeysStatusOutgoingMessage msg = new(false);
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
                // Missing input is terminal and is reported as NETWORK_FAILURE. Other exceptions
                // are reported as UNKNOWN and are non-terminal.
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
                // The check uses the value before the decrement. Starting at 3, the first three
                // NON_INSTALLED replies fail non-terminally (3, 2 and 1 pass), and the fourth sees
                // 0 and falls through.
                if (_localMaxAttempts-- > 0 && !msg.IsInstalled)
                {
                    OnFailed(new Error(GetType().Name, Error.CODE.FAILED_VERIFICATION, "Wrong message received"), terminal: false);
                    return;
                }
                // Once the counter is used up, NON_INSTALLED is accepted as the real status and
                // the task succeeds.
                AddFWNVKeysStatusToOutput(fwNVKeysStatus);
                OnFinished();
                return;
            }
            // Any reply that is not an NV key status fails non-terminally and does not use up the
            // local counter.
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
            Logger.D($"FW NVKeys status: {fwNVKeysStatus}");
            // Indexer assignment replaces any status already stored under this key.
            Output["runningFWNVKeysStatus"] = fwNVKeysStatus;
        }
    }
}
