/*
 * JSON model pairing an OS name with a store value; StringEnumConverter writes Store as its enum
 * member name instead of a number.
 */
using Newtonsoft.Json;
using Melsavia.Core.Network.Models.ACP;

namespace Melsavia.Core.Network.Models.Internal;

internal record OsInputInternal(
    [property: JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        OSStore Store,
    string Name
)
{
}
