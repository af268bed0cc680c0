/*
 * Subscribes the headset's CoAP endpoint to its resources, finishing at once on update retries or
 * when the firmware is not newer than MPVersion and at least MR1Version. StartExecution checks the
 * inputs, runs the base start and awaits SubscribeToCoapResources. That method uses the endpoint's
 * CoapIndex, or fetches the resource list first when the index is null or empty. Results are a
 * tuple of success flag, error code and a string, and the string is handed to GetError. OnFailed
 * tries one resubscription for connectivity-type errors, starting from a string OptionalObject
 * when the error carries one, and passes other codes to the base.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.RaceMessages;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.Workflows.COAP;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    public class SubscribeCoapResourcesTask : CoapWorkflowTask
    {
        /// <summary>
        /// Three attempts for this task, overriding the base value.
        /// </summary>
        public override int MaxAttempts
        {
            get { return 3; }
        }

        protected override double TimeoutInterval
        {
            get { return 10000; }
        }

        /// <summary>
        /// Being async void, StartExecution cannot be awaited by callers; the outcome is reported
        /// only through OnFinished or OnFailed, and exceptions after the await are still caught by
        /// this try.
        /// </summary>
        protected override async void StartExecution()
        {
            try
            {
                if (!InputContainsKey("endpoint"))
                {
                    throw new ArgumentException("Missing input for ENDPOINT");
                }

                if (!InputContainsKey("product"))
                {
                    throw new ArgumentException("Missing input for PRODUCT");
                }

                var product = (BaseHeadsetsProduct) FirstInputMatchingKey("product");
                var forUpdateRetry = false;
                if (InputContainsKey("forUpdateRetry"))
                {
                    forUpdateRetry = (bool) FirstInputMatchingKey("forUpdateRetry");
                }

                if (!(!forUpdateRetry && (product.FirmwareVersion > product.MPVersion &&
                                          product.FirmwareVersion >= product.MR1Version)))
                {
                    Logger.D(
                        $"Skipping subscribeCoapResourcesTask because if fwUpdateRetry, FWVersion: {product.FirmwareVersion}");
                    OnFinished();
                    return;
                }
                
                base.StartExecution();

                if (CoapEndpoint != null && CoapEndpoint.ConnectionState == CONNECTION_STATE.CONNECTED)
                {
                    var success = await SubscribeToCoapResources(CoapEndpoint.CoapIndex);

                    // Success needs both a true flag and Error.CODE.NONE; a true flag with any
                    // other code counts as failure.
                    if (success.Item2 == Error.CODE.NONE && success.Item1)
                    {
                        OnFinished();
                    }
                    else
                    {
                        // The connection state is checked again after the await: if it is still
                        // connected, the failure is non-terminal with the server's code; if it has
                        // dropped, RX_NOT_CONNECTED is terminal.
                        if (CoapEndpoint.ConnectionState == CONNECTION_STATE.CONNECTED)
                        {
                            var error = GetError(success.Item2, "Coap server not responding.",null,success.Item3);
                            OnFailed(error, false);
                        }
                        else
                        {
                            var error = GetError(Error.CODE.RX_NOT_CONNECTED, "Coap server not responding.");
                            OnFailed(error, true);
                        }
                    }
                }
                else
                {
                    Error err = GetError(Error.CODE.RX_NOT_CONNECTED, "Coap server not responding.");
                    OnFailed(err, true);
                }
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
                var err = GetError(Error.CODE.COAP_CONNECTIVITY, "Exception starting SubscribeCoapResourcesTask",
                    e);
                OnFailed(err, false);
            }
        }

        protected override async void OnFailed(Error error, bool terminal)
        {
            Logger.D($"error: {error?.Code} terminal: {terminal}");
            // When OptionalObject is not a string, subResource is the empty string, which
            // SubscribeToCoapResources takes as its default start.
            var subResource = error.OptionalObject != null && error.OptionalObject is string
                ? error.OptionalObject as string
                : "";
            switch (error.Code)
            {
                // For these two codes this override returns without calling the base or finishing
                // the task.
                case Error.CODE.ENDPOINT_DISCONNECTED:
                case Error.CODE.BLUETOOTH_FAILURE:
                    break;
                case Error.CODE.RX_NOT_CONNECTED:
                case Error.CODE.COAP_CONNECTIVITY:
                case Error.CODE.CONNECTION_FAILED:
                    // Connectivity errors with an endpoint clear the queue and resubscribe once in
                    // place; a second failure goes to the base as non-terminal.
                    if (CoapEndpoint == null)
                    {
                        base.OnFailed(error, terminal);
                        break;
                    }

                    GetActiveProductEndpoint().ClearMessageQueue();
                    var success = await SubscribeToCoapResources(CoapEndpoint.CoapIndex, subResource);

                    if (success.Item2 == Error.CODE.NONE && success.Item1)
                    {
                        OnFinished();
                    }
                    else
                    {
                        var err = GetError(success.Item2, "Coap server not responding.", null, success.Item3);
                        // Calling the base here, not this override, means a failed resubscription
                        // is not retried again.
                        base.OnFailed(err, false);
                    }

                    break;
                default:
                    base.OnFailed(error, terminal);
                    break;
            }
        }

        protected override bool CancelExecution()
        {
            return true;
        }

        /// <summary>
        /// With a null or empty coapIndex, the resource list is fetched first; a fetch that returns
        /// an error code or an empty list yields (false, that code, ""), so an empty list with code
        /// NONE still reports failure.
        /// </summary>
        private async Task<Tuple<bool, Error.CODE, string>> SubscribeToCoapResources(List<string> coapIndex,
            string startResource = "")
        {
            // Wrapping a non-empty index as a NONE result lets it skip the fetch and go straight
            // to SubscribeCoapAsync.
            var resource = new Tuple<List<string>, Error.CODE, string>(coapIndex, Error.CODE.NONE, "");
            if (coapIndex == null || coapIndex.Count == 0)
            {
                resource = await CoapEndpoint.GetCoapResourcesAsync();
            }

            if (resource.Item2 == Error.CODE.NONE && resource.Item1 != null && resource.Item1.Count > 0)
            {
                return await CoapEndpoint.SubscribeCoapAsync(resource.Item1, startResource);
            }

            return new Tuple<bool, Error.CODE, string>(false, resource.Item2, "");
        }
    }
}
