using Melsavia.BLE.Platform.Bluetooth;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Headset.StandIn;
using Melsavia.Server;
using Melsavia.Tests.FirmwareUpdate;
using CoreVersion = Melsavia.Core.Version;

namespace Melsavia.Tests.Settings
{
    /// <summary>
    /// A stand-in headset put in range, connected over the Plugin.BLE replacement and loaded through
    /// the product's own LoadProductWorkflow (with the replacement server up), in the app services that
    /// the firmware update tests give (workflow manager, analytics logger, BLE manager).
    /// </summary>
    internal static class SettingsHost
    {
        public static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);

        public static Task<(BaseHeadsetsProduct Product, HeadsetDevice Headset)> Loaded(string model)
            => Loaded(Headsets.PutInRange(model + ".RX").Single());

        public static async Task<(BaseHeadsetsProduct Product, HeadsetDevice Headset)> Loaded(HeadsetDevice headset)
        {
            var model = headset.Model;
            // The load asks the update server for the latest firmware: the replacement server answers.
            HttpClientService.ServerOverride = new Uri(ServerHost.Start(dataDirectory: Path.Combine(AppContext.BaseDirectory, "Data")));
            var configs = new DeviceRegistry().SupportedConfigs;
            var device = await new BLEScanner().ConnectToDevice(configs, headset.Id);
            var product = (BaseHeadsetsProduct)Activator.CreateInstance(
                typeof(BaseHeadsetsProduct).Assembly.GetTypes().Single(t => t.Name == model + "RXProduct"),
                device.Configuration, device);
            var loaded = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            product.Loaded = (_, _, _, _, _, _, _) => loaded.TrySetResult();
            product.LoadFailed = (_, error, _) => loaded.TrySetException(new Exception($"load failed: {error}"));
            product.Load(false, false, false, "14", new CoreVersion("1.4.2.0"), NATIVE_PLATFORM.ANDROID);
            await loaded.Task.WaitAsync(Wait);
            return (product, headset);
        }

        /// <summary>Waits until the condition holds (the headset answered, the observe came back).</summary>
        public static async Task Until(Func<bool> condition)
        {
            var end = DateTime.UtcNow + Wait;
            while (!condition())
            {
                if (DateTime.UtcNow > end)
                    throw new TimeoutException("condition not met in time");
                await Task.Delay(20);
            }
        }
    }
}
