/*
 * Maps a JSON band update made of an "UP" string and a "KVP" dictionary of band sets. It derives
 * an EQ slot from UP and a numeric ID from the serialized KVP.
 */
using Newtonsoft.Json;
using Melsavia.Core.Products.Audio.Headsets;
using System.Text.RegularExpressions;

namespace Melsavia.Core.COAP.Model
{
    public class CoapUpdateBandResource : ICoapBandResource
    {
        [JsonProperty("UP")]
        public string UP { get; set; }
        public string Value { get { return JsonConvert.SerializeObject(KVP); } }

        [JsonProperty("KVP")]
        public Dictionary<string, CoapNBands> KVP { get; set; }

        public AEQSLOT Slot
        {
            get
            {
                if (!string.IsNullOrEmpty(UP))
                {
                    // Takes the first single digit anywhere in UP. For example, "EQ3" gives slot
                    // 3. With no digit, it falls through to UNKNOWN.
                    if (Int32.TryParse(Regex.Match(UP, "\\d{1}")?.Value, out int result))
                        return (AEQSLOT)result;
                }
                return AEQSLOT.UNKNOWN;
            }
        }

        public int ID
        {
            get
            {
                if (!string.IsNullOrEmpty(Value))
                {
                    // The ID is the first four consecutive digits anywhere in the KVP JSON text,
                    // keys included, so a run like 12345 gives 1234. Text with no four such
                    // digits, including "null" for a missing dictionary, gives 0.
                    if (Int32.TryParse(Regex.Match(Value, "\\d{4}")?.Value, out int result))
                        return result;
                }
                return 0;
            }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

}
