using Newtonsoft.Json;

namespace Melsavia.Core.Network.Models.Internal;

/// <summary>
/// Body of the auto-update request as the service reads it.
/// </summary>
internal record AutoUpdateInputInternal(
    OsInputInternal Os,
    SoftwareInternal Software,
    HardwareInputInternal Hardware
)
{
}

internal record SoftwareInternal(
    string EulaDate,
    string Version
)
{
}

/// <summary>
/// Products keyed by their product id, e.g. { "0148": { ... } }.
/// </summary>
internal record VendorInputInternal(
    Dictionary<string, object> Products
)
{
}

internal record ProductInputInternal(
    [property: JsonProperty("Autoupdate")]
        string AutoUpdateVersion,
    [property: JsonProperty("Firmware")]
        string FirmwareVersion
)
{
}
