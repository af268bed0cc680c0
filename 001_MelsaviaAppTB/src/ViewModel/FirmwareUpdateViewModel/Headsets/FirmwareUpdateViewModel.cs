/*
 * Drives the firmware-update screen for a transmitter-and-headset product. The constructor builds
 * three progress rows, and GetCurrentDeviceIndex maps each progress status onto one of those rows
 * by position. StartDeviceValidations resets state and shows the idle, disconnected screen. If the
 * base product is connected, it then launches a headset battery check and a transmitter scan as
 * two tasks that both set the TX and RX status icons. When the ready-to-receive status arrives,
 * the update starts on the recorded transmitter identifier, and every other status goes to the
 * base class.
 */
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets.Models;
using System.Collections.ObjectModel;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.TB_Localization;
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets;
using Utilities = Melsavia.Core.Utilities.Utilities;
/// <summary>
/// This ViewModel represents the firmware update viewmodel for the corresponding device.
/// VM method such as StartDeviceValidations() should be implemented accordingly to start the validation process until the FW update is given.
/// </summary>
public class FirmwareUpdateViewModel : BaseFirmwareUpdateViewModel
{
    private void SetupFirmwareUpdateStatusTxRxOff()
    {
        Logger.D();
        // The status is assigned before the screen is configured, so the layout applied below
        // belongs to the connecting-idle state.
        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.CONNECTING_IDLE_DEVICES;

        // One text argument depends on the latest release priority: ConnectOther when it is
        // MANDATORY, Later for any other priority.
        SetupFirmwareUpdateStatus(
            false,
            1d,
            true,
            false,
            "ic_fwupdate_swarm",
            false,
            true,
            "ic_tx_off_swarm",
            "ic_tx_one_disconnected",
            "ic_tx_two_disconnected",
            "ic_rx_off_swarm",
            false,
            false,
            true,
            _fwLatestPriorityUpdate == FW_RELEASE_PRIORITY.MANDATORY ? Localized.ConnectOther : Localized.Later,
            0.4, 
            false,
            "ic_white_update_swarm",
            Localized.UpdateNow);

        ConfigureSubtitle(Localized.FWBeforeStaringSubtitle);
    }
    
    /// <summary>The instance that the app's services hold, the one the navigation service binds.</summary>
    public static FirmwareUpdateViewModel Get()
    {
        // Resolves the registered instance from the MAUI service provider rather than constructing
        // a new one, so callers share the view model's state.
        return Application.Current.Handler.MauiContext.Services.GetService<FirmwareUpdateViewModel>();
    }

    public FirmwareUpdateViewModel()
    {
        // Row order is significant: GetCurrentDeviceIndex returns 0, 1 and 2 for the download,
        // transmitter and headset rows, so reordering this list misroutes progress.
        var deviceFirmwareUpdateModelList = new List<DeviceFirmwareUpdateModel>
        {
            new()
            {
                DeviceType = DEVICE_TYPE.UNKNOWN,
                Name = Localized.Downloading,
                IsDisable = true,
                IsAnimationRunning = false,
                UpdateProgress = Utilities.Percentage(0f),
            },
            new()
            {
                DeviceType = DEVICE_TYPE.TRANSMITTER,
                Name = Localized.Transmitter,
                IsDisable = true,
                IsAnimationRunning = false,
                UpdateProgress = Utilities.Percentage(0f),
            },
            new()
            {
                DeviceType = DEVICE_TYPE.HEADSET,
                Name = Localized.Headset,
                IsDisable = true,
                IsAnimationRunning = false,
                UpdateProgress = Utilities.Percentage(0f),
            }
        };
        DevicesList = new ObservableCollection<DeviceFirmwareUpdateModel>(deviceFirmwareUpdateModelList);
    }
    
    /// <summary>
    /// Starts the Firmware Update process
    /// </summary>
    public override Task Start(Product product) => base.Start(product);

    public override void OnAppearing()
    {
        base.OnAppearing();
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    protected override void UpdateNextStepCommand(FIRMWARE_UPDATE_STATUS fwUpdateStatus)
    {
        Logger.D(fwUpdateStatus.ToString());

        // Only this status is intercepted, and for it the base handling is skipped entirely.
        if (fwUpdateStatus == FIRMWARE_UPDATE_STATUS.UPDATE_READY_TO_RECEIVE_FW)
        {
            StartFWUpdate(TX_1_Identifier);
            return;
        }
        base.UpdateNextStepCommand(fwUpdateStatus);
    }

    protected override int GetCurrentDeviceIndex(FIRMWARE_UPDATE_PROGRESS_STATUS currentStatus)
    {
        // For example, TX_UPDATE_COMPLETE gives 1, which keeps progress on the transmitter row.
        // Any status not listed falls back to row 0, the download row.
        return currentStatus switch
        {
            FIRMWARE_UPDATE_PROGRESS_STATUS.IN_PROGRESS => 0,
            FIRMWARE_UPDATE_PROGRESS_STATUS.TX_UPDATE_IN_PROGRESS => 1,
            FIRMWARE_UPDATE_PROGRESS_STATUS.TX_UPDATE_COMPLETE => 1,
            FIRMWARE_UPDATE_PROGRESS_STATUS.HEADSET_UPDATE_IN_PROGRESS => 2,
            FIRMWARE_UPDATE_PROGRESS_STATUS.HEADSET_UPDATE_COMPLETE => 2,
            _ => 0
        };
    }

    /// <summary>
    /// Start validation of the TX - BT connection.
    /// </summary>
    protected override void StartDeviceValidations()
    {
        Logger.T();

        // Clearing these before each run keeps a previous identifier or battery result from
        // carrying into a new validation.
        TX_1_Identifier = string.Empty;
        IsBatteryLevelGood = false;
        SetupFirmwareUpdateStatusTxRxOff();

        // Without a connected base product, the screen stays in the idle layout set above and
        // neither check runs.
        if (!IsBaseProductConnected()) return;

        var batteryLevelTask = BatteryLevelTask();
        var txConnectionValidationTask = ScanForTXTask();

        Task.WaitAll(batteryLevelTask, txConnectionValidationTask);
    }

    /// <summary>
    /// This task Validates the Battery level of Headset
    /// </summary>
    /// <returns></returns>
    private Task BatteryLevelTask()
    {
        return Task.Factory.StartNew(async () =>
        {
            // A level exactly equal to BATTERY_MINIMUM_LEVEL passes the check.
            if (await BaseHeadsetsProduct.GetBatteryLevel() >= BATTERY_MINIMUM_LEVEL)
            {
                IsBatteryLevelGood = true;
                // Clear Error
                TxStatusIconSource = "ic_tx_off_swarm";
                RxStatusIconSource = "ic_rx_on_swarm";
            }
            else
            {
                Logger.D("$Battery is at low level, can't perform FW Update!");
                // The flag is set explicitly so the scan task can tell the result; ScanForTXTask
                // turns the RX icon on only when this is true.
                IsBatteryLevelGood = false;
                // Display error
                TxStatusIconSource = "ic_tx_off_swarm";
                RxStatusIconSource = "ic_rx_off_swarm";
            }
        });
    }

    /// <summary>
    /// Task that starts scanning for TX.
    /// </summary>
    /// <returns></returns>
    private Task ScanForTXTask()
    {
        return Task.Factory.StartNew(async () =>
        {
            // The icons are reset only after this delay, and the scan starts after that.
            // The RX error is cleared only when the battery check has passed.
            await Task.Delay(500);
            TxStatusIconSource = "ic_tx_off_swarm";
            // Clear Error
            if (IsBatteryLevelGood)
                RxStatusIconSource = "ic_rx_on_swarm";  

            // The manager is resolved once and reused on later scans.
            BLEManager ??= Application.Current!.Handler.MauiContext!.Services.GetService<IBLEManager>();
            // Removing the handler before adding it keeps repeated validations from subscribing
            // OnIODeviceDiscovered more than once, which would handle each discovery twice.
            BLEManager.IODeviceDiscovered -= OnIODeviceDiscovered;
            BLEManager.IODeviceDiscovered += OnIODeviceDiscovered;
            // Discovery is filtered to the product's complement device configuration only.
            await BLEManager.StartDiscoveringWithMonitorAsync(new HashSet<IDeviceConfig>{BaseHeadsetsProduct.ComplementDeviceConfig}, 10000);
        });
    }
}
