/*
 * Provides a CoAP application endpoint that reads its device configuration from the base class
 * once, caches it, and adds "Btn" and "Enc" to its optional resource list. CoapIndex takes the
 * resource list from that cached configuration on every read. After AddEventHandlers subscribes to
 * the SWM client, basic and band resource updates become product settings through a CoapPolling
 * helper and are raised through CoapUpdateReceived; RemoveEventHandlers detaches the same
 * handlers.
 */
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.COAP.Model;
using Melsavia.Core.Products.Audio.Headsets.Polling;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Settings;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melsavia.Core.Products.Endpoints.Iceman.RX
{
    public class IcemanPCRXApplicationEndpoint : CoapEndpoint
    {
        /// <summary>
        /// Used by both update handlers to turn CoAP resource updates into ProductSetting sets.
        /// </summary>
        CoapPolling _coapPolling;

        protected virtual string GENERIC_NAME { get { return "Iceman RX Application"; } }

        public override string Name => GENERIC_NAME;

  
        /// <summary>
        /// Null until CoapDeviceConfigurations is first read; nothing shown resets it, so the
        /// resource additions below run once per instance.
        /// </summary>
        Dictionary<string, object> _coapDeviceConfigurations = null;

        public override Dictionary<string, object> CoapDeviceConfigurations
        {
            get 
            {
                if(_coapDeviceConfigurations == null)
                {
                    _coapDeviceConfigurations = base.CoapDeviceConfigurations;
                    if (_coapDeviceConfigurations.ContainsKey("COAP_OPTIONAL_RESOURCES"))
                    {
                        // The as cast yields null when the entry is not a List<string>, and then
                        // nothing is added.
                        List<string> optionalResources = _coapDeviceConfigurations["COAP_OPTIONAL_RESOURCES"] as List<string>;
                        if (optionalResources != null)
                        {
                            // The Contains checks stop "Btn" and "Enc" from being listed twice
                            // when the configuration already has them.
                            if (!optionalResources.Contains("Btn"))
                                optionalResources.Add("Btn");
                            if (!optionalResources.Contains("Enc"))
                                optionalResources.Add("Enc");
                        }
                    }
                }
                return _coapDeviceConfigurations; 
            }
        }

        /// <summary>
        /// Returned as is when the configuration has no "COAP_RESOURCES" entry: null, or whatever
        /// the protected setter last stored.
        /// </summary>
        List<string> _coapIndex = null;
        public override List<string> CoapIndex
        {
            get
            {
                if (CoapDeviceConfigurations != null && CoapDeviceConfigurations.ContainsKey("COAP_RESOURCES"))
                {
                    // Unlike the as cast above, this direct cast throws InvalidCastException for a
                    // non-list entry, and it replaces any value the setter stored.
                    _coapIndex = (List<string>)CoapDeviceConfigurations["COAP_RESOURCES"];
                }
                return _coapIndex;
            }

            protected set
            {
                _coapIndex = value;
            }
        }

 

        public IcemanPCRXApplicationEndpoint(IDeviceConfig deviceConfig, IODevice device) : base(deviceConfig, device)
        {
            _coapPolling = new CoapPolling();
        }

        public override event EventHandler<HashSet<ProductSetting>> CoapUpdateReceived;

        /// <summary>
        /// The base handlers are attached first; the SWM subscriptions are skipped when
        /// CoapSWMClient is null. Each call adds one more subscription, so a second call without
        /// RemoveEventHandlers makes every update fire twice.
        /// </summary>
        public override void  AddEventHandlers()
        {
            base.AddEventHandlers();
            if (CoapSWMClient != null)
            {
                CoapSWMClient.CoapBasicResourceUpdated += CoapClient_CoapBasicResourceUpdated;
                CoapSWMClient.CoapBandResourceUpdated += CoapClient_CoapBandResourceUpdated;
            }
        }

        public override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            if (CoapSWMClient != null)
            {
                CoapSWMClient.CoapBasicResourceUpdated -= CoapClient_CoapBasicResourceUpdated;
                CoapSWMClient.CoapBandResourceUpdated -= CoapClient_CoapBandResourceUpdated;
            }
        }

        /// <summary>
        /// Settings are tagged ORIGIN.POLL, and the event fires only when at least one setting
        /// results, with a null sender instead of this endpoint.
        /// </summary>
        private void CoapClient_CoapBasicResourceUpdated(object sender, List<CoapUpdateBasicResource> e)
        {
            var productSetting = _coapPolling.GetProductBasicSettings(e, ProductSetting.ORIGIN.POLL);
            if (productSetting != null && productSetting.Count > 0)
            {
                CoapUpdateReceived?.Invoke(null, productSetting);
            }
        }

        /// <summary>
        /// Follows the basic handler, but band updates pass through GetCEQBandsSetting.
        /// </summary>
        private void CoapClient_CoapBandResourceUpdated(object sender, List<CoapUpdateBandResource> e)
        {
            var productSetting = _coapPolling.GetCEQBandsSetting(e, ProductSetting.ORIGIN.POLL);
            if (productSetting != null && productSetting.Count > 0)
            {
                CoapUpdateReceived?.Invoke(null, productSetting);
            }
        }
    }
}
