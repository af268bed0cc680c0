/*
 * CoAP endpoint for the Sparrow RX application. It caches the base device configuration unchanged
 * and exposes its COAP_RESOURCES list as CoapIndex. Once AddEventHandlers has run, basic and band
 * resource updates from CoapSWMClient are turned into ProductSetting sets through one CoapPolling
 * instance, and CoapUpdateReceived is raised only for non-empty sets.
 */
using System;
using System.Collections.Generic;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.COAP.Model;
using Melsavia.Core.Products.Audio.Headsets.Polling;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.RX
{
    public class SparrowRXApplicationEndpoint : CoapEndpoint
    {
        /// <summary>
        /// Shared by both update handlers to convert raw CoAP updates.
        /// </summary>
        private CoapPolling _coapPolling;
        private List<string> _coapIndex;
        private Dictionary<string, object> _coapDeviceConfigurations;

        protected virtual string GENERIC_NAME => "Sparrow RX Application";
        public override string Name => GENERIC_NAME;

        public override List<string> CoapIndex
        {
            get
            {
                // Re-read on every access; without COAP_RESOURCES the last stored or set value
                // comes back.
                if (CoapDeviceConfigurations != null && CoapDeviceConfigurations.ContainsKey("COAP_RESOURCES"))
                {
                    // Throws if the stored value is not a List<string>.
                    _coapIndex = (List<string>)CoapDeviceConfigurations["COAP_RESOURCES"];
                }
                return _coapIndex;
            }
            protected set => _coapIndex = value;
        }

        public override Dictionary<string, object> CoapDeviceConfigurations
        {
            get
            {
                // Fetched from the base only while the cache is still null.
                if (_coapDeviceConfigurations == null)
                {
                    _coapDeviceConfigurations = base.CoapDeviceConfigurations;
                }
                return _coapDeviceConfigurations;
            }
        }

        public SparrowRXApplicationEndpoint(IDeviceConfig deviceConfig, IODevice device) : base(deviceConfig, device)
        {
            _coapPolling = new CoapPolling();
        }

        /// <summary>
        /// Raised with a null sender.
        /// </summary>
        public override event EventHandler<HashSet<ProductSetting>> CoapUpdateReceived;

        public override void AddEventHandlers()
        {
            base.AddEventHandlers();
            // No client means no subscriptions; a second call subscribes each handler again.
            if (CoapSWMClient != null)
            {
                CoapSWMClient.CoapBasicResourceUpdated += CoapClient_CoapBasicResourceUpdated;
                CoapSWMClient.CoapBandResourceUpdated += CoapClient_CoapBandResourceUpdated;
            }
        }

        public override void RemoveEventHandlers()
        {
            // Undoes AddEventHandlers in the same order: base first, then both handlers.
            base.RemoveEventHandlers();
            if (CoapSWMClient != null)
            {
                CoapSWMClient.CoapBasicResourceUpdated -= CoapClient_CoapBasicResourceUpdated;
                CoapSWMClient.CoapBandResourceUpdated -= CoapClient_CoapBandResourceUpdated;
            }
        }

        private void CoapClient_CoapBasicResourceUpdated(object sender, List<CoapUpdateBasicResource> e)
        {
            // Tags each converted setting with ORIGIN.POLL; a null or empty result raises nothing.
            HashSet<ProductSetting> changedSettings = _coapPolling.GetProductBasicSettings(e, ProductSetting.ORIGIN.POLL);
            if (changedSettings != null && changedSettings.Count > 0)
            {
                CoapUpdateReceived?.Invoke(null, changedSettings);
            }
        }

        private void CoapClient_CoapBandResourceUpdated(object sender, List<CoapUpdateBandResource> e)
        {
            // Band updates take the same path through GetCEQBandsSetting.
            HashSet<ProductSetting> changedSettings = _coapPolling.GetCEQBandsSetting(e, ProductSetting.ORIGIN.POLL);
            if (changedSettings != null && changedSettings.Count > 0)
            {
                CoapUpdateReceived?.Invoke(null, changedSettings);
            }
        }
    }
}
