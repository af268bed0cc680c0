using Melsavia.BLE.Platform.Bluetooth;
using Melsavia.ChipSdk.StandIn;
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Headset.StandIn;
using Melsavia.Server;
using Plugin.BLE.Radio;
using Melsavia.Tests.Network;
using Xunit;
using CoreVersion = Melsavia.Core.Version;

namespace Melsavia.Tests.FirmwareUpdate
{
    /// <summary>
    /// The firmware update of a loaded headset, from the product's BeginFirmwareUpdate through the
    /// download from the replacement server, the unzip, the TX discovery and the updater (005's
    /// FWUpdateWrapper over 002's SolraNo) to the chip SDK stand-in, which writes to the stand-in headset.
    /// </summary>
    [Collection(AppServicesCollection.Name)]
    public class FirmwareUpdateTests : IDisposable
    {
        /// <summary>
        /// One limit for every load and every outcome: a result that never comes makes WaitAsync
        /// throw a TimeoutException, so the test fails instead of hanging.
        /// </summary>
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(60);
        public FirmwareUpdateTests(ServerFixture server)
        {
            FirmwareUpdateHost.Enter();
            ChipSdkStandIn.Reset();
        }

        /// <summary>
        /// Undoes the constructor in reverse order, so the next test in the collection finds the
        /// shared host and no headset in range.
        /// </summary>
        public void Dispose()
        {
            ChipSdkStandIn.Reset();
            Headsets.TakeAllAway();
            FirmwareUpdateHost.Leave();
        }

        [Fact]
        public async Task Thunderbird_goes_through_both_dongles_then_both_headset_chips_and_reloads_reporting_the_new_firmware()
        {
            var units = Headsets.PutInRange("ThunderbirdP");
            // PutInRange returns the model's units; Single throws unless there is exactly one RX
            // and exactly one TX among them.
            var (rx, tx) = (units.Single(u => u.IsRX), units.Single(u => !u.IsRX));
            // Its second dongle: the same advertisement from another address.
            var secondTX = new Peripheral("5A:E7:10:00:F1:02", tx.Name, tx.Peripheral.AdvertisementRecords, tx.Peripheral.Services);
            // The second dongle is put on the air apart from the headset set, so the finally block
            // takes it out again even when an assertion fails.
            Air.PutInRange(secondTX);
            try
            {
                var product = await LoadedProduct(rx, device => new ThunderbirdPRXProduct(new ThunderbirdPRXBLEConfig(), device));
                Assert.Equal(new CoreVersion("3.80.10.0"), product.FirmwareVersion);

                // Hooked before BeginFirmwareUpdate, so an outcome raised at once is not missed.
                var outcome = Outcome(product);
                // Both dongle addresses are passed, so the updater has two TX units to write
                // before the headset.
                product.BeginFirmwareUpdate(FIRMWARE_UPDATE_STATUS.AVAILABLE_UPDATE, tx.Address, secondTX.Address);
                var result = await outcome.WaitAsync(Wait);
                Assert.True(result is ProductUpdateCompleteEventArgs, $"update failed: {(result as ProductUpdateFailEventArgs)?.Error}");
                var complete = (ProductUpdateCompleteEventArgs)result;

                Assert.Equal(new CoreVersion("3.80.12.0"), complete.Version);
                // Each unit is connected for its image, then again for its NV keys; the headset gets
                // its master and slave images and NV-key tables together.
                Assert.Equal(new[] { tx.Address, tx.Address, secondTX.Address, secondTX.Address, rx.Address, rx.Address },
                    ChipSdkStandIn.Steps.Where(s => s.StartsWith("connect ")).Select(s => s.Substring(s.LastIndexOf('(') + 1).TrimEnd(')')));
                Assert.Equal(new[] { $"image {tx.Name} 2114 bytes", $"nvkeys {tx.Name}", $"image {tx.Name} 2114 bytes", $"nvkeys {tx.Name}", $"image {rx.Name} 4228 bytes", $"nvkeys {rx.Name} dual-chip" },
                    ChipSdkStandIn.Steps.Where(s => s.StartsWith("image ") || s.StartsWith("nvkeys ")));
                var reloaded = await LoadedProduct(rx, device => new ThunderbirdPRXProduct(new ThunderbirdPRXBLEConfig(), device));
                Assert.Equal(new CoreVersion("3.80.12.0"), reloaded.FirmwareVersion);
            }
            finally
            {
                Air.TakeOutOfRange(secondTX);
            }
        }

        [Fact]
        public async Task A_retry_after_a_failed_update_whose_slave_folder_is_gone_writes_both_headset_chips_again()
        {
            var units = Headsets.PutInRange("ThunderbirdP");
            var (rx, tx) = (units.Single(u => u.IsRX), units.Single(u => !u.IsRX));
            var secondTX = new Peripheral("5A:E7:10:00:F1:02", tx.Name, tx.Peripheral.AdvertisementRecords, tx.Peripheral.Services);
            Air.PutInRange(secondTX);
            try
            {
                var product = await LoadedProduct(rx, device => new ThunderbirdPRXProduct(new ThunderbirdPRXBLEConfig(), device));
                // The first try unzips every side, then fails on the first dongle's image.
                ChipSdkStandIn.Fault = ChipFault.Checksum;
                ChipSdkStandIn.FaultStep = ChipStep.DongleImage;
                var outcome = Outcome(product);
                product.BeginFirmwareUpdate(FIRMWARE_UPDATE_STATUS.AVAILABLE_UPDATE, tx.Address, secondTX.Address);
                Assert.IsType<ProductUpdateFailEventArgs>(await outcome.WaitAsync(Wait));
                // Only the headset's slave-chip folder is gone when the user tries again.
                var folders = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Melsavia.Core");
                // Single throws unless exactly one unzipped folder has "_RX_s_" in its name.
                // LocalApplicationData resolves under the XDG_DATA_HOME folder that Enter made for
                // this test.
                Directory.Delete(Directory.GetDirectories(folders).Single(d => Path.GetFileName(d).Contains("_RX_s_")), true);

                // Clears the fault so that the retry can succeed.
                ChipSdkStandIn.Reset();
                product = await LoadedProduct(rx, device => new ThunderbirdPRXProduct(new ThunderbirdPRXBLEConfig(), device));
                outcome = Outcome(product);
                // ERROR_TX tells the updater that the earlier run failed on a dongle, as a user's
                // retry would.
                product.BeginFirmwareUpdate(FIRMWARE_UPDATE_STATUS.ERROR_TX, tx.Address, secondTX.Address);
                var result = await outcome.WaitAsync(Wait);
                Assert.True(result is ProductUpdateCompleteEventArgs, $"update failed: {(result as ProductUpdateFailEventArgs)?.Error}");
                // The headset's full two-chip image and dual-chip NV keys are written again,
                // although the slave folder was deleted.
                Assert.Contains($"image {rx.Name} 4228 bytes", ChipSdkStandIn.Steps);
                Assert.Contains($"nvkeys {rx.Name} dual-chip", ChipSdkStandIn.Steps);
            }
            finally
            {
                Air.TakeOutOfRange(secondTX);
            }
        }

        [Fact]
        public async Task A_download_the_server_fails_fails_the_update_before_the_chip_SDK_is_used()
        {
            var (rx, tx) = SparrowX();
            var product = await LoadedProduct(rx);
            // Every request for a ".zip" gets a server error, so the download step fails.
            // ClearFaults in finally lets later tests download.
            ServerHost.InjectFault(".zip", ServerHost.FaultKind.ServerError);
            try
            {
                var outcome = Outcome(product);
                product.BeginFirmwareUpdate(FIRMWARE_UPDATE_STATUS.AVAILABLE_UPDATE, tx.Address);
                var failed = Assert.IsType<ProductUpdateFailEventArgs>(await outcome.WaitAsync(Wait));

                // The error names the download task, and Steps stays empty: the chip SDK is never
                // reached and the product is no longer updating.
                Assert.Equal("DownloadBinaryFilesTask", failed.Error.Domain);
                Assert.Equal(Error.CODE.NETWORK_FAILURE, failed.Error.Code);
                Assert.False(product.IsUpdating);
                Assert.Empty(ChipSdkStandIn.Steps);
            }
            finally
            {
                ServerHost.ClearFaults();
            }
        }

        [Theory]
        [InlineData(ChipFault.Checksum, ChipStep.DongleImage, UPDATER_STATUS.CHECKSUM_ERROR)]
        [InlineData(ChipFault.WriteFailure, ChipStep.DongleImage, UPDATER_STATUS.FIRMWARE_WRITE_FAIL)]
        [InlineData(ChipFault.Disconnect, ChipStep.HeadsetImage, UPDATER_STATUS.CONNECTION_ERROR_HEADSET)]
        public async Task A_failure_the_chip_SDK_reports_becomes_the_updater_status_and_fails_the_update(ChipFault fault, ChipStep step, UPDATER_STATUS expected)
        {
            var (rx, tx) = SparrowX();
            var product = await LoadedProduct(rx);
            ChipSdkStandIn.Fault = fault;
            ChipSdkStandIn.FaultStep = step;
            // Failures keeps statuses in arrival order; it is cleared so that the assertion sees
            // only this run's.
            FirmwareUpdateHost.Updater.ClearFailures();

            var outcome = Outcome(product);
            product.BeginFirmwareUpdate(FIRMWARE_UPDATE_STATUS.AVAILABLE_UPDATE, tx.Address);
            var failed = Assert.IsType<ProductUpdateFailEventArgs>(await outcome.WaitAsync(Wait));

            // Exactly one failure status is reported, and the error comes from the updater task,
            // not the download.
            Assert.Equal(new[] { expected }, FirmwareUpdateHost.Updater.Failures);
            Assert.Equal("RunUpdaterTask", failed.Error.Domain);
            Assert.False(product.IsUpdating);
            Assert.Equal("5.160.10.0", rx.GetValue("130"));
        }

        [Fact]
        public async Task The_watchdog_stops_an_update_whose_device_stops_answering_and_the_update_fails_on_that_side()
        {
            var (rx, tx) = SparrowX();
            var product = await LoadedProduct(rx);
            // The dongle stops answering part way through its NV keys (20 s watchdog limit).
            ChipSdkStandIn.Fault = ChipFault.Stall;
            ChipSdkStandIn.FaultStep = ChipStep.NVKeys;

            var outcome = Outcome(product);
            product.BeginFirmwareUpdate(FIRMWARE_UPDATE_STATUS.AVAILABLE_UPDATE, tx.Address);
            var failed = Assert.IsType<ProductUpdateFailEventArgs>(await outcome.WaitAsync(Wait));

            Assert.Contains(ChipSdkStandIn.Steps, s => s.StartsWith($"stalled {tx.Name}"));
            Assert.Contains($"stop {tx.Name}", ChipSdkStandIn.Steps);
            Assert.Equal(Error.CODE.TX_NOT_CONNECTED, failed.Error.Code);
        }

        /// <summary>
        /// A SparrowX pair with one RX and one TX; Single throws if the model puts in any other
        /// count.
        /// </summary>
        private static (HeadsetDevice RX, HeadsetDevice TX) SparrowX()
        {
            var units = Headsets.PutInRange("SparrowX");
            return (units.Single(u => u.IsRX), units.Single(u => !u.IsRX));
        }

        /// <summary>The product's UpdateComplete or UpdateFailed, whichever comes.</summary>
        private static Task<System.EventArgs> Outcome(Product product)
        {
            // RunContinuationsAsynchronously keeps the awaiting test code off the product's
            // callback thread. TrySetResult lets the first of the two events win and ignores any
            // later one.
            var done = new TaskCompletionSource<System.EventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            // The handlers are assigned, not added, so a later Outcome call on the same product
            // replaces these.
            product.UpdateComplete = (_, e) => done.TrySetResult(e);
            product.UpdateFailed = (_, e) => done.TrySetResult(e);
            return done.Task;
        }

        private static Task<SparrowXRXProduct> LoadedProduct(HeadsetDevice rx)
            => LoadedProduct(rx, device => new SparrowXRXProduct(new SparrowXRXBLEConfig(), device));

        /// <summary>Connects to the RX unit and loads the product made for it, as the pick-device job does.</summary>
        private static async Task<T> LoadedProduct<T>(HeadsetDevice rx, Func<IODevice, T> create) where T : BaseHeadsetsProduct
        {
            // The scanner gets every supported config and connects to the RX unit by its Id.
            var configs = new DeviceRegistry().SupportedConfigs;
            var device = await new BLEScanner().ConnectToDevice(configs, rx.Id);
            var product = create(device);
            var loaded = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            // The seven Loaded arguments are ignored: reaching Loaded is all the test needs.
            product.Loaded = (_, _, _, _, _, _, _) => loaded.TrySetResult();
            // A load failure becomes an exception carrying the error, so the await below throws
            // it.
            product.LoadFailed = (_, error, _) => loaded.TrySetException(new Exception($"load failed: {error}"));
            product.Load(false, false, false, "14", new CoreVersion("1.4.2.0"), NATIVE_PLATFORM.ANDROID);
            // The load is bounded by the same 60 s Wait as the update.
            await loaded.Task.WaitAsync(Wait);
            return product;
        }
    }
}
