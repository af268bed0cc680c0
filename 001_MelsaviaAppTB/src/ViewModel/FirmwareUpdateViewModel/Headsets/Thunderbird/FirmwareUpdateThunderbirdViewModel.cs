/*
 * Runs the firmware update screen for a setup with two transmitters and one headset, on top of a
 * shared base view model. Starting clears both transmitter identifiers and the battery flag.
 * Device validation then shows the incomplete layout and, when the base product is connected, runs
 * a battery check and a Bluetooth scan for complementary devices side by side. When discovery
 * finds two distinct devices and the battery is good, the screen switches to the complete layout
 * and enables the OK button. Advancing from that status stops discovery and passes both
 * identifiers to the base update routine.
 */
using System.Collections.ObjectModel;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Utilities;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets.Models;

namespace Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets.Thunderbird;
using Utilities = Melsavia.Core.Utilities.Utilities;

public class FirmwareUpdateThunderbirdViewModel : FirmwareUpdateViewModel
{
    
    #region Constants
    private const string IC_TX_ONE_CONNECTED = "ic_tx_one_connected";
    private const string IC_TX_ONE_DISCONNECTED = "ic_tx_one_disconnected";

    private const string IC_TX_TWO_CONNECTED = "ic_tx_two_connected";
    private const string IC_TX_TWO_DISCONNECTED = "ic_tx_two_disconnected";

    private const string IC_RX_ON = "ic_rx_on_swarm";
    private const string IC_RX_OFF = "ic_rx_off_swarm";
    
    private const int TX_FACTOR = 4;
    private const int RX_FACTOR = 2;

    #endregion
    
    #region Overrides

    /// <summary>
    /// The unknown, transmitter and receiver error callbacks all use the same error layout, so the
    /// screen looks identical whichever side failed.
    /// </summary>
    protected override void FirmwareUpdateStatusErrorUnknown()
    {
        SetupFirmwareUpdateStatusError(); 
    }

    protected override void FirmwareUpdateStatusErrorTx()
    {
        SetupFirmwareUpdateStatusError(); 
    }

    protected override void FirmwareUpdateStatusErrorRx()
    {
        SetupFirmwareUpdateStatusError(); 
    }
    
    #endregion
    
    #region Setup Status
    private void SetupFirmwareUpdateStatusTxOneTxTwoRxIncomplete()
    {
        Logger.D();
        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.TX_ONE_TX_TWO_RX_INCOMPLETE;
        // When the latest release priority is critical, the secondary button reads ConnectOther
        // instead of Later. Both transmitter icons and the receiver icon start in their
        // disconnected or off state.
        SetupFirmwareUpdateStatus(false, 1f, true,
            false, "ic_fwupdate_swarm", false,
            true, "ic_tx_off_swarm", IC_TX_ONE_DISCONNECTED, IC_TX_TWO_DISCONNECTED, IC_RX_OFF,
            false, false, true, _fwLatestPriorityUpdate == FW_RELEASE_PRIORITY.CRITICAL ? Localized.ConnectOther : Localized.Later, 
            0.4, false, "ic_white_update_swarm", Localized.UpdateNow);
        
        ConfigureSubtitle(Localized.FWBeforeStaringSubtitle);
    }
    
    private void SetupFirmwareUpdateStatusTxOneTxTwoRxComplete()
    {
        Logger.D();
        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.TX_ONE_TX_TWO_RX_COMPLETE;
        // Uses the same layout as the incomplete state, but with connected icons for both
        // transmitters and the on icon for the receiver.
        SetupFirmwareUpdateStatus(false, 1f, true,
            false, "ic_fwupdate_swarm", false,
            true, "ic_tx_off_swarm", IC_TX_ONE_CONNECTED, IC_TX_TWO_CONNECTED, IC_RX_ON,
            true, false, true, _fwLatestPriorityUpdate == FW_RELEASE_PRIORITY.CRITICAL ? Localized.ConnectOther : Localized.Later, 
            1f, true, "ic_white_update_swarm", Localized.UpdateNow);
    }
    
    private void SetupFirmwareUpdateStatusError()
    {
        // Shows the warning and try-again icons with Cancel and TryAgain labels and disconnected
        // device icons, then replaces the title and subtitle with error text.
        SetupFirmwareUpdateStatus(true, 0.1, true, 
            true, "ic_warning_error", false,
            false, "ic_tx_off_swarm", IC_TX_ONE_DISCONNECTED, IC_TX_TWO_DISCONNECTED, IC_RX_OFF,
            false, true, true, Localized.Cancel, 
            1f, true, "ic_try_again", Localized.TryAgain, true);

        ConfigureTitle(Localized.Error);
        ConfigureSubtitle(Localized.SomethingWentWrongForThunderbird);
    }
    
    #endregion
    
    #region Variables
    
    /// <summary>
    /// Native identifier of the second transmitter, as a string. A null or empty value is shown as
    /// disconnected.
    /// </summary>
    private string TX_2_Identifier { get; set; }
    
    #endregion
    
    #region Constructor
    
    public FirmwareUpdateThunderbirdViewModel()
    {
        // Builds four rows, one each for the download, transmitter 1, transmitter 2 and the
        // headset. Every row starts disabled at 0 percent with no animation.
        var devices = new List<DeviceFirmwareUpdateModel>(){
            new DeviceFirmwareUpdateModel(){DeviceType = DEVICE_TYPE.CONTENT, Name = Localized.Downloading, IsDisable = true, IsAnimationRunning = false, UpdateProgress = Utilities.Percentage(0)},
            new DeviceFirmwareUpdateModel(){DeviceType = DEVICE_TYPE.AUDIO, Name = Localized.FWUpdateTransmitter1, IsDisable = true, IsAnimationRunning = false, UpdateProgress = Utilities.Percentage(0)},
            new DeviceFirmwareUpdateModel(){DeviceType = DEVICE_TYPE.AUDIO, Name = Localized.FWUpdateTransmitter2, IsDisable = true, IsAnimationRunning = false, UpdateProgress = Utilities.Percentage(0)},
            new DeviceFirmwareUpdateModel(){DeviceType = DEVICE_TYPE.AUDIO_1, Name = Localized.Headset, IsDisable = true, IsAnimationRunning = false, UpdateProgress = Utilities.Percentage(0)},
        };
        DevicesList = new ObservableCollection<DeviceFirmwareUpdateModel>(devices);
    }
    
    #endregion

    #region Life Cycle

    public override Task Start(Product product)
    {
        // Clears the identifiers and the battery flag before the base start runs. Otherwise
        // results from an earlier session could satisfy the readiness check.
        IsDualTransmitter = true;
        TX_1_Identifier = string.Empty;
        TX_2_Identifier = string.Empty;
        IsBatteryLevelGood = false;
        return base.Start(product);
    }
    
    public override void OnAppearing()
    {
        base.OnAppearing();
    }
    
    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    #endregion
    
    #region Firmware Update
    
    protected override async void StartFWUpdate(string tx_one, string tx_two)
    {
        // Waits 500 ms, then unsubscribes from discovery and stops scanning before handing over.
        // This keeps late discovery events from changing the identifiers or the status during the
        // update.
        await Task.Delay(500);
        
        BLEManager ??= MauiApplication.Current.Services.GetService<IBLEManager>()!;
        BLEManager.IODeviceDiscovered -= OnIODeviceDiscovered;
        
        await BLEManager.StopDiscoveringWithMonitorAsync();
        
        base.StartFWUpdate(tx_one, tx_two);
    }
    
    protected override void UpdateNextStepCommand(FIRMWARE_UPDATE_STATUS fwUpdateStatus)
    {
        Logger.D(fwUpdateStatus.ToString());
        // Only the complete status is handled here, by starting the update with both stored
        // identifiers. Every other status goes to the base handling.
        switch (fwUpdateStatus)
        {
            case FIRMWARE_UPDATE_STATUS.TX_ONE_TX_TWO_RX_COMPLETE:
                StartFWUpdate(TX_1_Identifier, TX_2_Identifier);
                break;
            default:
                base.UpdateNextStepCommand(fwUpdateStatus);
                break;
        }
    }
    
    protected override int GetCurrentDeviceIndex(FIRMWARE_UPDATE_PROGRESS_STATUS currentStatus)
    {
        // FW_ON_TX_ONE gives 0. A success or error on transmitter one gives 1. Transmitter two in
        // progress or with an error gives 2. Success on transmitter two or on the receiver gives
        // 3. Any other status falls back to 0.
        var index = currentStatus switch
        {
            FIRMWARE_UPDATE_PROGRESS_STATUS.FW_ON_TX_ONE => 0,
            FIRMWARE_UPDATE_PROGRESS_STATUS.FW_ON_TX_ONE_SUCCESS => 1,
            FIRMWARE_UPDATE_PROGRESS_STATUS.FW_ON_TX_ONE_WITH_ERROR => 1,
            FIRMWARE_UPDATE_PROGRESS_STATUS.FW_ON_TX_TWO => 2,
            FIRMWARE_UPDATE_PROGRESS_STATUS.FW_ON_TX_TWO_WITH_ERROR => 2,
            FIRMWARE_UPDATE_PROGRESS_STATUS.FW_ON_TX_TWO_SUCCESS => 3,
            FIRMWARE_UPDATE_PROGRESS_STATUS.FW_ON_RX_SUCCESS => 3,
            _ => 0
        };
        return index;
    }

    #endregion

    #region Start Device Validations
    
    protected override void StartDeviceValidations() 
    {
        Logger.T();
        // Clears earlier results and shows the incomplete layout before any check runs, so each
        // validation starts from the not-ready state.
        TX_1_Identifier = string.Empty;
        TX_2_Identifier = string.Empty;
        IsBatteryLevelGood = false;
        
        SetupFirmwareUpdateStatusTxOneTxTwoRxIncomplete();

        // Without a connected base product, neither the battery check nor the scan runs, and the
        // screen stays in the incomplete layout.
        if(IsBaseProductConnected()) { 
            var batteryTask = BatteryLevelTask();
            var scanForTXTask = ScanForTXTask();
            Task.WaitAll(batteryTask, scanForTXTask);
        }
    }

    private Task BatteryLevelTask()
    {
        return Task.Factory.StartNew(async () => {
            var level = await BaseHeadsetsProduct.GetBatteryLevel();
            // A level at or above BATTERY_MINIMUM_LEVEL counts as good and lights the receiver
            // icon. Anything lower marks the battery low and switches the receiver icon off.
            if(level >= BATTERY_MINIMUM_LEVEL){
                Logger.D("Battery is good");
                IsBatteryLevelGood = true;
                RxStatusIconSource = IC_RX_ON;
            }else{
                Logger.D("Battery level is low");
                IsBatteryLevelGood = false;
                RxStatusIconSource = IC_RX_OFF;
            }
            // Recomputes the transmitter icons from the identifiers, which the concurrent scan may
            // already have filled.
            TxStatusIconSource = string.IsNullOrEmpty(TX_1_Identifier) ? IC_TX_ONE_DISCONNECTED : IC_TX_ONE_CONNECTED;
            TxTwoStatusIconSource = string.IsNullOrEmpty(TX_2_Identifier) ? IC_TX_TWO_DISCONNECTED : IC_TX_TWO_CONNECTED;

            // Readiness needs both transmitter icons connected and a good battery. The discovery
            // handler checks the same combination, so whichever of the two finishes last with all
            // conditions met moves the screen to the complete layout.
            if (TxStatusIconSource == IC_TX_ONE_CONNECTED && TxTwoStatusIconSource == IC_TX_TWO_CONNECTED && IsBatteryLevelGood)
            {
                Logger.D("All checks are good!");
                SetupFirmwareUpdateStatusTxOneTxTwoRxComplete();
                IsOkButtonEnabled = true;
            }
        });   
    }
    
    private Task ScanForTXTask()
    {
        return Task.Factory.StartNew(async () => {
            await Task.Delay(500);
        
            BLEManager ??= MauiApplication.Current.Services.GetService<IBLEManager>()!;
            // Removing the handler before adding it keeps repeated validations from subscribing it
            // twice and receiving each event more than once.
            BLEManager.IODeviceDiscovered -= OnIODeviceDiscovered;
            BLEManager.IODeviceDiscovered += OnIODeviceDiscovered;
            // Scans only for the complement device configuration of the base headset product,
            // passing 10000 as the second argument.
            await BLEManager.StartDiscoveringWithMonitorAsync(new HashSet<IDeviceConfig>() { BaseHeadsetsProduct.ComplementDeviceConfig }, 10000);
        });
    }

    #endregion
    
    #region BLE

    protected override async void OnIODeviceDiscovered(object? sender, List<IODevice> iODevices)
    {
        // Each event is handled by count. Zero devices clears both identifiers. One device fills
        // only the first identifier. Two or more use the first two entries. In the zero and one
        // cases, the receiver icon follows the battery flag.
        if (iODevices.Count == 0)
        {
            TX_1_Identifier = string.Empty;
            TX_2_Identifier = string.Empty;
            TxStatusIconSource = IC_TX_ONE_DISCONNECTED;
            TxTwoStatusIconSource = IC_TX_TWO_DISCONNECTED;
            RxStatusIconSource = IsBatteryLevelGood ? IC_RX_ON : IC_RX_OFF;
        }
        else if (iODevices.Count == 1)
        {
            var name = iODevices[0].BLEName;
            // NativeIdentifier?.ToString() can yield null, which the battery task's IsNullOrEmpty
            // check treats as disconnected.
            TX_1_Identifier = iODevices[0].NativeIdentifier?.ToString();
            TX_2_Identifier = string.Empty;
            Logger.D($"Only one TX connected TX: {name}-{TX_1_Identifier}");
            TxStatusIconSource = IC_TX_ONE_CONNECTED;
            TxTwoStatusIconSource = IC_TX_TWO_DISCONNECTED;
            RxStatusIconSource = IsBatteryLevelGood ? IC_RX_ON : IC_RX_OFF;
        }
        else if (iODevices.Count > 1)
        {
            var firstIODeviceId = iODevices[0].NativeIdentifier;
            var secondIODeviceId = iODevices[1].NativeIdentifier;
            // If the first two entries share an identifier, the event is ignored. Earlier
            // identifiers and icons then stay as they were, and discovery keeps running.
            if (firstIODeviceId.Equals(secondIODeviceId))
            {
                return;
            }
            
            var nameOne = iODevices[0].BLEName;
            TX_1_Identifier = iODevices[0].NativeIdentifier?.ToString();
            Logger.D($"First TX connected: {nameOne}/{TX_1_Identifier}");
            var nameTwo = iODevices[1].BLEName;
            TX_2_Identifier = iODevices[1].NativeIdentifier?.ToString();
            Logger.D($"Second TX connected: {nameTwo}/{TX_2_Identifier}");
            TxStatusIconSource = IC_TX_ONE_CONNECTED;
            TxTwoStatusIconSource = IC_TX_TWO_CONNECTED;

            if (IsBatteryLevelGood)
            {
                Logger.D("All checks are good!");
                SetupFirmwareUpdateStatusTxOneTxTwoRxComplete();
                IsOkButtonEnabled = true;
            }
            else
            {
                // With two transmitters found but a low battery, only the receiver icon is
                // switched off and the OK button stays as it was.
                RxStatusIconSource = IC_RX_OFF;
            }

            // Once two distinct transmitters are found, discovery stops whatever the battery
            // state, so no further events change the identifiers.
            BLEManager.IODeviceDiscovered -= OnIODeviceDiscovered;
            await BLEManager.StopDiscoveringWithMonitorAsync();
        }
    }
    
    #endregion
}
