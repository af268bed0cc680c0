/*
 * Checks whether a connected transmitter (TX) runs older firmware than the headset, and if so
 * writes update outputs. StartExecution first compares the product's FirmwareVersion with the TX
 * version settings. The first older one fetches update data through AddOutputs and finishes the
 * task. If none is older, it subscribes to the BLE manager and scans for the complement device for
 * a limited time, reading versions from advertisement data. The event handlers then finish the
 * task, with outputs only if an outdated device is seen. _txNeedsUpdate and _bleManager are shared
 * between StartExecution and the handlers, and OnFinished and OnFailed unsubscribe and stop
 * scanning.
 */
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Info;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks;
using Utilities = Melsavia.Core.Utilities;

public class  GetLatestTXFWVersionTask : GetFWACPVersionTask {

    private BaseHeadsetsProduct _product;
    private Bluetooth.IBLEManager? _bleManager;
    /// <summary>
    /// Set when an outdated TX is found. It stops the settings loop, prevents the BLE scan from
    /// starting, and makes the discovery handler ignore later devices.
    /// </summary>
    private bool _txNeedsUpdate;

    protected override async void StartExecution() {
        Logger.D();
        try {
            // Reset on every start because the field keeps its value between runs of the same
            // instance.
            _txNeedsUpdate = false;
            // On an update retry the task finishes at once without writing outputs.
            if (InputContainsKey("forUpdateRetry") && (bool)FirstInputMatchingKey("forUpdateRetry")) {
                this.OnFinished();
                return;
            }
            if (!InputContainsKey("product"))
                throw new ArgumentException("Missing input for PRODUCT");
            if (!InputContainsKey("runningMode"))
                throw new ArgumentException("Missing input for RUNNING_MODE");
            if (!InputContainsKey("runningAppLanguage"))
                throw new ArgumentException("Missing input for RUNNING_APPLANGUAGE");
            if (!InputContainsKey("runningSWVersion"))
                throw new ArgumentException("Missing input for RUNNING_SW_VERSION");
            if (!InputContainsKey("runningPlatform"))
                throw new ArgumentException("Missing input for RUNNING_PLATFORM");
            if (!InputContainsKey("runningAppVersion"))
                throw new ArgumentException("Missing input for RUNNING_APPVERSION");

            AutoUpdateOutputModel? autoUpdateOutputModel = null;
            // When an updateModel input holds a model, no checking happens and execution falls
            // through to the final OnFinished.
            if (InputContainsKey("updateModel")) {
                autoUpdateOutputModel = (AutoUpdateOutputModel)FirstInputMatchingKey("updateModel");
            }

            if(autoUpdateOutputModel == null) {
                // Without a settings input the task finishes with no outputs. _product is only
                // assigned inside this branch, and AddOutputs and IsVersionUpdated depend on it.
                if (InputContainsKey("settings")) {
                    _product = (BaseHeadsetsProduct)FirstInputMatchingKey("product");
                    var productSettings = (HashSet<ProductSetting>)FirstInputMatchingKey("settings");
                    var settingsTX = GetConnectedTXPairedSettings(productSettings);
                    // TX versions are only examined when at least one TX paired setting reports
                    // CONNECTED.
                    if (settingsTX != null && settingsTX.Count() > 0) {
                        var infoSettings = GetTXVersionSettings(productSettings, _product);
                        if (infoSettings != null && infoSettings.Count() > 0) {
                            foreach (var item in infoSettings) {
                                if (item is VersionSetting fwInfo) {
                                    if (_product.IsDualTransmitter && fwInfo.Version == new Version(0, 0, 0, 0))
                                        continue;
                                    // Only a strictly older TX triggers an update. For example,
                                    // headset 2.1.0 with TX 2.0.5 sets _txNeedsUpdate and queries
                                    // with 2.0.5. The loop stops at the first such setting.
                                    if (_product.FirmwareVersion > fwInfo.Version) {
                                        Logger.D($"TX Version {fwInfo.Version} != {_product.FirmwareVersion}");
                                        _txNeedsUpdate = true;
                                        await AddOutputs(fwInfo.Version);
                                        break;
                                    }
                                }
                            }

                            // Falls back to the versions in BLE advertisement data when no version
                            // setting was older.
                            if (!_txNeedsUpdate && settingsTX != null && settingsTX.Count() > 0) {
                                Logger.D($"Check against manufacturer data!!!");
                                //Check against manufacturer data
                                if (_bleManager == null) {
                                    _bleManager = Application.Current.Handler.MauiContext.Services.GetService<Bluetooth.IBLEManager>();
                                }
                                // Removing before adding keeps the handlers from being attached
                                // twice if they are still subscribed from an earlier run.
                                RemoveBLEManagerEvents();
                                AddBLEManagerEvents();
                                // The token is cancelled after 2000 ms and bounds the scan started
                                // below.
                                var tokenSource = new CancellationTokenSource(2000);
                                var token = tokenSource.Token;
                                await _bleManager.StartDiscoveringWithMonitorAsync(new HashSet<IDeviceConfig> { _product.ComplementDeviceConfig }, 1000, token);
                                // Returns without finishing. Completion comes later from
                                // BLEManager_OnIODeviceDiscovered or BLEManager_OnCancelDisovered.
                                return;
                            }
                            OnFinished();
                            return;
                        }
                        OnFinished();
                        return;
                    }
                    OnFinished();
                    return;
                }
                OnFinished();
                return;
            }
            OnFinished();
        }
        catch (ArgumentException argEx) {
            // Missing inputs fail with NETWORK_FAILURE and terminal true. Other exceptions fail
            // with UNKNOWN and terminal false.
            Logger.E(argEx.Message);
            var error = GetError(Error.CODE.NETWORK_FAILURE, argEx.Message, null, null);
            this.OnFailed(error, true);
        }
        catch (Exception ex) {
            Logger.E(ex.StackTrace);
            var error = GetError(Error.CODE.UNKNOWN, ex.Message, null, null);
            this.OnFailed(error, false);
        }
    }

    /// <summary>
    /// Unsubscribes and stops scanning before reporting, so a late discovery event cannot finish
    /// the task after it failed. Unlike OnFinished, it keeps _bleManager.
    /// </summary>
    protected override async void OnFailed(Error error, bool terminal) {
        if (_bleManager != null) {
            RemoveBLEManagerEvents();
            await _bleManager.StopDiscoveringWithMonitorAsync();
        }
        base.OnFailed(error, terminal);
    }

    /// <summary>
    /// Clears _bleManager after stopping the scan, so the next run resolves it again from the
    /// service container.
    /// </summary>
    protected override async void OnFinished() {
        if (_bleManager != null) {
            RemoveBLEManagerEvents();
            await _bleManager.StopDiscoveringWithMonitorAsync();
            _bleManager = null;
        }
        base.OnFinished();
    }

    protected override bool CancelExecution() {
        return true;
    }

    private IEnumerable<ProductSetting>? GetConnectedTXPairedSettings(HashSet<ProductSetting> settings) {
        // Returns a lazy query, so each Count() call in StartExecution enumerates the set again.
        return settings.Where(s => s is TxPairedSetting txSetting && txSetting.TXPairedStatus == TX_PAIRED.CONNECTED);
    }

    /// <summary>
    /// Dual-transmitter products include both TX and TX_II version settings, and all others include
    /// only TX.
    /// </summary>
    private IEnumerable<ProductSetting>? GetTXVersionSettings(HashSet<ProductSetting> settings, BaseHeadsetsProduct product) {
        if (product.IsDualTransmitter) {
            return settings.Where(s => s is VersionSetting vSetting && (vSetting.DeviceType == Utilities.DEVICE_TYPE.TX || vSetting.DeviceType == Utilities.DEVICE_TYPE.TX_II));
        } else {
            return settings.Where(s => s is VersionSetting vSetting && vSetting.DeviceType == Utilities.DEVICE_TYPE.TX);
        }
    }

    private async Task AddOutputs(Version? version) {
        if (InputContainsKey("updateModel")) {
            var updateModel = (AutoUpdateOutputModel)FirstInputMatchingKey("updateModel");
            Output["latestFWVersion"] = GetLatesFWVersion(updateModel, _product.FirmwareVersion);
            Output["acpFWVersion"] = GetACPFWVersion(updateModel);
            Output["updatePriority"] = FW_RELEASE_PRIORITY.CRITICAL;
            Output["releasePriority"] = FW_ACP_RELEASE_PRIORITY.CRITICAL;
            Output["updateModel"] = updateModel;
        } else {
            var runningMode = (Utilities.RUN_MODE)FirstInputMatchingKey("runningMode");
            var output = await GetAutoUpdateAPIOutput(_product.ProductIdentifier, version ?? new Version(0, 0, 0, 0), FW_NVKEYS_STATUS.NON_INSTALLED); // tx doesn't support nvkeys yet
            Output["latestFWVersion"] = GetLatesFWVersion(output, _product.FirmwareVersion);
            Output["acpFWVersion"] = GetACPFWVersion(output);
            Output["updatePriority"] = FW_RELEASE_PRIORITY.CRITICAL;
            Output["releasePriority"] = GetLatesFWPriority(output, runningMode, FW_NVKEYS_STATUS.NON_INSTALLED, true);
            Output["updateModel"] = GetAutoUpdateModel(output);
        }
    }

    /// <summary>
    /// Item1 is true when the device is current. A null parsed version counts as outdated, and its
    /// null Item2 makes AddOutputs query with 0.0.0.0.
    /// </summary>
    private Tuple<bool, Version?> IsVersionUpdated(Bluetooth.IODevice iODevice) {
        var deviceVersion = iODevice.AdvertisementData?.GetDeviceVersion();
        var txVersion = Utilities.Utilities.GetVersion(deviceVersion);
        if (txVersion == null || _product.FirmwareVersion > txVersion) {
            Logger.D($"Device is out of date ::::: iODevice[0].Name: {iODevice.BLEName}, iODevice[0].DeviceVersion: {(deviceVersion != null ? Utilities.Utilities.HEXString(deviceVersion) : null)}");
            return new Tuple<bool, Version?>(false, txVersion);
        }
        Logger.D($"Device is ok ::::: iODevice[0].Name: {iODevice.BLEName}, iODevice[0].DeviceVersion: {(deviceVersion != null ? Utilities.Utilities.HEXString(deviceVersion) : null)}");
        Logger.D(deviceVersion != null ? Utilities.Utilities.HEXString(deviceVersion) : null);
        Logger.D(txVersion?.ToString());
        return new Tuple<bool, Version?>(true, txVersion);
    }

    private void AddBLEManagerEvents() {
        if (_bleManager == null)
            return;
        _bleManager.IODeviceDiscovered += BLEManager_OnIODeviceDiscovered;
        _bleManager.OnCancelDisovered += BLEManager_OnCancelDisovered;
    }

    private void RemoveBLEManagerEvents() {
        if (_bleManager == null)
            return;
        _bleManager.IODeviceDiscovered -= BLEManager_OnIODeviceDiscovered;
        _bleManager.OnCancelDisovered -= BLEManager_OnCancelDisovered;
    }

    /// <summary>
    /// Each discovered batch is checked in order, and up-to-date devices are ignored while scanning
    /// continues. The first outdated device sets _txNeedsUpdate and unsubscribes the handlers
    /// before any await, so later batches are not handled.
    /// </summary>
    private async void BLEManager_OnIODeviceDiscovered(object? sender, List<Bluetooth.IODevice> iODevices) {
        if (iODevices.Count > 0) {
            foreach (var item in iODevices) {
                if (_txNeedsUpdate) {
                    break;
                }
                var itemVersion = IsVersionUpdated(item);
                if (!itemVersion.Item1) {
                    _txNeedsUpdate = true;
                    RemoveBLEManagerEvents();
                    if (_bleManager != null) {
                        await _bleManager.StopDiscoveringWithMonitorAsync();
                    }
                    // Caught here because this async void handler runs after StartExecution has
                    // returned, so StartExecution's catch blocks never see these exceptions.
                    try {
                        await AddOutputs(itemVersion.Item2);
                        OnFinished();
                    }
                    catch (Exception ex) {
                        Logger.E(ex.StackTrace);
                        var error = GetError(Error.CODE.UNKNOWN, ex.Message, null, null);
                        this.OnFailed(error, false);
                    }
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Ends the task with no outputs when discovery is cancelled.
    /// </summary>
    private void BLEManager_OnCancelDisovered(object? sender, System.EventArgs e) {
        Logger.D();
        OnFinished();
    }
}
