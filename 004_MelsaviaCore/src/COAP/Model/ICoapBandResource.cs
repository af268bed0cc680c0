/*
 * CoAP band resource with read-only ID, AEQSLOT slot and value, plus a settable KVP map.
 */
using System.Collections.Generic;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.COAP.Model
{
    public interface ICoapBandResource
    {
        int ID { get; }
        AEQSLOT Slot { get; }
        string Value { get; }
        Dictionary<string, CoapNBands> KVP { get; set; }

    }
}
