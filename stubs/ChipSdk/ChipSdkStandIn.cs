// Stand-in for the chip maker's Java SDK behind the 002 binding: the public face of the stand-in.
// Install() makes it play the Java class com/tb/gardavex/SolraNo in the Android/Java stand-in; a test
// or the launcher arms a failure (Fault) and learns of each installed image (FirmwareInstalled), which
// it passes on to the stand-in headset so that the unit reports its new firmware.
using Java.Interop;

namespace Melsavia.ChipSdk.StandIn
{
    /// <summary>A failure the SDK reports on the next update step that matches <see cref="ChipSdkStandIn.FaultStep"/>.</summary>
    public enum ChipFault
    {
        None,
        /// <summary>The image fails verification after its transfer (ERROR_FAILED_MALFORMED_IMAGE_BUFF).</summary>
        Checksum,
        /// <summary>A write to the device fails part way (ERROR_FAILED_WRITING_TO_DEVICE).</summary>
        WriteFailure,
        /// <summary>The device refuses the update (ERROR_BATTERY_LOW).</summary>
        BatteryLow,
        /// <summary>The link drops part way (ERROR_GRS_DISCONNECT).</summary>
        Disconnect,
        /// <summary>The NV-key write fails (ERROR_NVKEYS).</summary>
        NVKeys,
        /// <summary>The device stops answering part way: no more progress and no result until stopFOTAer.</summary>
        Stall,
    }

    /// <summary>Which update step an armed fault hits.</summary>
    public enum ChipStep
    {
        Any,
        DongleImage,
        HeadsetImage,
        NVKeys,
    }

    /// <summary>An image the SDK has written to a unit: the unit's BLE name and identifier, and the image's version.</summary>
    public sealed record InstalledFirmware(string BleName, string BleAddress, bool IsDongle, string Version);

    public static class ChipSdkStandIn
    {
        public const string SolraNoClass = "com/tb/gardavex/SolraNo";

        private static readonly SolraNoSdk _sdk = new();
        private static readonly object _gate = new();
        private static readonly List<string> _steps = new();

        /// <summary>Plays com/tb/gardavex/SolraNo from now on.</summary>
        public static void Install() => JavaStandIn.Register(SolraNoClass, _sdk);

        /// <summary>The failure to report on the next matching step; it fires once, then is None again.</summary>
        public static ChipFault Fault { get; set; }

        public static ChipStep FaultStep { get; set; } = ChipStep.Any;

        /// <summary>Where in the step (0 to 100) a part-way fault (write failure, disconnect, stall) fires.</summary>
        public static float FaultAtPercent { get; set; } = 50;

        /// <summary>Bytes sent to the device per progress report.</summary>
        public static int ChunkSize { get; set; } = 256;

        /// <summary>Time one chunk takes over the air.</summary>
        public static TimeSpan ChunkTime { get; set; } = TimeSpan.FromMilliseconds(2);

        /// <summary>Whether a unit (BLE name, identifier, is dongle) answers a connection; every unit does by default.</summary>
        public static Func<string, string, bool, bool> Reachable { get; set; }

        /// <summary>Raised when an image has been written and verified on a unit.</summary>
        public static event Action<InstalledFirmware> FirmwareInstalled;

        /// <summary>What the SDK did, in order: "connect NAME (ADDRESS)", "race NAME HEX", "image NAME N bytes",
        /// "nvkeys NAME [dual-chip]", "stalled NAME at P", "failed NAME ERROR at P", "stop NAME", "disconnect NAME".</summary>
        public static IReadOnlyList<string> Steps
        {
            get { lock (_gate) return _steps.ToList(); }
        }

        /// <summary>Disarms the fault, forgets the steps and restores the defaults.</summary>
        public static void Reset()
        {
            Fault = ChipFault.None;
            FaultStep = ChipStep.Any;
            FaultAtPercent = 50;
            Reachable = null;
            lock (_gate) _steps.Clear();
        }

        internal static void Record(string step)
        {
            lock (_gate) _steps.Add(step);
        }

        internal static void Installed(InstalledFirmware unit) => FirmwareInstalled?.Invoke(unit);

        /// <summary>Takes the armed fault if it applies to this step.</summary>
        internal static ChipFault TakeFault(ChipStep step)
        {
            lock (_gate)
            {
                var fault = Fault;
                if (fault == ChipFault.None || (FaultStep != ChipStep.Any && FaultStep != step))
                    return ChipFault.None;
                Fault = ChipFault.None;
                return fault;
            }
        }
    }
}
