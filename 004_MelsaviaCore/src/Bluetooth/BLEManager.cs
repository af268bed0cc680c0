/*
 * Runs Bluetooth LE discovery and connection tracking on top of a platform IBLEScanner and
 * IODeviceConnectionListener, both resolved on first use from the MAUI service container.
 * StartDiscoveringAsync stores the scan configs and waits up to 30 seconds for the scanner to
 * become available. It then starts a scan whose results pass through ConfigurationMatches before
 * IODeviceDiscovered is raised. StartDiscoveringWithMonitorAsync repeats that call in a background
 * loop guarded by _whileTrue and a cancellation token. StopDiscoveringWithMonitorAsync and
 * StopDiscoveringAsync end it by cancelling, clearing the flag, stopping the scanner and resolving
 * any pending availability wait with false.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Bluetooth
{
    public class BLEManager : IBLEManager, IDisposable
    {
        /// <summary>
        /// Created only when the monitor is started without a caller token;
        /// StopDiscoveringWithMonitorAsync cancels and disposes it.
        /// </summary>
        private CancellationTokenSource _taskToken;

        private SCAN_STATE _scanState = SCAN_STATE.NOT_SCANNING;
        private IBLEScanner Scanner;
        private IODeviceConnectionListener DeviceConnectionListener;
        /// <summary>
        /// Keeps the monitor loop running; it is written under lock(this) and cleared either by
        /// StopDiscoveringAsync or by the loop on cancellation.
        /// </summary>
        private bool _whileTrue = false;

        /// <summary>
        /// Holds the configs from the latest StartDiscoveringAsync call, which ConfigurationMatches
        /// reads to filter discovered devices.
        /// </summary>
        private HashSet<IDeviceConfig> _deviceScanConfigs;

        /// <summary>
        /// 30 seconds in milliseconds, the longest WaitForScannerToTurnOn waits for the scanner.
        /// </summary>
        private double _scannerTurnOnTimeoutInterval
        {
            get
            {
                return 30 * 1000;
            }
        }

        private System.Timers.Timer _scannerTurnOnTimeoutTimer { get; set; }
        /// <summary>
        /// The pending availability wait: set to true when the scanner is available and to false on
        /// timeout or stop; null when no wait is running.
        /// </summary>
        private System.Threading.Tasks.TaskCompletionSource<bool> _scannerTurnOnTaskCompletion { get; set; }

        public void Dispose()
        {
            Scanner?.Dispose();
            Scanner = null;
        }

        public SCAN_STATE ScanState
        {
            get { return _scanState; }
            private set
            {
                // Logs only real state changes.
                if (_scanState != value)
                {
                    Logger.D($"ScanState: {value}");
                    _scanState = value;
                }
            }
        }

        public event EventHandler<List<IODevice>> IODeviceDiscovered;
        public event EventHandler TimeoutWithoutDiscovered;
        public event EventHandler OnCancelDisovered;

        public event EventHandler<ConnectionChangedEventArgs> OnDeviceConnectionChanged;
        public event EventHandler<ConnectionChangedEventArgs> OnDeviceConnectionError;

        public HashSet<IDeviceConfig> DeviceScanConfigs
        {
            get { return _deviceScanConfigs; }
            private set { _deviceScanConfigs = value; }
        }

        public async Task StartDiscoveringWithMonitorAsync(HashSet<IDeviceConfig> deviceScanConfigs, int discoveringTimeout, CancellationToken? cancellationToken = null)
        {
            Logger.T("Starting scanner!");
            CancellationToken ct;
            // When the caller supplies a token, no source is created, so
            // StopDiscoveringWithMonitorAsync cannot cancel it and the loop ends only through
            // _whileTrue.
            if (cancellationToken is not null)
                ct = (CancellationToken)cancellationToken;
            else
            {
                _taskToken = new CancellationTokenSource();
                ct = _taskToken.Token;
            }

            lock (this) { _whileTrue = true; }
            // Creates a new hot task and starts it.
            await Task.Factory.StartNew(async () =>
                {
                    while (_whileTrue)
                    {
                        await StartDiscoveringAsync(deviceScanConfigs, discoveringTimeout); 
                        await Task.Delay(300);    
                        
                        // Cancellation is checked only after a full discovery pass and the 300 ms
                        // pause, never in the middle of a pass.
                        if (ct.IsCancellationRequested)
                        {                   
                            Logger.T("Thread decided to cancel task");                                           
                            lock (this){
                                _whileTrue = false;
                                // Raised inside the lock with null event data.
                                OnCancelDisovered?.Invoke(this, null);
                            }
                            break;
                        }
                    }
                }, ct);
        }

        public async Task StartDiscoveringAsync(HashSet<IDeviceConfig> deviceScanConfigs, int discoveringTimeout)
        {
            Logger.T();
            if (Scanner is null)
                Scanner = Application.Current.Handler.MauiContext.Services.GetService<IBLEScanner>()!;

            // The set from the previous call is cleared and dropped before the new configs are
            // stored.
            DeviceScanConfigs?.Clear();
            DeviceScanConfigs = null;
            DeviceScanConfigs = Melsavia.Core.Utilities.Utilities.GetCopy(deviceScanConfigs);
            // If the scanner is not available within 30 seconds, or a stop ends the wait, no scan
            // starts and ScanState stays as it was.
            if (await WaitForScannerToTurnOn(Scanner))
            {
                // Stops any running scan before the handlers and the scan are set up again.
                await Scanner.StopScanningAsync();

                // Removing before adding keeps each handler subscribed once across repeated calls.
                Scanner.IODeviceDiscovered -= BleScanner_IODeviceDiscovered;
                Scanner.IODeviceDiscovered += BleScanner_IODeviceDiscovered;

                Scanner.TimeoutWithoutDiscovered -= BLEScanner_TimeoutWithoutDiscovered;
                Scanner.TimeoutWithoutDiscovered += BLEScanner_TimeoutWithoutDiscovered;

                ScanState = SCAN_STATE.SCANNING;
                await Scanner.StartScanningAsync(deviceScanConfigs, discoveringTimeout);
            }
        }

        public async Task<IODevice> ConnectToDevice(HashSet<IDeviceConfig> deviceScanConfigs, Guid deviceMac, CancellationToken? cancellationToken = null)
        {
            Logger.T();
            if(Scanner is null)
                Scanner = Application.Current.Handler.MauiContext.Services.GetService<IBLEScanner>()!;

            return await Scanner.ConnectToDevice(deviceScanConfigs, deviceMac, cancellationToken);
        }
        public async Task StopDiscoveringAsync()
        {
            Logger.T();
            // Set before the null check, so the state reads NOT_SCANNING even when no scanner was
            // ever created.
            ScanState = SCAN_STATE.NOT_SCANNING;
            if (Scanner is null)
                return;

            
            lock (this) { _whileTrue = false; }
            if (Scanner is null)
                return;

            await Scanner?.StopScanningAsync();


            // Resolves a pending WaitForScannerToTurnOn with false, so its loop exits and
            // StartDiscoveringAsync skips the scan; TrySetResult does nothing if the wait already
            // finished.
            if (_scannerTurnOnTaskCompletion?.Task.IsCanceled == false || _scannerTurnOnTaskCompletion?.Task.IsCompleted == false)
            {
                _scannerTurnOnTaskCompletion?.TrySetResult(false);
            }

            Scanner.IODeviceDiscovered -= BleScanner_IODeviceDiscovered;
            Scanner.TimeoutWithoutDiscovered -= BLEScanner_TimeoutWithoutDiscovered;
        }

        public async Task StopDiscoveringWithMonitorAsync()
        {
            Logger.T();
            _taskToken?.Cancel();
            // Pauses 500 ms between cancelling the monitor token and stopping the scanner.
            await Task.Delay(500);
            await StopDiscoveringAsync();
            _taskToken?.Dispose();
            _taskToken = null;

        }

        public async Task<bool> WaitForScannerToTurnOn(IBLEScanner bleScanner)
        {
            try
            {
                int currentIntent = 1;
                int sleepTime = 200;
                _scannerTurnOnTaskCompletion = new TaskCompletionSource<bool>();
                StartScannerTurnOnTimeoutTimer();

                // Ends when the scanner is available (true), when the 30-second timer fires
                // (false) or when StopDiscoveringAsync resolves it (false).
                while (!_scannerTurnOnTaskCompletion.Task.IsCompleted)
                {
                    // currentIntent % (currentIntent * 200) equals currentIntent for any positive
                    // value, so the pause grows by 1 ms per pass: pass 1 waits 1 % 200 = 1 ms and
                    // pass 5 waits 5 % 1000 = 5 ms.
                    int currentSleepTime = currentIntent % (currentIntent * sleepTime);
                    Logger.D($" Waiting {currentSleepTime} for ble scanner to turn on");
                    await Task.Delay(currentSleepTime);
                    currentIntent++;
                    if (bleScanner.IsScannerAvailable)
                    {
                        StopScannerTurnOnTimeoutTimer();
                        _scannerTurnOnTaskCompletion?.TrySetResult(true);
                    }
                }
                var scannerTurnOnCompletionTaskCompletion = await _scannerTurnOnTaskCompletion.Task;
                return scannerTurnOnCompletionTaskCompletion;
            }
            finally
            {
                StopScannerTurnOnTimeoutTimer();
                // Null tells StopDiscoveringAsync that no wait is pending.
                _scannerTurnOnTaskCompletion = null;
            }
        }

        #region Connection Listener methods

        public void StartConnectionListener()
        {
            Logger.I();
            if (DeviceConnectionListener is null)
                DeviceConnectionListener = Application.Current.Handler.MauiContext.Services.GetService<IODeviceConnectionListener>()!;

            // Removing before adding keeps each handler registered once if the listener is started
            // again; its events are then forwarded through this class.
            DeviceConnectionListener.OnDeviceConnectionChanged -= DeviceConnectionListener_OnDeviceConnectionChanged;
            DeviceConnectionListener.OnDeviceConnectionError -= DeviceConnectionListener_OnDeviceConnectionError;

            DeviceConnectionListener.OnDeviceConnectionChanged += DeviceConnectionListener_OnDeviceConnectionChanged;
            DeviceConnectionListener.OnDeviceConnectionError += DeviceConnectionListener_OnDeviceConnectionError;

            DeviceConnectionListener.StartConnectionListener();

        }

        public void StopConnectionListener()
        {
            Logger.I();
            // The listener is resolved even when stopping, so StopConnectionListener is still
            // called on a listener if Stop runs first.
            if (DeviceConnectionListener is null)
                DeviceConnectionListener = Application.Current.Handler.MauiContext.Services.GetService<IODeviceConnectionListener>()!;

            DeviceConnectionListener.OnDeviceConnectionChanged -= DeviceConnectionListener_OnDeviceConnectionChanged;
            DeviceConnectionListener.OnDeviceConnectionError -= DeviceConnectionListener_OnDeviceConnectionError;

            DeviceConnectionListener.StopConnectionListener();
        }
        #endregion

        #region Private methods
        /// <summary>
        /// True when any config's AdvertisementName matches the device's BLEName after CleanInput.
        /// Configs that lack a scan configuration or a name are skipped, an empty set gives false,
        /// and the method throws if no configs have been stored yet.
        /// </summary>
        private bool ConfigurationMatches(IODevice device)
        {
            if (DeviceScanConfigs is null )
                throw new ArgumentNullException($"ProductEndpoints is null");

            foreach (var productEndpoint in DeviceScanConfigs)
            {
                if (productEndpoint.DeviceScanConfiguration is not null
                        && productEndpoint.DeviceScanConfiguration.AdvertisementName is not null
                        && Melsavia.Core.Utilities.Utilities.RegexMatch(productEndpoint.DeviceScanConfiguration.AdvertisementName, Melsavia.Core.Utilities.Utilities.CleanInput(device.BLEName)))
                    return true;
            }

            return false;
        }

        private void StartScannerTurnOnTimeoutTimer()
        {
            // Replaces any running timer with a new one-shot 30-second timer (AutoReset false).
            StopScannerTurnOnTimeoutTimer();
            Logger.D();
            _scannerTurnOnTimeoutTimer = new System.Timers.Timer(_scannerTurnOnTimeoutInterval) { AutoReset = false };
            _scannerTurnOnTimeoutTimer.Elapsed += OnScannerTurnOnTimeoutTimerElapsed;
            _scannerTurnOnTimeoutTimer.Enabled = true;
            Logger.D($"Scanner turn on timeout timer started with interval: {Math.Round(_scannerTurnOnTimeoutInterval, 0)}ms");
        }

        private void StopScannerTurnOnTimeoutTimer()
        {
            Logger.D();
            // Handles a null timer, so it can run from the finally block, from the elapsed handler
            // and before each restart.
            if (_scannerTurnOnTimeoutTimer != null)
            {
                _scannerTurnOnTimeoutTimer.Stop();
                _scannerTurnOnTimeoutTimer.Enabled = false;
                _scannerTurnOnTimeoutTimer.Elapsed -= OnScannerTurnOnTimeoutTimerElapsed;
            }
            _scannerTurnOnTimeoutTimer = null;
        }

        private void OnScannerTurnOnTimeoutTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            Logger.D($"*** Scanner turn on timeout with interval: {Math.Round(_scannerTurnOnTimeoutInterval, 0)}ms ***");
            StopScannerTurnOnTimeoutTimer();
            // Resolving with false ends the wait loop, so StartDiscoveringAsync starts no scan.
            _scannerTurnOnTaskCompletion.TrySetResult(false);
        }

        // "IODeviceDiscovered" event handler from IODeviceScanner
        private void BleScanner_IODeviceDiscovered(object sender, IODeviceDiscoveredEventArgs e)
        {
            Logger.T();
            // Missing or empty results raise nothing.
            if (e.DiscoveredDevices == null || e.DiscoveredDevices.Count == 0)
                return;

            var filteredDevices = e.DiscoveredDevices.Where((IODevice device) => ConfigurationMatches(device)).ToList();

            if (filteredDevices != null && filteredDevices.Count > 0)
            {
                foreach (var device in filteredDevices)
                {
                    Logger.D($"******** Device matched: {device} ********");
                }
                // Raised with a null sender and only the matching devices, and not raised when
                // none match.
                IODeviceDiscovered?.Invoke(null, filteredDevices);
            }
        }

        private void BLEScanner_TimeoutWithoutDiscovered(object sender, System.EventArgs e)
        {
            Logger.T();
            // The stop is not awaited; the timeout event is raised right away.
            Scanner.StopScanningAsync();
            TimeoutWithoutDiscovered?.Invoke(null, e);
        }

        private void DeviceConnectionListener_OnDeviceConnectionError(object sender, ConnectionChangedEventArgs e)
        {
            // Forwards listener events with a null sender, here and in the changed-state handler
            // below.
            OnDeviceConnectionError?.Invoke(null, e);
        }

        private void DeviceConnectionListener_OnDeviceConnectionChanged(object sender, ConnectionChangedEventArgs e)
        {
            OnDeviceConnectionChanged?.Invoke(null, e);
        }
        #endregion
    }
}
