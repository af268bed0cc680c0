/*
 * Reads the headset's running firmware version and publishes it as the task output
 * "runningSlaveFWVersion" and in GlobalState.SlaveFirmwareVersion. StartExecution checks the
 * "product" input and attaches a last-resort error callback to the active product endpoint. It
 * then either reuses the product's cached FirmwareVersion, when "forUpdateRetry" is true, or sends
 * a GetFWVersion request whose reply OnResponseReceived turns into a Version. The callback is
 * detached on finish and re-attached on every failure, so endpoint-level errors land in OnFailed
 * as non-terminal failures while the task is pending.
 */
using System;
using Newtonsoft.Json;
using Melsavia.Core.COAP.Model;
using Melsavia.Core.Products.Audio.Headsets.RaceMessages;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    public class GetRunningSlaveFWVersionTask : IOMessageTask
    {
        /// <summary>
        /// Set from the "product" input in StartExecution and used only there, for the connection
        /// check and the cached version.
        /// </summary>
        Product _product;

        /// <summary>
        /// Five attempts for this task, overriding the base task's value.
        /// </summary>
        public override int MaxAttempts
        {
            get { return 5; }
        }

        public GetRunningSlaveFWVersionTask()
        {
        }

        protected override void StartExecution()
        {
            Logger.D("");
            try
            {
                if (!InputContainsKey("product"))
                {
                    throw new ArgumentException("Missing input for PRODUCT");
                }

                _product = (Product) FirstInputMatchingKey("product");
                // Removing and then attaching points the endpoint's LastResortErrorOccurred at
                // this task before any message goes out; with no active endpoint both calls do
                // nothing.
                RemoveLastResortErrorOccurred();
                AddLastResortErrorOccurred();
                if (_product.IsConnected)
                {
                    var forUpdateRetry = false;
                    if (InputContainsKey("forUpdateRetry"))
                    {
                        forUpdateRetry = (bool) FirstInputMatchingKey("forUpdateRetry");
                    }

                    // With forUpdateRetry true and a cached version such as 1.2.3, the task
                    // finishes without talking to the device; if the cached version is null, the
                    // request is sent anyway.
                    if (forUpdateRetry && _product.FirmwareVersion != null)
                    {
                        AddFWVersionToOutput(_product.FirmwareVersion);
                        OnFinished();
                    }
                    else
                    {
                        SendMessage(new GetFWVersionOutgoingMessage(true));
                    }
                }
                else
                {
                    // A disconnected product fails terminally and nothing is sent.
                    OnFailed(new Error(GetType().Name, Error.CODE.NOT_CONNECTED, $"{_product} is not connected"),
                        true);
                }
            }
            catch (ArgumentException e)
            {
                Logger.E(e.Message);
                // The only ArgumentException thrown here is the missing "product" input; it is
                // reported as a terminal NETWORK_FAILURE, while any other exception, such as a bad
                // cast of the input, fails non-terminally as UNKNOWN.
                var error = GetError(Error.CODE.NETWORK_FAILURE, e.Message);
                OnFailed(error, true);
            }
            catch (Exception ex)
            {
                Logger.E(ex.Message);
                var err = GetError(Error.CODE.UNKNOWN, ex.Message);
                OnFailed(err, false);
            }
        }

        protected override void OnFinished()
        {
            // Detaching first stops later endpoint errors from reaching a task that has already
            // finished.
            RemoveLastResortErrorOccurred();
            base.OnFinished();
        }

        protected override void OnFailed(Error error, bool terminal)
        {
            Logger.E($"error: {error}, terminal: {terminal}");
            // The callback is re-attached and the endpoint's message queue cleared before the base
            // handles the failure, so stale queued messages are dropped; the null-conditional
            // skips clearing when there is no active endpoint.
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
            // A reset reply triggers a new version request only when the sent reset was
            // ENABLE_COAP_SERVER and the status is NO_ACTION_TAKEN or equals SUCCESS when both are
            // compared as bytes.
            if (sentMsg is ResetCoapStateOutgoingMessage &&
                receivedMsg is ResetCoapStateIncomingMessage msgIncomingResetSuccess)
            {
                if (((ResetCoapStateOutgoingMessage) sentMsg).RaceMsgType ==
                        IOMessages.RACE.RACE_RESET_TYPE.ENABLE_COAP_SERVER &&
                    ((msgIncomingResetSuccess.Status == RESET_COAP_STATE.NO_ACTION_TAKEN) ||
                     ((byte) msgIncomingResetSuccess.Status ==
                      (byte) IOMessages.RACE.RespondType.SUCCESS)))
                {
                    RemoveLastResortErrorOccurred();
                    AddLastResortErrorOccurred();
                    SendMessage(new GetFWVersionOutgoingMessage(true));
                    return;
                }

                // Any other reset reply returns here without finishing or failing the task.
                return;
            }
            else if (receivedMsg is GetFWVersionIncomingMessage msg)
            {
                var runVersion = GetRunningVersion(msg);
                AddFWVersionToOutput(runVersion);
                OnFinished();
                return;
            }

            // A reply that is neither a reset reply nor a firmware version reply fails the task
            // non-terminally.
            OnFailed(new Error(GetType().Name, Error.CODE.FAILED_VERIFICATION,
                "Wrong message received"), false);
        }

        protected override void OnMessageFailed(OutgoingIOMessage sentMsg, Error err)
        {
            Logger.E($"sentMsg: {sentMsg.GetType().Name}, error: {err}");
            base.OnMessageFailed(sentMsg, err);
        }

        protected virtual void AddFWVersionToOutput(Version version)
        {
            Logger.D($"Running Slave FW version: {version}");
            // The Version object goes into Output, and its string form goes into the shared
            // GlobalState.
            Output["runningSlaveFWVersion"] = version;
            GlobalState.Instance.SlaveFirmwareVersion = version.ToString();
        }

        protected virtual Version GetRunningVersion(GetFWVersionIncomingMessage msg)
        {
            // RevisionNumber is stored as Release; a reply with numbers 2, 5 and 7 yields Major 2,
            // Minor 5, Release 7.
            var runningFWVersion = new Version
            {
                Major = msg.MajorNumber,
                Minor = msg.MinorNumber,
                Release = msg.RevisionNumber
            };
            return runningFWVersion;
        }

        protected void AddLastResortErrorOccurred()
        {
            var productEndpoint = GetActiveProductEndpoint();
            if (productEndpoint != null)
                productEndpoint.LastResortErrorOccurred = LastResortErrorOccurredAction;
        }

        protected void RemoveLastResortErrorOccurred()
        {
            var productEndpoint = GetActiveProductEndpoint();
            if (productEndpoint != null)
                productEndpoint.LastResortErrorOccurred = null;
        }

        /// <summary>
        /// Endpoint-raised errors become non-terminal failures, and OnFailed then attaches this
        /// same callback again.
        /// </summary>
        protected void LastResortErrorOccurredAction(ProductEndpoint productEndpoint, Error error)
        {
            OnFailed(error, false);
        }
    }
}
