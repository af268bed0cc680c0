/*
 * Immutable JSON model for one vendor input, which Newtonsoft.Json stores under a fixed property
 * key instead of its own member name.
 */
using Newtonsoft.Json;

namespace Melsavia.Core.Network.Models.Internal;

internal record HardwareInputInternal(
    [property: JsonProperty("10F5")]
        VendorInputInternal Vendor
)
{
}
