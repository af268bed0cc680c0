/*
 * Band resource models. CoapBandsResource pairs a resource name with named band sets, and derives
 * a slot from the name and an ID from the serialized band map. CoapNBands compares by value, so
 * cached and incoming band sets can be checked for changes.
 */
using Newtonsoft.Json;
using Melsavia.Core.Products.Audio.Headsets;
using System.Text.RegularExpressions;

namespace Melsavia.Core.COAP.Model;

public class CoapBandsResource : ICoapBandResource
{
    [JsonProperty("OR")]
    public string OR { get; set; }

    /// <summary>
    /// The KVP map serialized again on every read. A null map gives "null".
    /// </summary>
    public string Value => JsonConvert.SerializeObject(this.KVP);

    public Dictionary<string, CoapNBands> KVP { get; set; }

    public AEQSLOT Slot
    {
        get
        {
#pragma warning disable CA1304
            if (string.IsNullOrEmpty(this.OR) == false)
            {
                // Takes the first single digit in the resource name as the slot number; with no
                // digit the slot is CUSTOM_1.
                if (int.TryParse(Regex.Match(this.OR, @"\d{1}")?.Value, out var parsedValue))
                {
                    // The cast is unchecked, so any digit from 0 to 9 becomes an AEQSLOT value,
                    // even one no member defines.
                    return (AEQSLOT)parsedValue;
                }
            }
#pragma warning restore CA1304
            return AEQSLOT.CUSTOM_1;
        }
    }

    /// <summary>
    /// Returns the first run of four digits in the serialized KVP. A value containing "12345" gives
    /// 1234. With no such run, it returns 0.
    /// </summary>
    public int ID
    {
        get
        {
            if (string.IsNullOrEmpty(this.Value) == false)
            {
                if (int.TryParse(Regex.Match(this.Value, @"\d{4}")?.Value, out var parsedValue))
                {
                    return parsedValue;
                }
            }
            return 0;
        }
    }

    public override string ToString()
    {
        return JsonConvert.SerializeObject(this);
    }
}

public class CoapNBands
{
    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("bands")]
    public string[] Bands { get; set; }

    /// <summary>
    /// Bands are compared in order, together with Name. A null Bands array throws.
    /// </summary>
    public override bool Equals(object another)
    {
        if (another is CoapNBands)
        {
            return this.Bands.SequenceEqual(((CoapNBands)another).Bands)
                && this.Name == ((CoapNBands)another).Name;
        }
        return base.Equals(another);
    }

    public override int GetHashCode()
    {
        string bandsString = "";
        foreach (var band in this.Bands)
        {
            bandsString += band;
        }
        // Objects that are equal concatenate the same bands and so get the same hash.
        return bandsString.GetHashCode() + this.Name.GetHashCode();
    }

    public override string ToString()
    {
        return JsonConvert.SerializeObject(this);
    }

    /// <summary>
    /// Handles a null left side here. A null right side goes to Equals and falls through to
    /// base.Equals, which gives false.
    /// </summary>
    public static bool operator ==(CoapNBands lhs, CoapNBands rhs)
    {
        if (lhs is null)
        {
            return rhs is null;
        }

        return lhs.Equals(rhs);
    }

    public static bool operator !=(CoapNBands lhs, CoapNBands rhs) => !(lhs == rhs);
}
