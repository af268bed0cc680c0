/*
 * Loads a headset's current settings over CoAP and, when the CoAP endpoint is connected, returns
 * them as a HashSet<ProductSetting> in the output "settings". It then sends a RACE reset with
 * ENABLE_UP_MESSAGES and finishes once that reset is acknowledged. StartExecution checks the
 * "product" and "endpoint" inputs and finishes at once unless this is not an update retry and the
 * firmware is newer than MPVersion and at least MR1Version. Basic resources are sent by key to the
 * matching CoapPolling getter and merged with the CEQ band settings, each tagged ORIGIN.LOAD. Any
 * exception during start becomes a non-terminal COAP_CONNECTIVITY failure.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.COAP.Model;
using Melsavia.Core.Products.Audio.Headsets.Polling;
using Melsavia.Core.Products.Audio.Headsets.RaceMessages;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows.COAP;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    public class GetSettingsTask : CoapWorkflowTask
    {
        /// <summary>
        /// A single CoapPolling, created in the constructor, turns every fetched resource into
        /// settings for all the Fetch helpers.
        /// </summary>
        private CoapPolling _coapPolling;

        public GetSettingsTask()
        {
            _coapPolling = new CoapPolling();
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

                if (!InputContainsKey("endpoint"))
                {
                    throw new ArgumentException("Missing input for ENDPOINT");
                }

                var product = (BaseHeadsetsProduct) FirstInputMatchingKey("product");

                var forUpdateRetry = false;
                if (InputContainsKey("forUpdateRetry"))
                {
                    forUpdateRetry = (bool) FirstInputMatchingKey("forUpdateRetry");
                }

                // The work runs only when forUpdateRetry is false and FirmwareVersion > MPVersion
                // and FirmwareVersion >= MR1Version; for example, any update retry, or a firmware
                // equal to MPVersion, skips straight to OnFinished with no "settings" output.
                if (!(!forUpdateRetry && (product.FirmwareVersion > product.MPVersion &&
                                          product.FirmwareVersion >= product.MR1Version)))
                {
                    Logger.D(
                        $"Skipping getSettingsTask because if fwUpdateRetry, FWVersion: {product.FirmwareVersion}");
                    OnFinished();
                    return;
                }

                // The base start runs only after the skip check, and CoapEndpoint is read only
                // after it.
                base.StartExecution();

                // ReSharper disable once UnusedVariable
                var endpoint = (ProductEndpoint) FirstInputMatchingKey("endpoint");

                // This empty set reaches Output only inside the connected branch, so a missing or
                // disconnected CoAP endpoint leaves "settings" unset.
                HashSet<ProductSetting> productSettings = new HashSet<ProductSetting>();
                if (CoapEndpoint != null &&
                    CoapEndpoint.ConnectionState == CONNECTION_STATE.CONNECTED)
                {
                    // Basic settings and CEQ band settings are merged with UnionWith, so settings
                    // equal under ProductSetting's equality appear once.
                    productSettings = FetchProductSettings(CoapEndpoint.GetCoapBasicSettings());
                    productSettings.UnionWith(FetchCEQSettings(CoapEndpoint.GetCoapBandSettings()));
                    Output["settings"] = productSettings;
                }

                // The reset is sent whether or not settings were read, and the task ends only when
                // its reply arrives in OnResponseReceived.
                SendMessage(new ResetCoapStateOutgoingMessage(IOMessages.RACE.RACE_RESET_TYPE.ENABLE_UP_MESSAGES,
                    false));
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
                // Missing inputs also end up here, as non-terminal COAP_CONNECTIVITY failures that
                // carry the exception.
                var error = GetError(Error.CODE.COAP_CONNECTIVITY, e.Message, e);
                OnFailed(error, false);
            }
        }

        protected override void OnResponseReceived(IncomingIOMessage receivedMsg, OutgoingIOMessage sentMsg)
        {
            Logger.D(receivedMsg.ToString());
            // Only a reset reply to a reset request whose status is SUCCESS (compared as bytes) or
            // NO_ACTION_TAKEN finishes the task; any other reply fails it non-terminally.
            if (sentMsg is ResetCoapStateOutgoingMessage &&
                receivedMsg is ResetCoapStateIncomingMessage msgIncomingResetSuccess
                && (((byte) msgIncomingResetSuccess.Status == (byte) IOMessages.RACE.RespondType.SUCCESS)
                    || msgIncomingResetSuccess.Status == RESET_COAP_STATE.NO_ACTION_TAKEN))
            {
                OnFinished();
                return;
            }

            var err = GetError(Error.CODE.COAP_CONNECTIVITY, "Wrong message received");
            OnFailed(err, false);
        }

        protected override void OnFailed(Error error, bool terminal)
        {
            base.OnFailed(error, terminal);
        }

        protected override bool CancelExecution()
        {
            return true;
        }

        /// <summary>
        /// Each known resource key is sent to one Fetch helper, and the results are merged; keys
        /// not listed, which are matched case-sensitively, are ignored, and an empty dictionary
        /// gives an empty set.
        /// </summary>
        private HashSet<ProductSetting> FetchProductSettings(Dictionary<string, CoapBasicResource> coapResources)
        {
            var fetchedProductSettings = new HashSet<ProductSetting>();

            foreach (var keyValuePair in coapResources)
            {
                switch (keyValuePair.Key)
                {
                    case "Inf":
                        fetchedProductSettings.UnionWith(FetchInfoProperties(keyValuePair.Value));
                        break;
                    case "GSI":
                        fetchedProductSettings.UnionWith(FetchGSIProperties(keyValuePair.Value));
                        break;
                    case "TX":
                        fetchedProductSettings.UnionWith(FetchTXProperties(keyValuePair.Value));
                        break;
                    case "Mic":
                        fetchedProductSettings.UnionWith(FetchMicProperties(keyValuePair.Value));
                        break;
                    case "NG":
                        fetchedProductSettings.UnionWith(FetchNoiseGateProperties(keyValuePair.Value));
                        break;
                    case "SHH":
                        fetchedProductSettings.UnionWith(FetchSHHProperties(keyValuePair.Value));
                        break;
                    case "Enc":
                        fetchedProductSettings.UnionWith(FetchEncoderProperties(keyValuePair.Value));
                        break;
                    case "Btn":
                        fetchedProductSettings.UnionWith(FetchButtonProperties(keyValuePair.Value));
                        break;
                    case "Prm":
                        fetchedProductSettings.UnionWith(FetchPromptsProperties(keyValuePair.Value));
                        break;
                    // "AQG" is passed to the AEQ output getter and "AQM", below, to the AEQ mic
                    // getter.
                    case "AQG":
                        fetchedProductSettings.UnionWith(FetchAEQOutputProperties(keyValuePair.Value));
                        break;
                    case "AQM":
                        fetchedProductSettings.UnionWith(FetchAEQMicProperties(keyValuePair.Value));
                        break;
                }
            }

            return fetchedProductSettings;
        }

        /// <summary>
        /// Band resources CG1 to CG5 go to GetCEQGameProperties and CM1 to CM5 to
        /// GetCEQMicProperties, each giving at most one setting; null results and other keys are
        /// skipped.
        /// </summary>
        private HashSet<ProductSetting> FetchCEQSettings(Dictionary<string, CoapBandsResource> coapBandsResources)
        {
            var fetchedCEQSettings = new HashSet<ProductSetting>();

            foreach (var keyValuePair in coapBandsResources)
            {
                switch (keyValuePair.Key)
                {
                    case "CG1":
                    case "CG2":
                    case "CG3":
                    case "CG4":
                    case "CG5":
                        var CEQGameProperty = _coapPolling.GetCEQGameProperties(keyValuePair.Value,
                            ProductSetting.ORIGIN.LOAD);
                        // A band that CoapPolling cannot turn into a setting returns null and is
                        // left out instead of being added.
                        if (CEQGameProperty != null)
                        {
                            fetchedCEQSettings.Add(CEQGameProperty);
                        }

                        break;
                    case "CM1":
                    case "CM2":
                    case "CM3":
                    case "CM4":
                    case "CM5":
                        var CEQMicProperty = _coapPolling.GetCEQMicProperties(keyValuePair.Value,
                            ProductSetting.ORIGIN.LOAD);
                        if (CEQMicProperty != null)
                        {
                            fetchedCEQSettings.Add(CEQMicProperty);
                        }

                        break;
                }
            }

            return fetchedCEQSettings;
        }

        /// <summary>
        /// Each Fetch helper from here down passes only the resource's KVP and ORIGIN.LOAD to one
        /// CoapPolling getter and returns that getter's set unchanged.
        /// </summary>
        private HashSet<ProductSetting> FetchInfoProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetInfoProperty(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchGSIProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetGSIProperty(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchSHHProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetSHHProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchTXProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetTXProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchMicProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetMicProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchNoiseGateProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetNoiseGateProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchPromptsProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetPromptsProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchAEQOutputProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetAEQOutputProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchAEQMicProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetAEQMicProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchEncoderProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetEncoderProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }

        private HashSet<ProductSetting> FetchButtonProperties(CoapBasicResource coapResource)
        {
            return _coapPolling.GetButtonProperties(coapResource.KVP, ProductSetting.ORIGIN.LOAD);
        }
    }
}
