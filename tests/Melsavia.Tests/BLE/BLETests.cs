/*
 * Tests the BLE scanner and devices against headsets that Headsets puts in range of the in-process
 * radio. Each test puts models in range and drives a new BLEScanner with the supported configs
 * from DeviceRegistry. It collects the scanner's or device's events through TaskCompletionSource
 * objects and bounds every await with Wait. Dispose takes every headset away, so each test starts
 * with an empty radio. RadioCollection turns off parallel runs, so no two of these tests share the
 * radio at once.
 */
using Melsavia.BLE.Platform.Bluetooth;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Headset.StandIn;
using Plugin.BLE;
using Xunit;

namespace Melsavia.Tests.BLE;

/// <summary>Tests that use the one in-process radio run one at a time.</summary>
[CollectionDefinition("Radio", DisableParallelization = true)]
public class RadioCollection
{
}

/// <summary>
/// Joining the "Radio" collection makes these tests run one after another with the other radio
/// tests.
/// </summary>
[Collection("Radio")]
public class BLETests : IDisposable
{
    /// <summary>
    /// Every await is bounded by this 10 second limit, so a missing event fails the test instead of
    /// hanging it.
    /// </summary>
    private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    /// <summary>
    /// xUnit disposes the class instance after each test, so headsets put in range by one test
    /// never reach the next.
    /// </summary>
    public void Dispose() => Headsets.TakeAllAway();

    [Fact]
    public async Task Scanner_reports_the_headset_whose_advertised_name_matches_a_config()
    {
        // The RX headset matches an RX config; its TX dongle in range too matches none of them.
        Headsets.PutInRange("SparrowX");
        var scanner = new BLEScanner();
        // Continuations run asynchronously, so the awaiting test does not resume inline on the
        // thread that raises the scanner's event.
        var discovered = new TaskCompletionSource<List<IODevice>>(TaskCreationOptions.RunContinuationsAsynchronously);
        // TrySetResult keeps only the first report and ignores later ones instead of throwing.
        scanner.IODeviceDiscovered += (_, e) => discovered.TrySetResult(e.DiscoveredDevices.ToList());

        // The scan task is held rather than awaited, so the discovery can be awaited first, then
        // the scan stopped, then the scan's own task awaited.
        var scan = scanner.StartScanningAsync(new DeviceRegistry().SupportedConfigs, 5000);
        var devices = await discovered.Task.WaitAsync(Wait);
        await scanner.StopScanningAsync();
        await scan.WaitAsync(Wait);

        // A single device shows that the TX dongle in range added nothing to the report.
        var device = Assert.Single(devices);
        Assert.IsType<SparrowXRXBLEConfig>(device.Configuration);
        Assert.Equal("No Connect TB 6X3RX", device.BLEName);
    }

    [Fact]
    public async Task Scanner_started_again_while_scanning_keeps_the_first_match()
    {
        // The radio reports each headset once a scan, so the skipped second start must not drop it.
        Headsets.PutInRange("SparrowX");
        var scanner = new BLEScanner();
        var configs = new DeviceRegistry().SupportedConfigs;
        var discovered = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        var last = new List<IODevice>();
        var timedOut = false;
        // last is overwritten on each report, so the assertions see the list from the latest
        // event, while the completion source finishes only once.
        scanner.IODeviceDiscovered += (_, e) => { last = e.DiscoveredDevices.ToList(); discovered.TrySetResult(); };
        scanner.TimeoutWithoutDiscovered += (_, _) => timedOut = true;

        var scan = scanner.StartScanningAsync(configs, 1000);
        await discovered.Task.WaitAsync(Wait);
        // This second start is issued while the first scan still runs; both tasks must then finish
        // within Wait.
        await scanner.StartScanningAsync(configs, 1000).WaitAsync(Wait);
        await scan.WaitAsync(Wait);

        // No timeout event means the skipped second start did not end the scan as if nothing had
        // been found.
        Assert.False(timedOut);
        var device = Assert.Single(last);
        Assert.Equal("No Connect TB 6X3RX", device.BLEName);
    }

    [Fact]
    public async Task Scanner_reports_the_timeout_when_no_advertised_name_matches()
    {
        // Only a TX model is in range, and TX models match no config.
        Headsets.PutInRange("MerlinP.TX");
        var scanner = new BLEScanner();
        var found = false;
        var timedOut = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        scanner.IODeviceDiscovered += (_, _) => found = true;
        scanner.TimeoutWithoutDiscovered += (_, _) => timedOut.TrySetResult();

        await scanner.StartScanningAsync(new DeviceRegistry().SupportedConfigs, 200).WaitAsync(Wait);
        await timedOut.Task.WaitAsync(Wait);

        // found stays false only if IODeviceDiscovered was never raised during the scan.
        Assert.False(found);
    }

    [Fact]
    public async Task Device_writes_a_buffer_and_raises_what_comes_back()
    {
        var headset = Headsets.PutInRange("ThunderbirdP.RX").Single();
        var configs = new DeviceRegistry().SupportedConfigs;
        // The device is obtained by the headset's Id and is not yet connected; Connect below opens
        // the link.
        var device = await new BLEScanner().ConnectToDevice(configs, headset.Id);
        var received = new TaskCompletionSource<byte[]>(TaskCreationOptions.RunContinuationsAsynchronously);
        device.BufferReceived += (_, e) => received.TrySetResult(e.Data);

        Assert.True(await device.Connect(false));
        Assert.Equal(CONNECTION_STATE.CONNECTED, device.ConnectionState);
        // RACE NVKey read of the firmware version (key 0x0003); the headset runs 3.80.10.
        device.WriteBuffer(new byte[] { 0x05, 0x5A, 0x04, 0x00, 0x00, 0x0A, 0x03, 0x00 });

        // The reply must match byte for byte.
        Assert.Equal(new byte[] { 0x05, 0x5B, 0x06, 0x00, 0x00, 0x0A, 3, 80, 0, 10 }, await received.Task.WaitAsync(Wait));
        Assert.True(await device.Disconnect());
        // The headset's own side must also report the link closed.
        Assert.False(headset.IsConnected);
    }
}
