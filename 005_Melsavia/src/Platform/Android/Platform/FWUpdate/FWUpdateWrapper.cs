/*
 * Runs a staged wireless firmware update for a headset and its one or two dongles through the
 * SolraNoManager singleton, and acts as the delegate that receives its connection, progress,
 * completion and failure callbacks. Update stores the devices and file paths, detaches the headset
 * product from the app, then connects to the first dongle or, when resuming after a dongle NVKey
 * failure, straight to the headset. Each device goes through firmware then NVKeys. Each completion
 * callback advances _currentFWUpdateStatus, resets and re-initialises the manager, and reconnects,
 * so the order is TX one, an optional TX two, then RX. Results go out only through the public
 * Action properties.
 */
using Com.TB.Gardavex.Utils;
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Platform;
using Melsavia.Core.Platform.Headsets;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Utilities;
using Melsavia.Platform.Android.Platform.SolraNo;
using Com.TB.Gardavex.Fotaer.Callbacks;
using Com.TB.Gardavex.Model;
using Android.OS;
using Application = Android.App.Application;

namespace Melsavia.Platform.Android.Platform.FWUpdate;

/// <summary>
/// Derives from Java.Lang.Object so the instance can implement the bound Java delegate interface
/// and be passed as `this` to InitFWUpdate.
/// </summary>
public class FWUpdateWrapper : Java.Lang.Object, IUpdaterWrapper, IFOTAerDelegate
{
    public Action<FIRMWARE_UPDATE_PROCESS>? UpdateStepStarted { get; set; }
    public Action? UpdateStepCompleted { get; set; }
    /// <summary>
    /// Receives the overall fraction for the current device (0 to 1), the current stage, and
    /// whether a firmware stage has just reached 100.
    /// </summary>
    public Action<float, FIRMWARE_UPDATE_PROGRESS_STATUS, bool>? ProgressChanged { get; set; }
    public Action<UPDATER_STATUS>? Failed { get; set; }
    public Action? Stopped { get; set; }
    public Action? Completed { get; set; }

    /// <summary>
    /// The headset product; its ACPFirmwareVersion is the version string passed to every
    /// InitFWUpdate call.
    /// </summary>
    private Product? _rxProduct;

    private IODevice? _txOneDevice;
    private IODevice? _txTwoDevice;

    /// <summary>
    /// Captured in Update before the product's endpoint is disconnected, because the RX stages
    /// later reconnect to the headset using these values.
    /// </summary>
    private string? _rxBLEName, _rxBLEAddress;

    private string? _txFWFilePath, _rxFWFilePath;
    private string? _txNVKeyFilePath, _rxNVKeyFilePath;
    private string? _rxSlaveBinPath, _rxSlaveNVKeyFilePath;

    /// <summary>
    /// Firmware stages map onto 0 to 0.5 and NVKey stages onto 0.5 to 1. Only
    /// ClearFOTAerLibrary(true), at final completion, resets it to 0.
    /// </summary>
    private float _currentProgress = 0;
    //An update process is divided on TX and RX steps. Each TX and RX has a FW update and a NVKey update
    private FIRMWARE_UPDATE_PROGRESS_STATUS _currentFWUpdateStatus;
    /// <summary>
    /// Kept so every re-initialisation of the manager uses the run mode given to Update.
    /// </summary>
    private RUN_MODE _runMode;
    private IFWUpdateTimeLogger? _fwUpdateTimeLogger;

    /// <summary>
    /// Headers passed to the time logger to tag each device's timings.
    /// </summary>
    private const string TX_ONE = "TX_ONE";
    private const string TX_TWO = "TX_TWO";
    private const string RX = "RX";

    /// <summary>
    /// async void: the caller gets control back at the first await, and the outcome is reported
    /// only through the Action properties.
    /// </summary>
    public async void Update(Product rxProduct,
        RUN_MODE runningMode,
        IODevice? ioTXDevice,
        IODevice? ioTwoTXDevice,
        string? txBinPath,
        string? rxBinPath,
        string? txNVKeyPath,
        string? rxNVKeyPath,
        string? rxSlaveBinPath,
        string? rxSlaveNVKeyPath,
        FIRMWARE_UPDATE_STATUS previousFWUpdateStatus)
    {
        // A new logger per run. The delegate callbacks use it unguarded, so Update must run before
        // the manager reports anything.
        _fwUpdateTimeLogger = new FWUpdateTimeLogger();
        _rxProduct = rxProduct;
        _runMode = runningMode;
        _txOneDevice = ioTXDevice;
        _txTwoDevice = ioTwoTXDevice;
        _txFWFilePath = txBinPath;
        _rxFWFilePath = rxBinPath;
        _txNVKeyFilePath = txNVKeyPath;
        _rxNVKeyFilePath = rxNVKeyPath;
        _rxSlaveBinPath = rxSlaveBinPath;
        _rxSlaveNVKeyFilePath = rxSlaveNVKeyPath;

        //store rx device data
        if (_rxProduct.ConnectedEndpoint?.ConnectedDevice != null)
        {
            _rxBLEName = _rxProduct.ConnectedEndpoint?.ConnectedDevice.BLEName;
            _rxBLEAddress = _rxProduct.ConnectedEndpoint?.ConnectedDevice.NativeIdentifier.ToString() ;
        }

        // Normally yields the dongle type, for example MerlinPRXProduct gives MerlinDongle. With
        // TX_NVKEYS_AFTER_FAIL it yields the headset type, for example MerlinHeadset.
        var productType = GetProductType(rxProduct, previousFWUpdateStatus);
        if (productType.Name != ProductType.Unknown.Name)
        {
            // Needs both a first dongle and a connected headset; otherwise the run fails at once
            // with a disconnect error at progress 0.
            if (ioTXDevice != null && rxProduct.ConnectedEndpoint?.ConnectedDevice != null)
            {
                Logger.T($"Installing new FW version: {rxProduct.ACPFirmwareVersion}");

                //if tx products fail mid process, the nvkeys needs to be installed again with the RX product
                if (previousFWUpdateStatus == FIRMWARE_UPDATE_STATUS.TX_NVKEYS_AFTER_FAIL)
                {
                    // Reports the dongle stages as already finished: 100 in an NVKey stage maps to
                    // 1.0, and 100 in TX_TWO_FIRMWARE maps to 0.5 with hasCompleted true.
                    _currentFWUpdateStatus = FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_NVKEYS;
                    // Passing COMPLETED skips the resume branch of GetProductType, so this yields
                    // the dongle type, which these progress reports are tagged with.
                    var headsetType = GetProductType(rxProduct, FIRMWARE_UPDATE_STATUS.COMPLETED);
                    OnProgressUpdated(headsetType, 100);

                    // productType is the headset type here; only Thunderbird has a second dongle
                    // whose stages must also be marked done.
                    if (productType == ProductType.ThunderbirdHeadset)
                    {
                        headsetType = ProductType.ThunderbirdSecondDongle;
                        _currentFWUpdateStatus = FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_FIRMWARE;
                        OnProgressUpdated(headsetType, 100);
                        
                        _currentFWUpdateStatus = FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_NVKEYS;
                        OnProgressUpdated(headsetType, 100);
                    }

                    _fwUpdateTimeLogger.FotaProcessStartTimeLog(RX);

                    // Disconnects and unloads the headset product before the manager takes over
                    // the link.
                    await UnregisterIODeviceEventHandlersAsync(rxProduct);
                    InitSolraNoManager(_rxProduct.ACPFirmwareVersion.ToString(), _runMode, productType);
                    // Set before the progress report, so 0 maps into the firmware half and
                    // OnDeviceConnected takes the headset firmware branch.
                    _currentFWUpdateStatus = FIRMWARE_UPDATE_PROGRESS_STATUS.RX;
                    OnProgressUpdated(productType, 0);
                    ConnectToSolraNoManager(_rxBLEName, _rxBLEAddress, productType);
                   
                }
                else
                {
                    // Normal path: the first dongle's firmware is always the first stage.
                    _fwUpdateTimeLogger.FotaProcessStartTimeLog(TX_ONE);

                    _currentFWUpdateStatus = FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_FIRMWARE;
                    OnProgressUpdated(productType, 0);

                    await UnregisterIODeviceEventHandlersAsync(rxProduct);
                    InitSolraNoManager(_rxProduct.ACPFirmwareVersion.ToString(), _runMode, productType);
                    // productType is a dongle type here, so Connect receives true as its third
                    // argument.
                    ConnectToSolraNoManager(_txOneDevice?.BLEName, _txOneDevice?.NativeIdentifier.ToString(), productType);
                }
                
            }
            else
            {
                Logger.E($"txConnectedEndpoint or rxConnectedEndpoint is null, can't start FOTA for {rxProduct}");
                OnFailed(productType, 0, Com.TB.Gardavex.Utils.Error.ErrorGrsDisconnect);
            }
        }
        else
        {
            Logger.D("UNKNOWN Product trying to update");
            OnFailed(productType, 0, Com.TB.Gardavex.Utils.Error.ErrorFailedUnknown);
        }
    }

    /// <summary>
    /// Stops the transfer and clears the library without resetting progress, then always reports a
    /// failure. RX and RX_NVKEYS give a headset connection error; every other stage, including
    /// COMPLETED, gives the generic connection error.
    /// </summary>
    public async void StopFWUpdate()
    {
        Logger.D("");
        SolraNoManager.Instance.StopFWUpdate();
        await ClearFOTAerLibrary(false);

        switch (_currentFWUpdateStatus)
        {
            case FIRMWARE_UPDATE_PROGRESS_STATUS.RX:
            case FIRMWARE_UPDATE_PROGRESS_STATUS.RX_NVKEYS:
                Failed?.Invoke(UPDATER_STATUS.CONNECTION_ERROR_HEADSET);
                break;
            default:
                Failed?.Invoke(UPDATER_STATUS.CONNECTION_ERROR);
                break;
        }
    }
    
    /// <summary>
    /// Fire-and-forget wrapper for callers that do not await.
    /// </summary>
    public async void UnregisterIODeviceEventHandlers(Product product)
    {
        await UnregisterIODeviceEventHandlersAsync(product);
    }

    /// <summary>
    /// The Loaded and Unloaded handlers are cleared first, so they are already detached when the
    /// disconnect, unload and OnUnavailable steps below run.
    /// </summary>
    private async Task UnregisterIODeviceEventHandlersAsync(Product product)
    {
        product.Unloaded = null;
        product.Loaded = null;

        await product.ConnectedEndpoint?.Disconnect();
        product.Unload(false, true);

        product.OnUnavailable();
    }

    #region SolraNo IFOTAerDelegate Callbacks

    /// <summary>
    /// Called by the manager once a link is up; it starts the transfer that matches the device kind
    /// and _currentFWUpdateStatus. For a headset, RX means firmware and any other status means
    /// NVKeys; for a dongle, only the four TX states start anything.
    /// </summary>
    public void OnDeviceConnected(ProductType productType)
    {
        Logger.D($"FWUpdate device is now connected to GARDAVEX: {productType}");
        
        if (IsProductTypeHeadset(productType))
        {
            if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.RX)
            {
                //At the moment the headset nvkeys are sent together with the nvkeys as there's an error, so, if its doing the 
                //fw files, onlt one invoke is needed to update the dialog step correctly
                UpdateStepStarted?.Invoke(FIRMWARE_UPDATE_PROCESS.FIRMWARE);
                // Runs only on the headset path, after the step notification and before the
                // transfer starts, and blocks this thread for about 250 ms.
                DeactivateCoapServer();
                
                // File.Exists returns false for a null or missing path, so the update falls back
                // to the single-chip call.
                if (IsThereSlaveFile(_rxSlaveBinPath))
                {
                    Logger.D("FOTAer started with FWPath: " + _rxFWFilePath + "\nSlaveFWPath: " + _rxSlaveBinPath);
                    SolraNoManager.Instance.StartDualChipHeadsetUpdate(_rxFWFilePath, _rxSlaveBinPath);
                }
                else
                {
                    Logger.D("FOTAer started with FWPath: " + _rxFWFilePath);
                    SolraNoManager.Instance.StartHeadsetUpdate(_rxFWFilePath);
                }
            }
            else
            {
                if (IsThereSlaveFile(_rxSlaveNVKeyFilePath))
                {
                    Logger.D($"FOTAer started with NVKeys path: {_rxNVKeyFilePath}\n" +
                             $"FOTAer started with SNVKeys path: {_rxSlaveNVKeyFilePath}");
                    
                    // Both NVKey files are converted before the step notification, so a conversion
                    // exception stops the step before the UI is told it started.
                    var nvKeys = GetNVKeys(_rxNVKeyFilePath);
                    var slaveNVKeys = GetNVKeys(_rxSlaveNVKeyFilePath);

                    UpdateStepStarted?.Invoke(FIRMWARE_UPDATE_PROCESS.NVKEYS);
                    DeactivateCoapServer();
                    //checks if the version is a MP version and send corresponding flags in order to remove errors
                    var isMPVersion = false;
                    // isMPVersion stays false for non-headset products; for a headset it is true
                    // only when MPVersion equals FirmwareVersion.
                    if (_rxProduct.IsHeadsetsProduct)
                        isMPVersion = (_rxProduct as BaseHeadsetsProduct).MPVersion ==
                                      _rxProduct.FirmwareVersion;

                    SolraNoManager.Instance.StartDualChipNVKeyUpdate(isMPVersion, nvKeys, slaveNVKeys);
                }
                else
                {
                    Logger.D("FOTAer started with NVKeys path: " + _rxNVKeyFilePath);
                    
                    var nvKeys = GetNVKeys(_rxNVKeyFilePath);

                    UpdateStepStarted?.Invoke(FIRMWARE_UPDATE_PROCESS.NVKEYS);
                    DeactivateCoapServer();

                    SolraNoManager.Instance.StartDeviceNVKeyUpdate(nvKeys);
                }
            }
        }
        else
        {
            // Both dongles use the same _txFWFilePath and, below, the same _txNVKeyFilePath.
            if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_FIRMWARE ||
                _currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_FIRMWARE)
            {
                Logger.D("FOTAer started with FWPath: " + _txFWFilePath);
                
                UpdateStepStarted?.Invoke(FIRMWARE_UPDATE_PROCESS.FIRMWARE);
                SolraNoManager.Instance.StartDongleUpdate(_txFWFilePath);

            }
            else if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_NVKEYS ||
                     _currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_NVKEYS)
            {
                Logger.D("FOTAer started with NVKeys path: " + _txNVKeyFilePath);
                
                var nvKeys = GetNVKeys(_txNVKeyFilePath);

                UpdateStepStarted?.Invoke(FIRMWARE_UPDATE_PROCESS.NVKEYS);

                // Dongles use the single-device NVKey call and skip the CoAP deactivation.
                SolraNoManager.Instance.StartDeviceNVKeyUpdate(nvKeys);
            }
        }
    }


    /// <summary>
    /// Marks firmware done (100 maps to 0.5 with hasCompleted true), then clears and re-initialises
    /// the manager and reconnects to the same device for its NVKey stage.
    /// </summary>
    public async void OnFWUpdateCompleted(ProductType productType)
    {
        Logger.D($" FWUpdate completes for deviceType: {productType}");

        OnProgressUpdated(productType, 100);
        await ClearFOTAerLibrary(false);

        UpdateStepCompleted?.Invoke();
        // Required because ClearFOTAerLibrary ended with CleanUp. The same productType is kept
        // because the NVKey stage targets the same device.
        InitSolraNoManager(_rxProduct.ACPFirmwareVersion.ToString(), _runMode, productType);
        if (!IsProductTypeHeadset(productType))
        {
            // For a dongle in any other state, nothing further starts.
            if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_FIRMWARE)
            {
                OnFWFinishedStartNextStep(FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_NVKEYS, productType,
                    _txOneDevice?.BLEName, _txOneDevice?.NativeIdentifier.ToString(), TX_ONE);
            }
            else if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_FIRMWARE)
            {
                OnFWFinishedStartNextStep(FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_NVKEYS, productType,
                    _txTwoDevice?.BLEName, _txTwoDevice?.NativeIdentifier.ToString(), TX_TWO);
            }
        }
        else
        {
            OnFWFinishedStartNextStep(FIRMWARE_UPDATE_PROGRESS_STATUS.RX_NVKEYS, productType, _rxBLEName, _rxBLEAddress, RX);
        }
    }

    /// <summary>
    /// 100 in an NVKey stage maps to 1.0. The next device is then chosen: the second dongle, then
    /// the headset, or completion after the headset.
    /// </summary>
    public async void OnNVKeysCompleted(ProductType productType)
    {
        Logger.D($" NVKeys completes for deviceType: {productType}");

        OnProgressUpdated(productType, 100);

        if (!IsProductTypeHeadset(productType))
        {
            if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_NVKEYS)
            {
                _fwUpdateTimeLogger.NvKeysProcessEndTimeLog(TX_ONE);

                // A second dongle is present only if its identifier string is non-empty. Otherwise
                // the headset follows: MerlinDongle gives MerlinHeadset, SparrowDongle gives
                // SparrowHeadset, and any other type gives IcemanHeadset.
                if (AreThereTwoTX(_txTwoDevice))
                    OnNVKeysFinishedStartNextStep(FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_FIRMWARE, ProductType.ThunderbirdSecondDongle,
                        _rxProduct.ACPFirmwareVersion.ToString(), _txTwoDevice?.BLEName, _txTwoDevice?.NativeIdentifier.ToString(), TX_TWO);
                else
                    OnNVKeysFinishedStartNextStep(FIRMWARE_UPDATE_PROGRESS_STATUS.RX, productType == ProductType.MerlinDongle ? ProductType.MerlinHeadset : productType == ProductType.SparrowDongle ? ProductType.SparrowHeadset : ProductType.IcemanHeadset,
                        _rxProduct.ACPFirmwareVersion.ToString(), _rxBLEName, _rxBLEAddress, RX);
            }
            else if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_NVKEYS)
            {
                _fwUpdateTimeLogger.NvKeysProcessEndTimeLog(TX_TWO);
                // Only ThunderbirdSecondDongle moves on to the headset; for any other type no next
                // step starts.
                ProductType? newProductType = null;
                if (productType == ProductType.ThunderbirdSecondDongle) newProductType = ProductType.ThunderbirdHeadset;

                if (newProductType != null) OnNVKeysFinishedStartNextStep(FIRMWARE_UPDATE_PROGRESS_STATUS.RX, newProductType,
                    _rxProduct.ACPFirmwareVersion.ToString(), _rxBLEName, _rxBLEAddress, RX);
            }
        }
        else
        {
            // The headset's NVKeys are the last stage: status becomes COMPLETED, progress is reset
            // to 0, and Completed fires after the library is cleared.
            _fwUpdateTimeLogger.NvKeysProcessEndTimeLog(RX);

            _fwUpdateTimeLogger.FWUpdateAllProcessCompleteTimeLog();
            _currentFWUpdateStatus = FIRMWARE_UPDATE_PROGRESS_STATUS.COMPLETED;
            await ClearFOTAerLibrary(true);
            Completed?.Invoke();
        }
    }

    /// <summary>
    /// Also called directly by Update for early failures. The error is mapped before the roughly
    /// 1.25 s clear, and Failed fires last.
    /// </summary>
    public async void OnFailed(ProductType productType, float progress, Com.TB.Gardavex.Utils.Error errorType)
    {
        Logger.E($"FOTAer for {productType} failed at {progress} with error {errorType}");

        _fwUpdateTimeLogger.FWUpdateProcessCompleteDueFailTimeLog();

        UPDATER_STATUS status = GetStatusCode(productType, errorType);

        await ClearFOTAerLibrary(false);

        Failed?.Invoke(status);
    }

    /// <summary>
    /// Unlike OnFailed there is no disconnect or delay, only CleanUp, and Stopped fires instead of
    /// Failed.
    /// </summary>
    public void OnStopped(ProductType productType, float progress)
    {
        Logger.T($"FOTAer for {productType} stopped at {progress}");
        _fwUpdateTimeLogger.FWUpdateProcessCompleteDueFailTimeLog();

        SolraNoManager.Instance.CleanUp();
        Stopped?.Invoke();
    }

    /// <summary>
    /// Takes 0 to 100 and scales it into the current half. For example, 40 during RX gives 0.4 ×
    /// 0.5 = 0.2, and 40 during RX_NVKEYS gives 0.2 + 0.5 = 0.7. Any other status keeps the
    /// previous value but still reports it.
    /// </summary>
    public void OnProgressUpdated(ProductType productType, float progress)
    {
        float newProgress = progress * 0.01f;
        
        if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_FIRMWARE ||
            _currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_FIRMWARE ||
            _currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.RX)
        {
            _currentProgress = newProgress * 0.5f;
        }
        else if (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_NVKEYS ||
                 _currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_NVKEYS ||
                 _currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.RX_NVKEYS)
        {
            _currentProgress = (newProgress * 0.5f) + 0.5f;
        }

        // True only at exactly 100 in a firmware stage, which tells the listener the firmware half
        // has finished.
        var hasCompleted = progress == 100 && (_currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_FIRMWARE ||
                                               _currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_FIRMWARE ||
                                               _currentFWUpdateStatus == FIRMWARE_UPDATE_PROGRESS_STATUS.RX);
        
        Logger.D($"deviceType: {productType} currentFWUpdateStatus: {_currentFWUpdateStatus} progress: {_currentProgress}");
        ProgressChanged?.Invoke(_currentProgress, _currentFWUpdateStatus, hasCompleted);
    }

    #endregion SolraNo IFOTAerDelegate Callbacks

    #region Private Functions
    
    /// <summary>
    /// Called after every clean-up, because CleanUp frees the manager's resources. It also
    /// re-registers this instance as the delegate for the given product type.
    /// </summary>
    private void InitSolraNoManager(string newFWVersion, RUN_MODE runMode, ProductType productType)
    {
        SolraNoManager.Instance.Initialize(runMode);
        SolraNoManager.Instance.InitFWUpdate(newFWVersion, productType, this);
    }

    /// <summary>
    /// Does not clear or re-initialise the manager; the caller has already done both. It closes the
    /// firmware timing, opens the NVKey timing, sets the stage, and reconnects.
    /// </summary>
    private void OnFWFinishedStartNextStep(FIRMWARE_UPDATE_PROGRESS_STATUS nextFWState, ProductType productType,
        string bleName, string bleAddress, string logHeader)
    {

        _fwUpdateTimeLogger.FotaProcessEndTimeLog(logHeader);
        _fwUpdateTimeLogger.NvKeysProcessStartTimeLog(logHeader);

        _currentFWUpdateStatus = nextFWState;
  
        ConnectToSolraNoManager(bleName, bleAddress, productType);
    }

    /// <summary>
    /// Switches to another device. The state is set before the 0% report, so the bar restarts at 0
    /// of the firmware half, and the manager is re-initialised with the new device's product type.
    /// </summary>
    private async void OnNVKeysFinishedStartNextStep(FIRMWARE_UPDATE_PROGRESS_STATUS nextFWState,
        ProductType productType, string newFWVersion, string bleName, string bleAddress, string log)
    {
        _fwUpdateTimeLogger.FotaProcessStartTimeLog(log);
        
        UpdateStepCompleted?.Invoke();//Update dialog state?
        
        Logger.D($"FOTAer starting to connect to : {productType}");

        await ClearFOTAerLibrary(false);
        
        InitSolraNoManager(newFWVersion,_runMode,productType);

        _currentFWUpdateStatus = nextFWState;
        OnProgressUpdated(productType, 0);
        ConnectToSolraNoManager(bleName, bleAddress, productType);
    }

    /// <summary>
    /// async void: the 250 ms wait does not hold up the caller, which returns before Connect runs.
    /// The third argument is true for dongles and false for headsets.
    /// </summary>
    private async void ConnectToSolraNoManager(string bleName, string bleAddress, ProductType productType)
    {
        await Task.Delay(250);
        
        //Even with the iconic delay, it crashes on the lenovo tab if the connect doesnt have the delay
        SolraNoManager.Instance.Connect(bleName, bleAddress, !IsProductTypeHeadset(productType));
    }
    
    /// <summary>
    /// Sends a fixed raw command through SendRaceCommand, then blocks the calling thread for 250
    /// ms.
    /// </summary>
    private void DeactivateCoapServer()
    {
        //Deactivate the CoAP Server when it's enabled by dongle service in DKv4+
        byte[] inputData = { 0x05, 0x5A, 0x02, 0x00, 0x41, 0x99 };
        SolraNoManager.Instance.SendRaceCommand(inputData, false, 0);
        
        Thread.Sleep(250);
    }
    
    /// <summary>
    /// Compares by Name; dongle types and Unknown return false.
    /// </summary>
    private bool IsProductTypeHeadset(ProductType productType)
    {
        return productType.Name == ProductType.MerlinHeadset.Name
               || productType.Name == ProductType.SparrowHeadset.Name
               || productType.Name == ProductType.ThunderbirdHeadset.Name
               || productType.Name == ProductType.IcemanHeadset.Name;
    }
    
    /// <summary>
    /// Checks if there's a secondary file to install on the product
    /// </summary>
    /// <param name="directory">directory where to look for the file</param>
    /// <returns>the existence of the file</returns>
    private bool IsThereSlaveFile(string directory)
    {
        return File.Exists(directory);
    }
    
    /// <summary>
    /// Checks if there're two TX products to connect to
    /// </summary>
    /// <param name="device">IODevice of the txProduct</param>
    /// <returns>bool,if a second tx device is present</returns>
    private bool AreThereTwoTX(IODevice? device)
    {
        return device == null || string.IsNullOrEmpty(device.NativeIdentifier.ToString()) ? false : true;
    }

    /// <summary>
    /// Compares error types by Name. Disconnect and NVKey errors both become connection errors,
    /// split by headset versus dongle; any unmatched error becomes OTHER_ISSUE.
    /// </summary>
    private UPDATER_STATUS GetStatusCode(ProductType productType, Com.TB.Gardavex.Utils.Error errorType)
    {
        if (errorType.Name == Com.TB.Gardavex.Utils.Error.ErrorFailedMalformedImageBuff.Name)
            return UPDATER_STATUS.CHECKSUM_ERROR;

        if (errorType.Name == Com.TB.Gardavex.Utils.Error.ErrorFailedWritingToDevice.Name)
            return UPDATER_STATUS.FIRMWARE_WRITE_FAIL;
        
        if (errorType.Name == Com.TB.Gardavex.Utils.Error.ErrorBatteryLow.Name)
            return UPDATER_STATUS.BATTERY_LOW;

        if (errorType.Name == Com.TB.Gardavex.Utils.Error.ErrorGrsDisconnect.Name)
        {
            if (IsProductTypeHeadset(productType))
                return UPDATER_STATUS.CONNECTION_ERROR_HEADSET;
            else
                return UPDATER_STATUS.CONNECTION_ERROR;
        }
            
        if (errorType.Name == Com.TB.Gardavex.Utils.Error.ErrorNvkeys.Name)
        {
            if (IsProductTypeHeadset(productType))
                return UPDATER_STATUS.CONNECTION_ERROR_HEADSET;
            else
                return UPDATER_STATUS.CONNECTION_ERROR;
        }
        
        return UPDATER_STATUS.OTHER_ISSUE; 
    }

    /// <summary>
    /// Each supported RX product class maps to its headset type when resuming, and otherwise to its
    /// first dongle. ThunderbirdSecondDongle is never returned here.
    /// </summary>
    private ProductType GetProductType(Product product, FIRMWARE_UPDATE_STATUS previousFWUpdateStatus)
    {
        if (previousFWUpdateStatus == FIRMWARE_UPDATE_STATUS.TX_NVKEYS_AFTER_FAIL)
        {
            if (product is MerlinXRXProduct or MerlinPRXProduct or MerlinPCRXProduct) return ProductType.MerlinHeadset;
            if (product is SparrowXRXProduct or SparrowPRXProduct or SparrowPCRXProduct) return ProductType.SparrowHeadset;
            if (product is IcemanPCRXProduct) return ProductType.IcemanHeadset;
            if (product is ThunderbirdXRXProduct or ThunderbirdPRXProduct or ThunderbirdPCRXProduct) return ProductType.ThunderbirdHeadset;
            return ProductType.Unknown;
        }
        if (product is MerlinXRXProduct or MerlinPRXProduct or MerlinPCRXProduct) return ProductType.MerlinDongle;
        if (product is SparrowXRXProduct or SparrowPRXProduct or SparrowPCRXProduct) return ProductType.SparrowDongle;
        if (product is IcemanPCRXProduct) return ProductType.IcemanDongle;
        if (product is ThunderbirdXRXProduct or ThunderbirdPRXProduct or ThunderbirdPCRXProduct) return ProductType.ThunderbirdFirstDongle;

        return ProductType.Unknown;
    }

    /// <summary>
    /// Converts the NVKey file at filePath into an NVKeyTable.
    /// </summary>
    private NVKeyTable GetNVKeys(string? filePath)
    {
        Logger.T("");
        return Melsavia.Core.Utilities.Utilities.ConvertXMLToJsonFile<NVKeyTable>(filePath);
    }

    /// <summary>
    /// Waits about 1.25 s in total, disconnecting and cleaning up in that order. Progress is reset
    /// only when the whole run has completed.
    /// </summary>
    private async Task ClearFOTAerLibrary(bool resetProgress)
    {
        Logger.D("");
        if (resetProgress) _currentProgress = 0;
        await Task.Delay(250);

        //5.2 If the current peer device is a headset, call the forceDisconnect function to force a disconnection
        SolraNoManager.Instance.Disconnect();
        //6.1 Call function cleanUp to free resource
        SolraNoManager.Instance.CleanUp();

        //We need a big delay at the final of this function to prevent Gardavex's SDK bugs
        await Task.Delay(1000);
    }

    #endregion
}
