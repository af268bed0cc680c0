// Stand-in for the headsets near the phone: which units are in range is the setting
// MELSAVIA_HEADSETS (set by the launcher or a test), a comma- or line-separated list of models
// ("ThunderbirdP", "SparrowX", ...; "ThunderbirdP.RX" or ".TX" for one unit only, ".TX2" for a model's
// second dongle, at an address of its own), or the path of a
// file holding such a list. Unset or empty: no headset is in range.
using Plugin.BLE.Radio;

namespace Melsavia.Headset.StandIn
{
    public static class Headsets
    {
        public const string Setting = "MELSAVIA_HEADSETS";

        private static readonly object _gate = new();
        private static readonly List<HeadsetDevice> _devices = new();

        /// <summary>Model keys the stand-in knows.</summary>
        public static IReadOnlyList<string> Models => HeadsetData.Instance.Models.Select(m => m.Key).ToList();

        /// <summary>The units this stand-in has put in range and that are still there.</summary>
        public static IReadOnlyList<HeadsetDevice> InRange
        {
            get { lock (_gate) return _devices.Where(d => d.IsInRange).ToList(); }
        }

        /// <summary>Puts in range the units the setting names.</summary>
        public static IReadOnlyList<HeadsetDevice> PutInRangeFromSetting()
        {
            var setting = Environment.GetEnvironmentVariable(Setting);
            if (!string.IsNullOrWhiteSpace(setting) && File.Exists(setting))
                setting = File.ReadAllText(setting);
            return PutInRange(setting);
        }

        /// <summary>Puts in range the units of a list such as "ThunderbirdP, SparrowX.RX".</summary>
        public static IReadOnlyList<HeadsetDevice> PutInRange(string list)
        {
            var added = new List<HeadsetDevice>();
            var entries = (list ?? string.Empty)
                .Split(new[] { ',', ';', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Where(e => !e.StartsWith('#'));

            foreach (var entry in entries)
            {
                var parts = entry.Split('.');
                var models = HeadsetData.Instance.Models;
                var index = models.FindIndex(m => string.Equals(m.Key, parts[0], StringComparison.OrdinalIgnoreCase));
                if (index < 0)
                    throw new ArgumentException($"Unknown headset model '{parts[0]}'; known: {string.Join(", ", Models)}");
                var unit = parts.Length > 1 ? parts[1].ToUpperInvariant() : null;
                if (unit is null or "RX")
                    added.Add(Add(models[index], true, index + 1));
                if (unit is null or "TX")
                    added.Add(Add(models[index], false, index + 1));
                if (unit is "TX2")
                    added.Add(Add(models[index], false, 0x80 + index + 1));
            }
            return added;
        }

        /// <summary>Takes every unit of this stand-in out of range.</summary>
        public static void TakeAllAway()
        {
            List<HeadsetDevice> devices;
            lock (_gate)
            {
                devices = _devices.ToList();
                _devices.Clear();
            }
            foreach (var device in devices)
                device.GoOutOfRange();
        }

        private static HeadsetDevice Add(ModelData model, bool isRX, int number)
        {
            var device = new HeadsetDevice(model, isRX, number);
            lock (_gate)
            {
                _devices.RemoveAll(d => d.Address == device.Address);
                _devices.Add(device);
            }
            device.ComeIntoRange();
            return device;
        }
    }
}
