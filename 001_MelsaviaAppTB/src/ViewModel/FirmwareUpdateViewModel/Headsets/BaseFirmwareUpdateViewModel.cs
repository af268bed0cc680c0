/*
 * Runs the headset firmware update screen. It keeps one FIRMWARE_UPDATE_STATUS value and a set of
 * bound flags, icons and texts, and preset methods rewrite these together so the screen matches
 * each status. Start captures the product and its pre-update version and shows the
 * update-available state. The OK and Cancel commands first disable both buttons, then dispatch on
 * the current status to validation, retry, completion or cancel steps. After StartFWUpdate, the
 * product's progress, complete and failed events advance the status, while unload, load-failure
 * and authorization events become error screens or navigation. Subclasses supply device validation
 * and the progress-to-row mapping.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets.Models;
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Platform;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Services.ConnectStatus;
using Melsavia.Core.Services.DevicePermissions;
using Melsavia.Core.Utilities;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Version = Melsavia.Core.Version;
using ApplicationConnectStatus = Melsavia.Core.Services.ConnectStatus.IConnectStatusService.AppConnectStatus;

namespace Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets;

public abstract class BaseFirmwareUpdateViewModel : BaseHeadsetsViewModel
{
    /// <summary>
    /// Backing fields for bound view state. SetupFirmwareUpdateStatus writes each of these fields
    /// in one call, so every preset below sets the whole group at once.
    /// </summary>
    private bool _isProgressContainerVisible;
    private bool _isStatusContainerVisible;
    private bool _isWhatNewTextVisible;
    private bool _isTxRxStatusContainerVisible;
    private bool _isHelperContainerVisible;
    private bool _isRxTxWarningMessageVisible;
    private bool _isOkButtonEnabled;
    private bool _isCancelButtonEnabled;
    private bool _isCancelButtonVisible;
    private bool _progressContainerInputTransparent;

    private double _okButtonOpacity;
    private double _cancelButtonOpacity;
    private double _progressContainerOpacity;

    private string _stateIconSource;
    private string _okButtonImageSource;

    private string _txStatusIconSource;
    private string _txTwoStatusIconSource;
    private string _rxStatusIconSource;
    private string _cancelButtonText;
    private string _okButtonText;
    private bool _isReplugStepsVisible;
    /// <summary>
    /// Firmware version read in Start, before any update runs. Every analytics event below reports
    /// this value, not the product's current version.
    /// </summary>
    private Version _fwVersionBeforeUpdate;
    /// <summary>
    /// Priority captured in Start. MANDATORY switches the cancel text to ConnectOther and the title
    /// to the required-update wording, and it makes Cancel disconnect the product instead of going
    /// home.
    /// </summary>
    protected FW_RELEASE_PRIORITY _fwLatestPriorityUpdate;
    protected IBLEManager BLEManager;

    protected const float BATTERY_MINIMUM_LEVEL = 0.25f;
    protected IConnectivitySettingsService _connectivitySettings;

    private FIRMWARE_UPDATE_PROGRESS_STATUS _firmwareUpdateProgressStatus;
    private FIRMWARE_UPDATE_STATUS _firmwareUpdateStatus;
    private ObservableCollection<ReleaseTextNoteModel> _releaseTextNotes;
    private ObservableCollection<DeviceFirmwareUpdateModel> _devicesList;
    private bool _isLoading;
    private string _availableUpdateTitle;
    private string _fWAvailableUpdateSubtitle;

    public FIRMWARE_UPDATE_PROGRESS_STATUS FirmwareUpdateProgressStatus
    {
        get { return _firmwareUpdateProgressStatus; }

        set
        {
            if (this._firmwareUpdateProgressStatus == value)
            {
                return;
            }

            this._firmwareUpdateProgressStatus = value;
            OnPropertyChanged();
        }
    }

    public FIRMWARE_UPDATE_STATUS FirmwareUpdateStatus
    {
        get { return _firmwareUpdateStatus; }

        set
        {
            // This check runs before the equality check. Setting any status other than NONE or
            // UPDATE_AVAILABLE therefore turns IsLoading off even when the status is unchanged: a
            // retry that fails again with UPDATE_ERROR still clears the loading flag.
            if (value != FIRMWARE_UPDATE_STATUS.NONE && value != FIRMWARE_UPDATE_STATUS.UPDATE_AVAILABLE)
            {
                IsLoading = false;
            }

            if (this._firmwareUpdateStatus == value)
            {
                return;
            }

            this._firmwareUpdateStatus = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<ReleaseTextNoteModel> ReleaseTextNotes
    {
        get { return _releaseTextNotes; }

        set
        {
            if (value == this._releaseTextNotes)
            {
                return;
            }

            this._releaseTextNotes = value;
            // Raises a change for HasReleaseTextNotes, whose getter reads this collection, rather
            // than for ReleaseTextNotes itself.
            OnPropertyChanged(nameof(HasReleaseTextNotes));
        }
    }

    public ObservableCollection<DeviceFirmwareUpdateModel> DevicesList
    {
        get { return _devicesList; }

        set
        {
            if (value == this._devicesList)
            {
                return;
            }

            this._devicesList = value;
            OnPropertyChanged();
        }
    }

    public bool HasReleaseTextNotes
    {
        get
        {
            // Reads false for a null collection as well as an empty one. Start only assigns the
            // collection when the update model carries notes, so a product without notes on a
            // first Start leaves this false.
            if (ReleaseTextNotes == null)
            {
                return false;
            }

            return ReleaseTextNotes.Count > 0;
        }
    }

    public bool IsLoading
    {
        get { return _isLoading; }

        set
        {
            if (value == this._isLoading)
            {
                return;
            }

            this._isLoading = value;
            OnPropertyChanged();
        }
    }

    public bool IsProgressContainerVisible
    {
        get { return _isProgressContainerVisible; }

        set
        {
            if (value == this._isProgressContainerVisible)
            {
                return;
            }

            this._isProgressContainerVisible = value;
            OnPropertyChanged();
        }
    }

    public bool IsStatusContainerVisible
    {
        get { return _isStatusContainerVisible; }

        set
        {
            if (value == this._isStatusContainerVisible)
            {
                return;
            }

            this._isStatusContainerVisible = value;
            OnPropertyChanged();
        }
    }

    public bool IsWhatNewTextVisible
    {
        get { return _isWhatNewTextVisible; }

        set
        {
            if (value == this._isWhatNewTextVisible)
            {
                return;
            }

            this._isWhatNewTextVisible = value;
            OnPropertyChanged();
        }
    }

    public bool IsTxRxStatusContainerVisible
    {
        get { return _isTxRxStatusContainerVisible; }

        set
        {
            if (value == this._isTxRxStatusContainerVisible)
            {
                return;
            }

            this._isTxRxStatusContainerVisible = value;
            OnPropertyChanged();
        }
    }

    public bool IsHelperContainerVisible
    {
        get { return _isHelperContainerVisible; }

        set
        {
            if (value == this._isHelperContainerVisible)
            {
                return;
            }

            this._isHelperContainerVisible = value;
            OnPropertyChanged();
        }
    }

    public bool IsRxTxWarningMessageVisible
    {
        get { return _isRxTxWarningMessageVisible; }

        set
        {
            if (value == this._isRxTxWarningMessageVisible)
            {
                return;
            }

            this._isRxTxWarningMessageVisible = value;
            OnPropertyChanged();
        }
    }

    public bool IsOkButtonEnabled
    {
        get { return _isOkButtonEnabled; }

        set
        {
            if (value == this._isOkButtonEnabled)
            {
                return;
            }

            this._isOkButtonEnabled = value;
            OnPropertyChanged();

            // UpdateNextStepClickedCommand's CanExecute reads this property, so ChangeCanExecute
            // is raised after the new value is stored. It is posted to the main thread because the
            // setter is also reached from event handlers such as OnIODeviceDiscovered.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                (UpdateNextStepClickedCommand as Command).ChangeCanExecute();
            });
        }
    }

    public bool IsCancelButtonEnabled
    {
        get { return _isCancelButtonEnabled; }

        set
        {
            if (value == this._isCancelButtonEnabled)
            {
                return;
            }

            this._isCancelButtonEnabled = value;
            OnPropertyChanged();

            // Same pattern as the OK button: CancelClickedCommand's CanExecute reads
            // IsCancelButtonEnabled, so the command is told to re-query it on the main thread.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                (CancelClickedCommand as Command).ChangeCanExecute();
            });
        }
    }

    public bool IsCancelButtonVisible
    {
        get { return _isCancelButtonVisible; }

        set
        {
            if (value == this._isCancelButtonVisible)
            {
                return;
            }

            this._isCancelButtonVisible = value;
            OnPropertyChanged();
        }
    }

    public bool ProgressContainerInputTransparent
    {
        get { return _progressContainerInputTransparent; }

        set
        {
            if (value == this._progressContainerInputTransparent)
            {
                return;
            }

            this._progressContainerInputTransparent = value;
            OnPropertyChanged();
        }
    }

    public double OkButtonOpacity
    {
        get { return _okButtonOpacity; }

        set
        {
            if (value == this._okButtonOpacity)
            {
                return;
            }

            this._okButtonOpacity = value;
            OnPropertyChanged();
        }
    }

    public double CancelButtonOpacity
    {
        get { return _cancelButtonOpacity; }

        set
        {
            if (value == this._cancelButtonOpacity)
            {
                return;
            }

            this._cancelButtonOpacity = value;
            OnPropertyChanged();
        }
    }

    public double ProgressContainerOpacity
    {
        get { return _progressContainerOpacity; }
        set
        {
            if (value == this._progressContainerOpacity)
            {
                return;
            }

            this._progressContainerOpacity = value;
            OnPropertyChanged();
        }
    }

    public string StateIconSource
    {
        get { return _stateIconSource; }
        set
        {
            if (value == this._stateIconSource)
            {
                return;
            }

            this._stateIconSource = value;
            OnPropertyChanged();
        }
    }

    public string OkButtonImageSource
    {
        get { return _okButtonImageSource; }
        set
        {
            if (value == this._okButtonImageSource)
            {
                return;
            }

            this._okButtonImageSource = value;
            OnPropertyChanged();
        }
    }

    public string TxStatusIconSource
    {
        get { return _txStatusIconSource; }
        set
        {
            if (value == this._txStatusIconSource)
            {
                return;
            }

            this._txStatusIconSource = value;
            OnPropertyChanged();
        }
    }

    public string TxTwoStatusIconSource
    {
        get
        {
            return _txTwoStatusIconSource;
        }

        set
        {
            if (value == this._txTwoStatusIconSource)
            {
                return;
            }

            this._txTwoStatusIconSource = value;
            OnPropertyChanged();
        }
    }

    public string RxStatusIconSource
    {
        get
        {
            return _rxStatusIconSource;
        }

        set
        {
            if (value == this._rxStatusIconSource)
            {
                return;
            }

            this._rxStatusIconSource = value;
            OnPropertyChanged();
        }
    }

    public string CancelButtonText
    {
        get { return _cancelButtonText; }
        set
        {
            if (value == this._cancelButtonText)
            {
                return;
            }

            this._cancelButtonText = value;
            OnPropertyChanged();
        }
    }

    public string OkButtonText
    {
        get { return _okButtonText; }
        set
        {
            if (value == this._okButtonText)
            {
                return;
            }

            this._okButtonText = value;
            OnPropertyChanged();
        }
    }

    public bool IsReplugStepsVisible
    {
        get { return _isReplugStepsVisible; }

        set
        {
            if (value == this._isReplugStepsVisible)
            {
                return;
            }

            this._isReplugStepsVisible = value;
            OnPropertyChanged();
        }
    }

    public string AvailableUpdateTitle
    {
        get { return _availableUpdateTitle; }

        set
        {
            if (value == this._availableUpdateTitle)
            {
                return;
            }

            this._availableUpdateTitle = value;
            OnPropertyChanged();
        }
    }

    public string FWAvailableUpdateSubtitle
    {
        get { return _fWAvailableUpdateSubtitle; }

        set
        {
            if (value == this._fWAvailableUpdateSubtitle)
            {
                return;
            }

            this._fWAvailableUpdateSubtitle = value;
            OnPropertyChanged();
        }
    }

    private ICommand _updateNextStepClickedCommand;

    public ICommand UpdateNextStepClickedCommand
    {
        get
        {
            // Created once on first access and then cached. Both buttons are disabled before
            // dispatch so a second tap cannot start another step; the status presets later
            // re-enable them through SetupFirmwareUpdateStatus.
            return _updateNextStepClickedCommand ??= new Command(
            () =>
            {
                FirmwareUpdateStatusDisableButtons();
                UpdateNextStepCommand(FirmwareUpdateStatus);
            },
            () =>
            {
                return IsOkButtonEnabled;
            });
        }
    }

    private ICommand _cancelClickedCommand;

    public ICommand CancelClickedCommand
    {
        get
        {
            // The async lambda makes this an async void handler, so Execute returns at the first
            // await inside CancelCommand. Callers such as LaterFunction_BackPressed do not wait
            // for the cancel to finish.
            return _cancelClickedCommand ??= new Command(
            async () =>
            {
                FirmwareUpdateStatusDisableButtons();
                await CancelCommand(FirmwareUpdateStatus);
            },
            () =>
            {
                return IsCancelButtonEnabled;
            });
        }
    }

    /// <summary>
    /// Native identifier of the single transmitter found by OnIODeviceDiscovered; Start resets it
    /// to empty.
    /// </summary>
    protected string TX_1_Identifier { get; set; }

    /// <summary>
    /// Reset to false in Start. OnIODeviceDiscovered picks the RX icon from it when discovery does
    /// not find exactly one transmitter.
    /// </summary>
    protected bool IsBatteryLevelGood { get; set; }

    public BaseFirmwareUpdateViewModel()
    {
    }

    public override Task Start(Product product)
    {
        BaseHeadsetsProduct = product as BaseHeadsetsProduct;

        // Resolved from the MAUI service provider only if not already set. OnAppearing and
        // OnDisappearing use this field, so Start has to run before the page appears.
        _connectivitySettings ??= ServiceProviderServiceExtensions.GetService<IConnectivitySettingsService>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services);
        _fwVersionBeforeUpdate = BaseHeadsetsProduct?.FirmwareVersion;
        _fwLatestPriorityUpdate = BaseHeadsetsProduct.LatestFirmwarePriority;
        TX_1_Identifier = string.Empty;
        IsBatteryLevelGood = false;
        // Notes are copied into a new observable collection only when present. Otherwise
        // ReleaseTextNotes keeps whatever it held before.
        if (BaseHeadsetsProduct?.AutoUpdateModel?.ReleaseTextNotes != null)
        {
            ReleaseTextNotes = new ObservableCollection<ReleaseTextNoteModel>(BaseHeadsetsProduct.AutoUpdateModel.ReleaseTextNotes);
        }

        FWInitState();
        return base.Start(product);
    }

    public override void OnAppearing()
    {
        Logger.T();
        // Subscribed here and removed in OnDisappearing, so authorization changes only reach this
        // view model while its page is shown. The pair has to stay balanced, or the handler would
        // run more than once per change.
        _connectivitySettings.StateChange += AppAuthorizationStatusChange;

        // Re-applies the screen state that matches the current status each time the page appears.
        // For example, returning at COMPLETE re-runs FWUpdateCompleteState, which reports its
        // SUCCESS analytics event again.
        CheckFWUpdateStatus();
        base.OnAppearing();
    }

    public override void OnDisappearing()
    {
        Logger.T();
        _connectivitySettings.StateChange -= AppAuthorizationStatusChange;

        base.OnDisappearing();
    }

    protected override void OnProductLoaded(Product product, Version runningFWVersion, Version latestFWVersion, Version acpFWVersion, FW_RELEASE_PRIORITY fwReleasePriority, ReleaseNotes fwReleaseNotes, bool forUpdateRetry)
    {
        Logger.I($"ForUpdateRetry: {forUpdateRetry}");

        // Reacts only to loads of this same product that were started as update retries, which
        // TryAgainCommand issues with forUpdateRetry: true. It resets the screen to
        // update-available and runs the subclass validations again.
        if (forUpdateRetry && BaseHeadsetsProduct == product)
        {
            FWInitState();
            StartDeviceValidations();
        }
    }

    protected override void RegisterEventHandlers()
    {
        base.RegisterEventHandlers();
    }

    protected override void OnProductUnloaded(Product product, bool duringUpdate)
    {

        var connectivitySettings = ServiceProviderServiceExtensions.GetService<IConnectivitySettingsService>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services);
        var appBleConnectivityState = connectivitySettings.BluetoothStatus;

        Logger.D($"During update:::::: {duringUpdate}, BluetoothStatus: {appBleConnectivityState}");
        // Stops BLE discovery in every case before deciding how to react to the unload.
        UnloadProductCallbacks();

        // Two cases go to the base handler: the update has not started yet (still
        // UPDATE_AVAILABLE), or Bluetooth permission is UNAUTHORIZED, which OnFWUpdateFailed also
        // routes here. Any other unload is shown as an unknown update error instead.
        if (FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.UPDATE_AVAILABLE ||
            connectivitySettings.BluetoothStatus == BLUETOOTH_STATUS.UNAUTHORIZED)
        {
            base.OnProductUnloaded(product, duringUpdate);
            return;
        }

        IsLoading = false;

        // Flags the product as unloaded mid-update before the error screen is set.
        // OnProductLoadFailed does the same, and so does each branch of OnFWUpdateFailed except
        // the internet one.
        BaseHeadsetsProduct.UnloadDuringUpdating = true;
        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_ERROR;
        FirmwareUpdateStatusErrorUnknown();
    }

    protected override void OnProductLoadFailed(Product product, Error error, bool forUpdateRetry)
    {
        // A retry load that fails lands here after the base handling. It ends on the unknown-error
        // screen, where OK offers Try Again.
        base.OnProductLoadFailed(product, error, forUpdateRetry);

        IsLoading = false;

        BaseHeadsetsProduct.UnloadDuringUpdating = true;
        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_ERROR;
        FirmwareUpdateStatusErrorUnknown();
    }

    /// <summary>
    /// Adds the load, unload and load-failure handlers with +=. TryAgainCommand calls this before
    /// each retry load, and the handlers route the outcome back into OnProductLoaded,
    /// OnProductUnloaded or OnProductLoadFailed.
    /// </summary>
    private void LoadProductCallbacks()
    {
        Logger.D();
        BaseHeadsetsProduct.Loaded += OnProductLoaded;
        BaseHeadsetsProduct.Unloaded += OnProductUnloaded;
        BaseHeadsetsProduct.LoadFailed += OnProductLoadFailed;
    }

    /// <summary>
    /// Detaches the discovery handler and stops BLE discovery; it does not touch the product
    /// handlers that LoadProductCallbacks adds. Being async void, its callers continue before
    /// discovery has actually stopped.
    /// </summary>
    private async void UnloadProductCallbacks()
    {
        Logger.D();

        if (BLEManager != null)
        {
            BLEManager.IODeviceDiscovered -= OnIODeviceDiscovered;
            await BLEManager?.StopDiscoveringWithMonitorAsync();
        }
    }

    protected void FirmwareUpdateStatusAvailableUpdate()
    {
        // Initial screen: the progress and TX/RX panels are hidden and the release notes are
        // shown. OK shows the arrow icon with the default Continue text, and Cancel reads
        // ConnectOther for a mandatory update or Later otherwise.
        SetupFirmwareUpdateStatus
            (
                isProgressContainerVisible: false,
                progressContainerOpacity: 1,
                isStatusContainerVisible: true,
                progressContainerInputTransparent: false,
                stateIconSource: "ic_fwupdate_swarm",
                isWhatNewTextVisible: true,
                isTxRxStatusContainerVisible: false,
                txStatusIconSource: "ic_tx_off_swarm",
                txOneStatusIconSource: "ic_tx_one_disconnected",
                txTwoStatusIconSource: "ic_tx_two_disconnected",
                rxStatusIconSource: "ic_rx_off_swarm",
                isRxTxWarningMessageVisible: false,
                isHelperContainerVisible: false,
                isCancelButtonVisible: true,
                cancelButtonText: _fwLatestPriorityUpdate == FW_RELEASE_PRIORITY.MANDATORY ? Localized.ConnectOther : Localized.Later,
                okButtonOpacity: 1,
                isOkButtonEnabled: true,
                okButtonImageSource: "ic_white_arrow_swarm",
                okButtonText: null,
                isReplugStepsVisible: false
            );
    }

    protected void FirmwareUpdateStatusInProgress()
    {
        // Shows the progress and TX/RX panels with default icons. The title and subtitle are
        // cleared, so only the per-device progress rows describe the running step.
        SetupFirmwareUpdateStatus
            (
                isProgressContainerVisible: true,
                progressContainerOpacity: 1,
                isStatusContainerVisible: true,
                progressContainerInputTransparent: false,
                stateIconSource: "ic_fwupdate_swarm",
                isWhatNewTextVisible: true,
                isTxRxStatusContainerVisible: true,
                txStatusIconSource: "ic_tx_off_swarm",
                txOneStatusIconSource: "ic_tx_one_disconnected",
                txTwoStatusIconSource: "ic_tx_two_disconnected",
                rxStatusIconSource: "ic_rx_off_swarm",
                isRxTxWarningMessageVisible: false,
                isHelperContainerVisible: true,
                isCancelButtonVisible: true,
                cancelButtonText: null,
                okButtonOpacity: 1,
                isOkButtonEnabled: true,
                okButtonImageSource: "ic_white_arrow_swarm",
                okButtonText: null,
                isReplugStepsVisible: false
            );

        ConfigureTitle(string.Empty);
        ConfigureSubtitle(string.Empty);
    }

    protected virtual void FirmwareUpdateStatusComplete()
    {
        // Final screen: progress and Cancel are hidden, the replug steps are visible and OK is
        // labelled GetConnected. The title and subtitle switch to the completed wording with the
        // final steps.
        SetupFirmwareUpdateStatus
            (
                isProgressContainerVisible: false,
                progressContainerOpacity: 1,
                isStatusContainerVisible: true,
                progressContainerInputTransparent: false,
                stateIconSource: "ic_fw_update_completed",
                isWhatNewTextVisible: false,
                isTxRxStatusContainerVisible: false,
                txStatusIconSource: "ic_tx_off_swarm",
                txOneStatusIconSource: "ic_tx_one_disconnected",
                txTwoStatusIconSource: "ic_tx_two_disconnected",
                rxStatusIconSource: "ic_rx_off_swarm",
                isRxTxWarningMessageVisible: false,
                isHelperContainerVisible: true,
                isCancelButtonVisible: false,
                cancelButtonText: null,
                okButtonOpacity: 1,
                isOkButtonEnabled: true,
                okButtonImageSource: "ic_white_arrow_swarm",
                okButtonText: Localized.GetConnected,
                isReplugStepsVisible: true
            );

        ConfigureTitle(Localized.FWUpdateCompleted);
        ConfigureSubtitle(Localized.FWFinalSteps);

    }
    /// <summary>
    /// The error variants differ only in the subtitle message passed to the shared error layout.
    /// </summary>
    protected void FirmwareUpdateStatusErrorInternet()
    {
        SetupFirmwareUpdateStatusError(Localized.FWUpdateErrorInternet);
    }

    protected virtual void FirmwareUpdateStatusErrorUnknown()
    {
        SetupFirmwareUpdateStatusError(Localized.FWUpdateErrorUnknown);
    }

    protected virtual void FirmwareUpdateStatusErrorTx()
    {
        SetupFirmwareUpdateStatusError(Localized.FWUpdateErrorTX);
    }

    protected virtual void FirmwareUpdateStatusErrorRx()
    {
        SetupFirmwareUpdateStatusError(Localized.FWUpdateErrorRX);
    }

    private void SetupFirmwareUpdateStatusError(string errorMessage)
    {
        // Keeps the progress container visible but at 0.1 opacity and input-transparent, so the
        // last progress shows faintly behind the error while taps pass through it. OK becomes Try
        // Again with its own icon, and Cancel gets explicit Cancel text.
        SetupFirmwareUpdateStatus
            (
                isProgressContainerVisible: true,
                progressContainerOpacity: 0.1,
                isStatusContainerVisible: true,
                progressContainerInputTransparent: true,
                stateIconSource: "ic_warning_error",
                isWhatNewTextVisible: false,
                isTxRxStatusContainerVisible: false,
                txStatusIconSource: "ic_tx_off_swarm",
                txOneStatusIconSource: "ic_tx_one_disconnected",
                txTwoStatusIconSource: "ic_tx_two_disconnected",
                rxStatusIconSource: "ic_rx_off_swarm",
                isRxTxWarningMessageVisible: false,
                isHelperContainerVisible: true,
                isCancelButtonVisible: true,
                cancelButtonText: Localized.Cancel,
                okButtonOpacity: 1,
                isOkButtonEnabled: true,
                okButtonImageSource: "ic_try_again",
                okButtonText: Localized.TryAgain,
                isReplugStepsVisible: false
            );

        ConfigureTitle(Localized.Error);
        ConfigureSubtitle(errorMessage);
    }

    protected void FirmwareUpdateStatusDisableButtons()
    {
        Logger.D();
        // These assignments go through the property setters, so both commands' CanExecute are
        // re-raised on the main thread, and opacity 0.4 dims both buttons.
        // SetupFirmwareUpdateStatus undoes this and always resets Cancel to enabled at opacity 1.
        IsOkButtonEnabled = false;
        IsCancelButtonEnabled = false;
        OkButtonOpacity = 0.4;
        CancelButtonOpacity = 0.4;
    }

    protected void SetupFirmwareUpdateStatus
    (
    bool isProgressContainerVisible = true,
    double progressContainerOpacity = 1,
    bool isStatusContainerVisible = true,
    bool progressContainerInputTransparent = false,
    string stateIconSource = "ic_fwupdate_swarm",
    bool isWhatNewTextVisible = true,
    bool isTxRxStatusContainerVisible = true,
    string txStatusIconSource = "ic_tx_off_swarm",
    string txOneStatusIconSource = "ic_tx_one_disconnected",
    string txTwoStatusIconSource = "ic_tx_two_disconnected",
    string rxStatusIconSource = "ic_rx_off_swarm",
    bool isRxTxWarningMessageVisible = false,
    bool isHelperContainerVisible = true,
    bool isCancelButtonVisible = true,
    string cancelButtonText = null,
    double okButtonOpacity = 1,
    bool isOkButtonEnabled = true,
    string okButtonImageSource = "ic_white_arrow_swarm",
    string okButtonText = null,
    bool isReplugStepsVisible = false
    )
    {
        IsProgressContainerVisible = isProgressContainerVisible;
        ProgressContainerOpacity = progressContainerOpacity;
        IsStatusContainerVisible = isStatusContainerVisible;
        ProgressContainerInputTransparent = progressContainerInputTransparent;
        StateIconSource = stateIconSource;
        IsWhatNewTextVisible = isWhatNewTextVisible;
        IsTxRxStatusContainerVisible = isTxRxStatusContainerVisible;
        // With two transmitters, the first-transmitter icon goes into TxStatusIconSource and
        // txStatusIconSource is ignored; with one transmitter, the single icon is used. For
        // example, the TX/RX-on preset yields ic_tx_on_swarm for one transmitter but
        // ic_tx_one_disconnected for two.
        TxStatusIconSource = IsDualTransmitter ? txOneStatusIconSource : txStatusIconSource;
        TxTwoStatusIconSource = txTwoStatusIconSource;
        RxStatusIconSource = rxStatusIconSource;
        IsRxTxWarningMessageVisible = isRxTxWarningMessageVisible;
        IsHelperContainerVisible = isHelperContainerVisible;

        IsCancelButtonVisible = isCancelButtonVisible;
        // Cancel is re-enabled at full opacity on every call whatever the parameters are; only its
        // visibility and text are configurable.
        CancelButtonOpacity = 1f;
        IsCancelButtonEnabled = true;

        CancelButtonText = cancelButtonText;

        OkButtonOpacity = okButtonOpacity;
        IsOkButtonEnabled = isOkButtonEnabled;

        OkButtonImageSource = okButtonImageSource;
        // A null okButtonText falls back to the localized Continue, so presets pass null to get
        // the default label.
        OkButtonText = okButtonText == null ? Localized.Continue : okButtonText;

        IsReplugStepsVisible = isReplugStepsVisible;
    }

    private void SetupFirmwareUpdateStatusTxRxOn()
    {
        Logger.D();
        // Sets TX_AND_RX_ON before rewriting the screen. In this class, UpdateNextStepCommand has
        // no case for this status, so an OK press here matches nothing in the base switch.
        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.TX_AND_RX_ON;
        SetupFirmwareUpdateStatus
            (
                isProgressContainerVisible: false,
                progressContainerOpacity: 1,
                isStatusContainerVisible: true,
                progressContainerInputTransparent: false,
                stateIconSource: "ic_fwupdate_swarm",
                isWhatNewTextVisible: false,
                isTxRxStatusContainerVisible: true,
                txStatusIconSource: "ic_tx_on_swarm",
                txOneStatusIconSource: "ic_tx_one_disconnected",
                txTwoStatusIconSource: "ic_tx_two_disconnected",
                rxStatusIconSource: "ic_rx_on_swarm",
                isRxTxWarningMessageVisible: true,
                isHelperContainerVisible: false,
                isCancelButtonVisible: true,
                cancelButtonText: _fwLatestPriorityUpdate == FW_RELEASE_PRIORITY.MANDATORY ? Localized.ConnectOther : Localized.Later,
                okButtonOpacity: 1f,
                isOkButtonEnabled: true,
                okButtonImageSource: "ic_white_update_swarm",
                okButtonText: Localized.UpdateNow,
                isReplugStepsVisible: false
            );
    }

    protected void ConfigureTitle(string availableUpdateTitle)
    {
        AvailableUpdateTitle = availableUpdateTitle;
    }

    protected void ConfigureSubtitle(string fwAvailableUpdateSubtitle)
    {
        FWAvailableUpdateSubtitle = fwAvailableUpdateSubtitle;
    }

    /// <summary>
    /// Maps a hardware back press onto the on-screen buttons. It returns false after forwarding the
    /// press, and true when it leaves the press alone: during UPDATE_IN_PROGRESS, or while either
    /// command is disabled. At COMPLETE the press acts like OK (Done); at any other status it acts
    /// like Cancel.
    /// </summary>
    public bool LaterFunction_BackPressed(FIRMWARE_UPDATE_STATUS fwUpdateStatus)
    {
        try
        {
            Logger.D(fwUpdateStatus.ToString());
            // Checking if we are updating so nothing hapens
            if (fwUpdateStatus != FIRMWARE_UPDATE_STATUS.UPDATE_IN_PROGRESS)
            {
                if (UpdateNextStepClickedCommand.CanExecute(null) && CancelClickedCommand.CanExecute(null))
                {
                    if (fwUpdateStatus == FIRMWARE_UPDATE_STATUS.COMPLETE)
                    {
                        UpdateNextStepClickedCommand.Execute(null);
                    }
                    else
                    {
                        CancelClickedCommand.Execute(null);
                    }

                    return false;
                }
            }

            return true;
        }
        catch (NullReferenceException e)
        {
            // A NullReferenceException raised while checking or executing the commands is logged
            // with the product type, status, priority and IsFromHome. The press is then reported
            // as handled by returning false.
            Logger.E($"Product {BaseHeadsetsProduct?.GetType()} " +
                $"fwUpdateStatus : {fwUpdateStatus} " +
                $"fwLatestPriorityUpdate : {_fwLatestPriorityUpdate}" +
                $"IsFromHome : {IsFromHome()} " +
                $"Exception : {e.Message}");
            return false;
        }
    }

    /// <summary>
    /// Resets to the update-available screen in three steps: the title and subtitle by priority,
    /// then the status, then the matching preset. Setting UPDATE_AVAILABLE leaves IsLoading as it
    /// is, so a retry's loading flag survives this reset.
    /// </summary>
    protected virtual void FWInitState()
    {
        Logger.D("FW Update state: FWInitState()");
        SetTitleSubtitleFWUpdate();
        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_AVAILABLE;
        FirmwareUpdateStatusAvailableUpdate();
    }

    /// <summary>
    /// Only reports the START analytics event; the screen is not changed. CheckFWUpdateStatus calls
    /// it whenever the page appears during UPDATE_IN_PROGRESS.
    /// </summary>
    protected virtual void FWUpdateState()
    {
        Logger.D("FW Update state: FWUpdateState()");
        AnalyticsLogging.FirmwareUpdateEvent(
                GlobalState.Instance.PlatformInfo,
                BaseHeadsetsProduct,
               _fwVersionBeforeUpdate,
                FW_UPDATE_STATUS.START);
    }

    /// <summary>
    /// Reports the FAIL analytics event with the pre-update version. It does not change the status
    /// or the screen.
    /// </summary>
    protected virtual void FWUpdateFailedState()
    {
        Logger.D("FW Update state: FWUpdateFailedState()");
        AnalyticsLogging.FirmwareUpdateEvent(
                GlobalState.Instance.PlatformInfo,
                BaseHeadsetsProduct,
                _fwVersionBeforeUpdate,
                FW_UPDATE_STATUS.FAIL);
    }

    protected virtual void FWUpdateCompleteState()
    {
        // Moves to COMPLETE with FINALIZING_UPDATE as the progress step, shows the completion
        // screen and reports SUCCESS. From then on, OK and the back press both run Done through
        // UpdateNextStepCommand.
        Logger.D("FW Update state: FWUpdateCompleteState()");
        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.COMPLETE;
        FirmwareUpdateProgressStatus = FIRMWARE_UPDATE_PROGRESS_STATUS.FINALIZING_UPDATE;
        FirmwareUpdateStatusComplete();
        AnalyticsLogging.FirmwareUpdateEvent(
                GlobalState.Instance.PlatformInfo,
                BaseHeadsetsProduct,
                _fwVersionBeforeUpdate,
                FW_UPDATE_STATUS.SUCCESS);
    }

    protected virtual void FWUpdateInternetErrorState()
    {
        Logger.D("FW Update state: FWUpdateInternetErrorState()");
        AnalyticsLogging.FirmwareUpdateEvent(
                GlobalState.Instance.PlatformInfo,
                BaseHeadsetsProduct,
                _fwVersionBeforeUpdate,
                FW_UPDATE_STATUS.NO_INTERNET);

        // The dialog service is resolved lazily and reused. Closing the dialog runs FWInitState,
        // which returns the screen to update-available instead of leaving an error state.
        CustomAlertDialogs ??= ServiceProviderServiceExtensions.GetService<ICustomAlertDialog>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services);
        CustomAlertDialogs.BuildSimpleDialog(Localized.Important, Localized.InternetConnection, Localized.Close, string.Empty,
        (bool param) =>
        {
            FWInitState();
        }, null);
        CustomAlertDialogs.Show();
    }

    protected void OnFWUpdateFailed(object obj, ProductUpdateFailEventArgs eventArgs)
    {
        // Failure events from any other product are ignored by the reference comparison below. The
        // progress rows are reset before any branch, so every failure path starts with stopped,
        // disabled rows at zero.
        var connectivitySettings = ServiceProviderServiceExtensions.GetService<IConnectivitySettingsService>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services);
        Logger.D($"Error: {eventArgs.Error.Code} BluetoothStatus: {connectivitySettings.BluetoothStatus}");

        var baseHeadsetsProduct = obj as BaseHeadsetsProduct;
        if (baseHeadsetsProduct != null && BaseHeadsetsProduct == baseHeadsetsProduct)
        {
            ResetTransmittersList();

            // Bluetooth permission loss is handled as an unload. OnProductUnloaded sees
            // UNAUTHORIZED and defers to the base unload handling instead of showing an update
            // error.
            if (connectivitySettings.BluetoothStatus == BLUETOOTH_STATUS.UNAUTHORIZED)
            {
                OnProductUnloaded(BaseHeadsetsProduct, false);
                return;
            }

            // Maps error codes to one of four error statuses and messages.
            // PRODUCT_UPDATE_RX_FAILED gives UPDATE_ERROR_RX with the RX message, a missing or
            // unsupported checksum type is shown as an internet error, and any unlisted code falls
            // to default with UPDATE_ERROR and the unknown message.
            switch (eventArgs.Error.Code)
            {
                case Error.CODE.INTERNET_CONNECTION_UNAVAILABLE:
                case Error.CODE.UPDATE_MODEL_CHECKSUM_TYPE_MISSING_OR_UNSUPPORTED:
                    FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.INTERNET_ERROR;
                    FirmwareUpdateStatusErrorInternet();
                    break;

                case Error.CODE.PRODUCT_CONNECTION_ENDPOINT_RECEIVER_FAIL:
                case Error.CODE.PRODUCT_CONNECTION_ENDPOINT_RECEIVER_INTERNAL_FAIL:
                case Error.CODE.PRODUCT_UPDATE_RX_FAILED:
                    BaseHeadsetsProduct.UnloadDuringUpdating = true;
                    FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_ERROR_RX;
                    FirmwareUpdateStatusErrorRx();
                    break;

                case Error.CODE.PRODUCT_CONNECTION_ENDPOINT_TRANSMITTER_FAIL:
                case Error.CODE.PRODUCT_UPDATE_TX_FAILED:
                    BaseHeadsetsProduct.UnloadDuringUpdating = true;
                    FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_ERROR_TX;
                    FirmwareUpdateStatusErrorTx();
                    break;

                case Error.CODE.NONE:
                case Error.CODE.ANDROID_OPERATION_CANCELED:
                default:
                    BaseHeadsetsProduct.UnloadDuringUpdating = true;
                    FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_ERROR;
                    FirmwareUpdateStatusErrorUnknown();
                    break;
            }
        }
    }

    protected virtual void OnFWUpdateCompleted(object obj, ProductUpdateCompleteEventArgs eventArgs)
    {
        // Ignores events with a null sender or from another product.
        if (obj != null)
        {
            var baseHeadsetsProduct = obj as BaseHeadsetsProduct;

            if (baseHeadsetsProduct != null && BaseHeadsetsProduct == baseHeadsetsProduct)
            {
                // On Android 12 and later, the connect status is set to Connecting before the
                // completion screen appears; other platforms skip this step.
                if (GlobalState.Instance.NativePlatform == NATIVE_PLATFORM.NATIVE_PLATFORM_ANDROID
                    && DeviceInfo.Version.Major >= 12)
                {
                    var connectStatusService = ServiceProviderServiceExtensions.GetService<IConnectStatusService>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services);
                    connectStatusService.ConnectedStatus = ApplicationConnectStatus.Connecting;
                }

                FWUpdateCompleteState();

                // The rows are reset after the completion screen is set, so the progress bars stop
                // animating and return to zero.
                ResetTransmittersList();
            }
        }
    }

    protected virtual void OnUpdatedProgress(object obj, ProductUpdateProgressEventArgs eventArgs)
    {
        if (obj != null)
        {
            var baseHeadsetsProduct = obj as BaseHeadsetsProduct;
            if (baseHeadsetsProduct != null && BaseHeadsetsProduct == baseHeadsetsProduct)
            {
                Logger.D($"Workflow status: {eventArgs.Status} workflowProgress: {eventArgs.WorkflowProgress}");
                Logger.D($"Current Task status: {eventArgs.Status} currentTaskProgress: {eventArgs.CurrentTaskProgress}");

                this.FirmwareUpdateProgressStatus = eventArgs.Status;
                // The subclass maps the reported step to a row in DevicesList, which must be
                // non-null and hold that index. The row is enabled, given the step's progress, and
                // animated only while progress is below 0.99: a CurrentTaskProgress of 0.5 keeps
                // the row animating, while 0.995 stops it.
                DevicesList[GetCurrentDeviceIndex(eventArgs.Status)].IsDisable = false;
                DevicesList[GetCurrentDeviceIndex(eventArgs.Status)].UpdateProgress = eventArgs.CurrentTaskProgress.Percentage();
                DevicesList[GetCurrentDeviceIndex(eventArgs.Status)].IsAnimationRunning = eventArgs.CurrentTaskProgress < 0.99f;
            }
        }
    }

    /// <summary>
    /// Returns the DevicesList index for a progress step. It is called three times per progress
    /// event with the same status.
    /// </summary>
    protected abstract int GetCurrentDeviceIndex(FIRMWARE_UPDATE_PROGRESS_STATUS currentStatus);

    /// <summary>
    /// Paired with RemoveFWUpdateEventHandlers. StartFWUpdate removes before adding, so repeated
    /// starts do not stack handlers on the product.
    /// </summary>
    private void AddFWUpdateEventHandlers()
    {
        BaseHeadsetsProduct.UpdateProgress += OnUpdatedProgress;
        BaseHeadsetsProduct.UpdateComplete += OnFWUpdateCompleted;
        BaseHeadsetsProduct.UpdateFailed += OnFWUpdateFailed;
    }

    private void RemoveFWUpdateEventHandlers()
    {
        BaseHeadsetsProduct.UpdateProgress -= OnUpdatedProgress;
        BaseHeadsetsProduct.UpdateComplete -= OnFWUpdateCompleted;
        BaseHeadsetsProduct.UpdateFailed -= OnFWUpdateFailed;
    }

    /// <summary>
    /// Dispatches OK by status: UPDATE_AVAILABLE starts the subclass validations, COMPLETE runs
    /// Done, and each of the four error statuses retries. Any other status, such as
    /// UPDATE_IN_PROGRESS, TX_AND_RX_ON or NONE, does nothing here.
    /// </summary>
    protected virtual void UpdateNextStepCommand(FIRMWARE_UPDATE_STATUS fwUpdateStatus)
    {
        Logger.D(fwUpdateStatus.ToString());
        switch (fwUpdateStatus)
        {
            // All update statuses =>
            case FIRMWARE_UPDATE_STATUS.UPDATE_AVAILABLE:
                // device fw version is behind =>
                /// - validate TX/RX status
                /// - wait for TX/RX power-ons
                /// - start the FW update
                StartDeviceValidations();
                break;

            case FIRMWARE_UPDATE_STATUS.COMPLETE:
                // FW update complete =>
                DoneCommand();
                break;

            case FIRMWARE_UPDATE_STATUS.INTERNET_ERROR:
            case FIRMWARE_UPDATE_STATUS.UPDATE_ERROR:
            case FIRMWARE_UPDATE_STATUS.UPDATE_ERROR_RX:
            case FIRMWARE_UPDATE_STATUS.UPDATE_ERROR_TX:
                TryAgainCommand();
                break;
        }
    }

    /// <summary>
    /// Called on OK at UPDATE_AVAILABLE, and again through OnProductLoaded after each retry load of
    /// this product.
    /// </summary>
    protected abstract void StartDeviceValidations();

    /// <summary>
    /// Stops discovery first in every branch. If the product is no longer loaded, the user goes to
    /// the landing page. For a mandatory update, the product is detached, disconnected and
    /// unloaded, and the connect status is set to UserManualDisconnect before the device picker
    /// opens; otherwise the user goes home or the alert is popped.
    /// </summary>
    protected virtual async Task CancelCommand(FIRMWARE_UPDATE_STATUS fwUpdateStatus)
    {
        Logger.D();
        if (BLEManager != null)
        {
            BLEManager.IODeviceDiscovered -= OnIODeviceDiscovered;
            await BLEManager?.StopDiscoveringWithMonitorAsync();
        }

        Logger.D(fwUpdateStatus.ToString());

        if (!BaseHeadsetsProduct.IsLoaded)
        {
            MainThread.BeginInvokeOnMainThread(NavigateToLanding);
        }
        else
        {
            // We need to remove the previous handlers (load & unload) to the Product, to handle appropriately the disconnection of the product here
            if (_fwLatestPriorityUpdate == FW_RELEASE_PRIORITY.MANDATORY)
            {
                RemoveLoadEventsToProduct(BaseHeadsetsProduct);
                UnloadProductCallbacks();
                var connectedEndpoint = BaseHeadsetsProduct.ConnectedEndpoint;
                // The endpoint can be absent. When present, its disconnect is awaited before the
                // product is unloaded.
                if (connectedEndpoint != null)
                {
                    await connectedEndpoint.Disconnect();
                }
                BaseHeadsetsProduct.Unload(unexpectedlyDisconnected: false, duringUpdate: false);
                ServiceProviderServiceExtensions.GetService<IConnectStatusService>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services).ConnectedStatus = ApplicationConnectStatus.UserManualDisconnect;
                MainThread.BeginInvokeOnMainThread(NavigateToPickDeviceScreen);
            }
            else
            {
                MainThread.BeginInvokeOnMainThread(NavigateToHomeScreenOrPopAlertDialog);
            }
        }
    }

    protected virtual void DoneCommand()
    {
        // DON'T CHANGE THIS LINE
        // (This needs to be executed first: Quickly set ApplicationConnectStatus just to make sure Home Screen won't try to send command to the Product when its fully transitioning to Home)
        ServiceProviderServiceExtensions.GetService<IConnectStatusService>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services).ConnectedStatus = ApplicationConnectStatus.UnmanagedDeviceConnected;

        // When the product is loaded, this method only unloads it. It navigates to the landing
        // page itself only in the not-loaded branch.
        if (BaseHeadsetsProduct.IsLoaded)
        {
            BaseHeadsetsProduct.Unload(unexpectedlyDisconnected: false, duringUpdate: false);
        }
        else
        {
            // SHOULD NOT HAPPEN!!
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await MobileNavigation?.PopAlertDialogAsync();
                await MobileNavigation?.SetNewNavigationPageAsync<LandingViewModel.LandingViewModel>();
            });
        }
    }

    /// <summary>
    /// Stops discovery so that it does not run alongside the update. The target status passed to
    /// the product comes from the last recorded progress step. For example, a previous stop at
    /// FW_RX_RESTART gives UPDATE_ERROR_RX, one at INITIALIZING gives UPDATE_ERROR, and any other
    /// step, as on a first start, gives NONE.
    /// </summary>
    protected virtual async void StartFWUpdate(string tx_one, string tx_two = "")
    {
        if (BLEManager != null)
        {
            BLEManager.IODeviceDiscovered -= OnIODeviceDiscovered;
            await BLEManager.StopDiscoveringWithMonitorAsync();
        }

        FIRMWARE_UPDATE_STATUS targetFwUpdateStatus;
        if (FirmwareUpdateProgressStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.FW_TX_TX1_UPDATE || FirmwareUpdateProgressStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.FW_TX1_RESTART)
        {
            targetFwUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_ERROR_TX;
        }
        else if (FirmwareUpdateProgressStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.FW_RX_UPDATE || FirmwareUpdateProgressStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.FW_RX_RESTART)
        {
            targetFwUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_ERROR_RX;
        }
        else if (FirmwareUpdateProgressStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.INITIALIZING)
        {
            targetFwUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_ERROR;
        }
        else
        {
            targetFwUpdateStatus = FIRMWARE_UPDATE_STATUS.NONE;
        }
        // Removing before adding keeps exactly one subscription of each handler, even after
        // earlier starts.
        RemoveFWUpdateEventHandlers();
        AddFWUpdateEventHandlers();

        FirmwareUpdateStatus = FIRMWARE_UPDATE_STATUS.UPDATE_IN_PROGRESS; // required for showing fw update progress
        FirmwareUpdateStatusInProgress();

        // The update begins only after the in-progress screen is set and the handlers are
        // attached, so even the first progress or failure events find them in place.
        BaseHeadsetsProduct.BeginFirmwareUpdate(targetFwUpdateStatus, tx_one, tx_two);
    }

    /// <summary>
    /// Statuses other than the three listed, such as the error states, leave the screen as it was
    /// when the page appears again.
    /// </summary>
    protected virtual void CheckFWUpdateStatus()
    {
        Logger.T();
        if (FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.UPDATE_AVAILABLE)
        {
            FWInitState();
        }
        else if (FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.COMPLETE)
        {
            FWUpdateCompleteState();
        }
        else if (FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.UPDATE_IN_PROGRESS)
        {
            FWUpdateState();
        }
    }

    protected virtual void TryAgainCommand()
    {
        Logger.D();
        // Stops discovery and re-attaches the product load handlers. It then reloads only if the
        // product is still the manager's connection candidate, using forUpdateRetry: true with a
        // cleared queue. A successful load returns through OnProductLoaded and a failed one
        // through OnProductLoadFailed.
        if (BaseHeadsetsProduct != null)
        {
            UnloadProductCallbacks();
            LoadProductCallbacks();

            // IsLoading stays true until an error status or other non-initial status clears it
            // through the FirmwareUpdateStatus setter, or until a load failure or unload clears it
            // directly.
            IsLoading = true;
            if (ProductManager.GetCandidateToConnect() == BaseHeadsetsProduct)
            {
                ProductManager.StartConnectionListener(BaseHeadsetsProduct);
                BaseHeadsetsProduct.Load
                (
                mock: false,
                forUpdateRetry: true,
                clearQueue: true,
                platformVersion: GlobalState.Instance.NativePlatformNumericVersion,
                appVersion: GlobalState.Instance.AppVersion,
                platform: GlobalState.Instance.NativePlatform
                );
            }

        }
    }

    /// <summary>
    /// Exactly one discovered device is treated as the single transmitter: its identifier is kept
    /// for the update, and the screen switches to TX/RX-on with OK enabled. Zero devices, several
    /// devices or a null list only refresh the icons when the product is connected and loaded; for
    /// example, two devices give the TX-off icon and an RX icon chosen by IsBatteryLevelGood.
    /// Discovery is stopped after this first callback either way.
    /// </summary>
    protected virtual async void OnIODeviceDiscovered(object sender, List<IODevice> iODevices)
    {
        if (iODevices?.Count == 1)
        {
            var iODeviceBLEName = iODevices[0].BLEName;
            TX_1_Identifier = iODevices[0].NativeIdentifier?.ToString();
            Logger.D($"Only one TX connected TX: {iODeviceBLEName}-{TX_1_Identifier}");
            SetupFirmwareUpdateStatusTxRxOn();
            IsOkButtonEnabled = true;
        }
        else
        {
            if (IsBaseProductConnected())
            {
                TxStatusIconSource = "ic_tx_off_swarm";
                RxStatusIconSource = IsBatteryLevelGood ? "ic_rx_on_swarm" : "ic_rx_off_swarm";
            }
        }

        BLEManager.IODeviceDiscovered -= OnIODeviceDiscovered;
        await BLEManager.StopDiscoveringWithMonitorAsync();
    }

    protected bool IsBaseProductConnected()
    {
        // True only when the product exists, reports a connection and is loaded; all three
        // conditions are required.
        return BaseHeadsetsProduct != null && BaseHeadsetsProduct.IsConnected && BaseHeadsetsProduct.IsLoaded;
    }

    /// <summary>
    /// Mandatory releases use the required-update title and subtitle; any other priority uses the
    /// available-update pair.
    /// </summary>
    private void SetTitleSubtitleFWUpdate()
    {
        if (_fwLatestPriorityUpdate == FW_RELEASE_PRIORITY.MANDATORY)
        {
            AvailableUpdateTitle = Localized.FirmwareUpdateRequired;
            FWAvailableUpdateSubtitle = Localized.FirmwareUpdateRequiredSubtitle;
        }
        else
        {
            AvailableUpdateTitle = Localized.AvailableUpdate;
            FWAvailableUpdateSubtitle = Localized.FWAvailableUpdateSubtitle;
        }
    }

    /// <summary>
    /// A null list is left alone. Otherwise each row's animation stops, the row is disabled and its
    /// progress is set to the Percentage of 0.
    /// </summary>
    private void ResetTransmittersList()
    {
        if (DevicesList == null)
        {
            return;
        }

        foreach (var model in DevicesList)
        {
            model.IsAnimationRunning = false;
            model.IsDisable = true;
            model.UpdateProgress = 0f.Percentage();
        }
    }

    /// <summary>
    /// Acts only on a GRANTED change during one of the four error statuses. It sets the connect
    /// status to ConnectionScreen, stops discovery, pops any alert and, after a 100 ms pause,
    /// replaces navigation with the landing page. Other statuses and non-granted changes are
    /// ignored.
    /// </summary>
    protected virtual async void AppAuthorizationStatusChange(APP_AUTHORIZATION appAuthorization)
    {
        Logger.D($"{appAuthorization}");
        if (appAuthorization == APP_AUTHORIZATION.GRANTED)
        {
            if (FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.INTERNET_ERROR
                || FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.UPDATE_ERROR_RX
                || FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.UPDATE_ERROR_TX
                || FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.UPDATE_ERROR)
            {
                Logger.D("Product Candidate is null, redirecting user to LANDING");

                ServiceProviderServiceExtensions.GetService<IConnectStatusService>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services).ConnectedStatus = ApplicationConnectStatus.ConnectionScreen;

                UnloadProductCallbacks();

                await MobileNavigation?.PopAlertDialogAsync();

                await Task.Delay(100);

                await MobileNavigation?.SetNewNavigationPageAsync<LandingViewModel.LandingViewModel>();
            }
        }
    }

    /// <summary>
    /// Pops the alert, then resets navigation to the landing page. Cancel uses it when the product
    /// is no longer loaded.
    /// </summary>
    private async void NavigateToLanding()
    {
        await MobileNavigation?.PopAlertDialogAsync();
        await MobileNavigation?.SetNewNavigationPageAsync<LandingViewModel.LandingViewModel>();
    }

    /// <summary>
    /// Waits 350 ms after popping the alert before opening the device picker; the null argument is
    /// passed to the other NavigateToPickDeviceScreen overload.
    /// </summary>
    private async void NavigateToPickDeviceScreen()
    {
        await MobileNavigation.PopAlertDialogAsync();
        await Task.Delay(350);
        NavigateToPickDeviceScreen(null);
    }

    /// <summary>
    /// When the screen was not opened from home, this pops the alert and, after 100 ms, navigates
    /// home with this product. When it was opened from home, it only pops the alert.
    /// </summary>
    private async void NavigateToHomeScreenOrPopAlertDialog()
    {
        if (!IsFromHome())
        {
            await MobileNavigation.PopAlertDialogAsync();
            await Task.Delay(100);
            NavigateToHomeScreen(BaseHeadsetsProduct);
        }
        else
        {
            await MobileNavigation.PopAlertDialogAsync();
        }
    }
}
