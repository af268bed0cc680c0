// Stand-in for the headsets' own data (what a real headset keeps in its firmware): the GATT layout,
// the models with their advertised names, USB PIDs and firmware, and the values every headset starts
// with. Read from headsets.json, embedded in this assembly.
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Melsavia.Headset.StandIn
{
    internal sealed class HeadsetData
    {
        [JsonPropertyName("vendorId")] public string VendorId { get; set; }
        [JsonPropertyName("schemaVersion")] public int SchemaVersion { get; set; }
        [JsonPropertyName("gatt")] public Dictionary<string, GattLayout> Gatt { get; set; }
        [JsonPropertyName("models")] public List<ModelData> Models { get; set; }
        [JsonPropertyName("resources")] public Dictionary<string, Dictionary<string, string>> Resources { get; set; }
        [JsonPropertyName("bandResources")] public Dictionary<string, string> BandResources { get; set; }

        /// <summary>Resource names in the order of the file, which is the order of the CoAP index.</summary>
        [JsonIgnore] public List<string> ResourceOrder { get; private set; }

        private static readonly Lazy<HeadsetData> _instance = new(Load);

        public static HeadsetData Instance => _instance.Value;

        private static HeadsetData Load()
        {
            using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("headsets.json")
                ?? throw new InvalidOperationException("headsets.json is not embedded");
            using var reader = new StreamReader(stream);
            var text = reader.ReadToEnd();
            var data = JsonSerializer.Deserialize<HeadsetData>(text);
            using var document = JsonDocument.Parse(text);
            data.ResourceOrder = document.RootElement.GetProperty("resources").EnumerateObject().Select(p => p.Name)
                .Concat(document.RootElement.GetProperty("bandResources").EnumerateObject().Select(p => p.Name)).ToList();
            return data;
        }

        public static ushort ParseHex(string text)
        {
            text = (text ?? "0").Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                text = text[2..];
            return ushort.Parse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        }
    }

    internal sealed class GattLayout
    {
        [JsonPropertyName("service")] public Guid Service { get; set; }
        [JsonPropertyName("notify")] public Guid Notify { get; set; }
        [JsonPropertyName("write")] public Guid Write { get; set; }
    }

    internal sealed class ModelData
    {
        [JsonPropertyName("key")] public string Key { get; set; }
        [JsonPropertyName("rx")] public UnitData RX { get; set; }
        [JsonPropertyName("tx")] public UnitData TX { get; set; }
        [JsonPropertyName("firmware")] public string Firmware { get; set; }
        [JsonPropertyName("txModel")] public string TXModel { get; set; }
    }

    internal sealed class UnitData
    {
        [JsonPropertyName("name")] public string Name { get; set; }
        [JsonPropertyName("pid")] public string Pid { get; set; }
        [JsonPropertyName("slaveChip")] public bool SlaveChip { get; set; }
    }

    /// <summary>A saved custom EQ: its name and its band gains.</summary>
    public sealed class BandSet
    {
        [JsonPropertyName("name")] public string Name { get; set; }
        [JsonPropertyName("bands")] public string[] Bands { get; set; } = Array.Empty<string>();
    }

    /// <summary>Firmware version as the chip keeps it: major, minor, build.</summary>
    public readonly record struct FirmwareVersion(byte Major, byte Minor, ushort Build)
    {
        public static FirmwareVersion Parse(string text)
        {
            var parts = text.Split('.');
            return new FirmwareVersion(byte.Parse(parts[0], CultureInfo.InvariantCulture),
                                       byte.Parse(parts[1], CultureInfo.InvariantCulture),
                                       ushort.Parse(parts[2], CultureInfo.InvariantCulture));
        }

        public override string ToString() => $"{Major}.{Minor}.{Build}.0";
    }
}
