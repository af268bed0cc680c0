/*
 * Maps a JSON update made of an "UP" string and a "KVP" dictionary of string pairs; ToString
 * prints both as JSON.
 */
using Newtonsoft.Json;

namespace Melsavia.Core.COAP.Model
{
    public class CoapUpdateBasicResource
    {
        [JsonProperty("UP")]
        public string UP { get; set; }
        public string Value { get { return JsonConvert.SerializeObject(KVP); } }

        [JsonProperty("KVP")]
        public Dictionary<string, string> KVP { get; set; }

        public override string ToString()
        {
            return $"UP:{JsonConvert.SerializeObject(UP)} KVP:{JsonConvert.SerializeObject(KVP)}";
        }
    }

}
