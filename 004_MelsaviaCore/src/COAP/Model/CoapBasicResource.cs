/*
 * JSON model of a basic resource: its name under "OR" and its string key/value map under "KVP".
 */
using Newtonsoft.Json;

namespace Melsavia.Core.COAP.Model;

public class CoapBasicResource
{
    [JsonProperty("OR")]
    public string OR { get; set; }

    [JsonProperty("KVP")]
    public Dictionary<string, string> KVP { get; set; }

    public override string ToString()
    {
        return JsonConvert.SerializeObject(this);
    }
}
