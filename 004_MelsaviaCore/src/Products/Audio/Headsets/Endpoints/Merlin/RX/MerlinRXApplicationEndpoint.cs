/*
 * CoAP endpoint for the Merlin RX application. It takes the base device configuration, appends
 * nine optional resource names to its COAP_OPTIONAL_RESOURCES list, caches the result, and exposes
 * COAP_RESOURCES as CoapIndex. Once AddEventHandlers has run, basic and band resource updates from
 * CoapSWMClient are turned into ProductSetting sets by one CoapPolling instance and raised as
 * CoapUpdateReceived when they are not empty. RemoveEventHandlers detaches the same handlers.
 */
using System;
using System.Collections.Generic;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.COAP.Model;
using Melsavia.Core.Products.Audio.Headsets.Polling;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.RX
{
    public class MerlinRXApplicationEndpoint : CoapEndpoint
    {
        /// <summary>
        /// One instance per endpoint, shared by both update handlers to convert raw CoAP updates.
        /// </summary>
        private CoapPolling _coapPolling;
        private Dictionary<string, object> _coapDeviceConfigurations;
        private List<string> _coapIndex;

        protected virtual string GENERIC_NAME => "Merlin RX Application";

        /// <summary>
        /// Replaces the base default response timeout with 1500.
        /// </summary>
        public override int IOMessageDefaultResponseTimeout => 1500;

        public override string Name => GENERIC_NAME;

        public override Dictionary<string, object> CoapDeviceConfigurations
        {
            get
            {
                // Built once; after the first non-null result the base property is not read again.
                if (_coapDeviceConfigurations == null)
                {
                    _coapDeviceConfigurations = base.CoapDeviceConfigurations;
                    if (_coapDeviceConfigurations.ContainsKey("COAP_OPTIONAL_RESOURCES"))
                    {
                        // The "as" cast yields null when the value is not a List<string>, and the
                        // extra names are then skipped.
                        List<string> extraResources = _coapDeviceConfigurations["COAP_OPTIONAL_RESOURCES"] as List<string>;
                        if (extraResources != null)
                        {
                            // Each name is added only if absent, and the list object is changed in
                            // place, so the dictionary holds the additions. For example, [AQM,
                            // Btn] becomes [AQM, Btn, CEQMic, CM1, CM2, CM3, CM4, CM5, Enc].
                            if (!extraResources.Contains("AQM"))
                            {
                                extraResources.Add("AQM");
                            }
                            if (!extraResources.Contains("CEQMic"))
                            {
                                extraResources.Add("CEQMic");
                            }
                            if (!extraResources.Contains("CM1"))
                            {
                                extraResources.Add("CM1");
                            }
                            if (!extraResources.Contains("CM2"))
                            {
                                extraResources.Add("CM2");
                            }
                            if (!extraResources.Contains("CM3"))
                            {
                                extraResources.Add("CM3");
                            }
                            if (!extraResources.Contains("CM4"))
                            {
                                extraResources.Add("CM4");
                            }
                            if (!extraResources.Contains("CM5"))
                            {
                                extraResources.Add("CM5");
                            }
                            if (!extraResources.Contains("Btn"))
                            {
                                extraResources.Add("Btn");
                            }
                            if (!extraResources.Contains("Enc"))
                            {
                                extraResources.Add("Enc");
                            }
                        }
                    }
                }
                return _coapDeviceConfigurations;
            }
        }

        public override List<string> CoapIndex
        {
            get
            {
                // Read again on every access; if COAP_RESOURCES is absent, the last stored or set
                // value is returned.
                if (CoapDeviceConfigurations != null && CoapDeviceConfigurations.ContainsKey("COAP_RESOURCES"))
                {
                    // A stored value that is not a List<string> makes this cast throw.
                    _coapIndex = (List<string>)CoapDeviceConfigurations["COAP_RESOURCES"];
                }
                return _coapIndex;
            }
            protected set => _coapIndex = value;
        }

        public MerlinRXApplicationEndpoint(IDeviceConfig deviceConfig, IODevice device) : base(deviceConfig, device)
        {
            _coapPolling = new CoapPolling();
        }

        /// <summary>
        /// Raised with a null sender and only with a non-empty set of changed settings.
        /// </summary>
        public override event EventHandler<HashSet<ProductSetting>> CoapUpdateReceived;

        public override void AddEventHandlers()
        {
            base.AddEventHandlers();
            // Without a client no handlers are attached; calling this twice attaches each handler
            // twice.
            if (CoapSWMClient != null)
            {
                CoapSWMClient.CoapBasicResourceUpdated += CoapClient_CoapBasicResourceUpdated;
                CoapSWMClient.CoapBandResourceUpdated += CoapClient_CoapBandResourceUpdated;
            }
        }

        /// <summary>
        /// Mirrors AddEventHandlers: base first, then both handlers are detached when a client
        /// exists.
        /// </summary>
        public override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            if (CoapSWMClient != null)
            {
                CoapSWMClient.CoapBasicResourceUpdated -= CoapClient_CoapBasicResourceUpdated;
                CoapSWMClient.CoapBandResourceUpdated -= CoapClient_CoapBandResourceUpdated;
            }
        }

        private void CoapClient_CoapBasicResourceUpdated(object sender, List<CoapUpdateBasicResource> e)
        {
            // Converts the update list; each resulting setting is tagged ORIGIN.POLL.
            HashSet<ProductSetting> changedSettings = _coapPolling.GetProductBasicSettings(e, ProductSetting.ORIGIN.POLL);
            if (changedSettings != null && changedSettings.Count > 0)
            {
                CoapUpdateReceived?.Invoke(null, changedSettings);
            }
        }

        private void CoapClient_CoapBandResourceUpdated(object sender, List<CoapUpdateBandResource> e)
        {
            // Same path as the basic handler, for band resources through GetCEQBandsSetting.
            HashSet<ProductSetting> changedSettings = _coapPolling.GetCEQBandsSetting(e, ProductSetting.ORIGIN.POLL);
            if (changedSettings != null && changedSettings.Count > 0)
            {
                CoapUpdateReceived?.Invoke(null, changedSettings);
            }
        }
    }
}
