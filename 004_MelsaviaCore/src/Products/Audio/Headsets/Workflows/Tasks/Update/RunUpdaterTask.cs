/*
 * Runs the headset firmware update. It hands the product, the devices and the extracted file paths
 * from the task input to an IUpdaterWrapper resolved from the MAUI service container, then turns
 * the wrapper's callbacks into task progress, completion or failure. StartExecution checks the
 * inputs and Bluetooth, starts the overall timeout, wires up the wrapper and a fresh watchdog, and
 * schedules the update on the main thread. While the update runs, each step or progress callback
 * restarts or feeds the watchdog with a limit for that phase, and a watchdog expiry or the overall
 * timeout asks the wrapper to stop. Success and failure both go through ClearUpdaterWrapper, which
 * detaches the callbacks, disposes the watchdog and resets Status.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Platform;
using Melsavia.Core.Platform.Headsets;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Services.DevicePermissions;
using Melsavia.Core.Services.Watchdog;
using Melsavia.Core.Utilities;
using Path = System.IO.Path;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks.Update;
using Utilities = Melsavia.Core.Utilities;

public class RunUpdaterTask : IOMessageTask
{
    /// <summary>
    /// Watchdog limits passed to Watchdog.Start, one per phase: the connection limit before the
    /// update and after each completed step, the firmware and NV key limits when those steps start,
    /// and the commit limit once progress reports an image being committed.
    /// </summary>
    private const int DEVICE_CONNECTION_WATCHDOG_TIMEOUT = 60;
    private const int FIRMWARE_INSTALL_WATCHDOG_TIMEOUT = 30;
    private const int NVKEYS_INSTALL_WATCHDOG_TIMEOUT = 20;
    private const int COMMIT_CONFIRMATION_WATCHDOG_TIMEOUT = 90;
    /// <summary>
    /// Overall task timeout, in the base timer's units. It stays at 900000 unless
    /// SetTimeoutInterval picks the longer value for an update that includes a slave image.
    /// </summary>
    private double _timeoutInterval = 900000;
    
    private IUpdaterWrapper UpdaterWrapper { get; set; }
    
    private IWatchdog Watchdog { get; set; }

    /// <summary>
    /// Last progress status reported by the wrapper. OnUpdaterStopped reads it to tell whether a TX
    /// or RX side was being installed, and ClearUpdaterWrapper resets it to NONE.
    /// </summary>
    public FIRMWARE_UPDATE_PROGRESS_STATUS Status { get; private set; }
    
    protected override double TimeoutInterval
    {
        get
        {
            return _timeoutInterval;
        }
    }

    /// <summary>
    /// StartExecution calls this with true when an RX slave firmware path is present, before
    /// starting the timer, so the timer reads the chosen value.
    /// </summary>
    private void SetTimeoutInterval(bool isThunderbird)
    {
        _timeoutInterval = isThunderbird ? 960000 : 900000; // 16 : 15 min

    }

    public override float ProgressWeight
    {
        get
        {
            return 94;
        }
    }

    /// <summary>
    /// A missing required input throws and is mapped to an Error in the catch blocks. Because the
    /// four directory keys are required here, the empty-string fallbacks below are never reached
    /// for them; an empty or null value is caught later by IsValidDirectory.
    /// </summary>
    protected override async void StartExecution()
    {
        Logger.D("");
        try
        {
            // Resolved before the input checks and used only for the Bluetooth state check below.
            var connectivitySettingsService = Application.Current.Handler.MauiContext.Services.GetService<IConnectivitySettingsService>();
            if (!this.InputContainsKey(Constants.INPUT_PRODUCT))
            {
                throw new ArgumentException("Missing input for PRODUCT");
            }

            if (!this.InputContainsKey(Constants.INPUT_TX_FW_DIRECTORY))
            {
                throw new ArgumentException("Missing input for TX_FW_DIRECTORY");
            }

            if (!this.InputContainsKey(Constants.INPUT_RX_FW_DIRECTORY))
            {
                throw new ArgumentException("Missing input for RX_FW_DIRECTORY");
            }

            if (!this.InputContainsKey(Constants.INPUT_TX_NVKEY_DIRECTORY))
            {
                throw new ArgumentException("Missing input for TX_NVKEY_DIRECTORY");
            }

            if (!this.InputContainsKey(Constants.INPUT_RX_NVKEY_DIRECTORY))
            {
                throw new ArgumentException("Missing input for RX_NVKEY_DIRECTORY");
            }

            if (!this.InputContainsKey(Constants.INPUT_PREVIOUS_FW_UPDATE_STATUS))
            {
                throw new ArgumentException("Missing input for PREVIOUS_FW_UPDATE_STATUS");
            }

            if (!this.InputContainsKey(Constants.INPUT_SECONDARY_DEVICE))
            {
                throw new AbandonedMutexException("Missing input for SECONDARY_DEVICE");
            }

            if (!this.InputContainsKey(Constants.INPUT_RUNNING_MODE))
            {
                throw new AbandonedMutexException("Missing input for RUNNING_MODE");
            }

            // With Bluetooth off the task fails through the BluetoothConnectionException catch,
            // reported as BLUETOOTH_OFF.
            if (connectivitySettingsService.BluetoothStatus == BLUETOOTH_STATUS.BLUETOOTH_OFF)
            {
                throw new BluetoothConnectionException("Bluetooth is OFF MAIN_TX_ENDPOINT");
            }

            // The casts assume the input values have these types. A mismatch throws
            // InvalidCastException, which lands in the general catch as a non-terminal UNKNOWN
            // failure.
            var product = (BaseHeadsetsProduct)this.FirstInputMatchingKey(Constants.INPUT_PRODUCT);
            var runningMode = (RUN_MODE)this.FirstInputMatchingKey(Constants.INPUT_RUNNING_MODE);
            var ioTXDevice = (IODevice)this.FirstInputMatchingKey(Constants.INPUT_SECONDARY_DEVICE);
            // The tertiary device is optional and is passed on as null when absent.
            var ioTXTwoDevice = this.InputContainsKey(Constants.INPUT_TERTIARY_DEVICE)
                ? (IODevice)this.FirstInputMatchingKey(Constants.INPUT_TERTIARY_DEVICE)
                : null;
            var previousFWUpdateStatus =
                (FIRMWARE_UPDATE_STATUS)this.FirstInputMatchingKey(Constants.INPUT_PREVIOUS_FW_UPDATE_STATUS);
            this.Status = FIRMWARE_UPDATE_PROGRESS_STATUS.NONE;
            
            var txFWFilePath = this.InputContainsKey(Constants.INPUT_TX_FW_DIRECTORY)
                ? (String)this.FirstInputMatchingKey(Constants.INPUT_TX_FW_DIRECTORY)
                : string.Empty;
            var rxFWFilePath = this.InputContainsKey(Constants.INPUT_RX_FW_DIRECTORY)
                ? (String)this.FirstInputMatchingKey(Constants.INPUT_RX_FW_DIRECTORY)
                : string.Empty;
            var txNVKeyFilePath = this.InputContainsKey(Constants.INPUT_TX_NVKEY_DIRECTORY)
                ? (String)this.FirstInputMatchingKey(Constants.INPUT_TX_NVKEY_DIRECTORY)
                : string.Empty;
            var rxNVKeyFilePath = this.InputContainsKey(Constants.INPUT_RX_NVKEY_DIRECTORY)
                ? (String)this.FirstInputMatchingKey(Constants.INPUT_RX_NVKEY_DIRECTORY)
                : string.Empty;
            // The slave firmware and NV key paths are optional. An empty slave firmware path keeps
            // the shorter timeout below.
            var rxSlaveBinPath = this.InputContainsKey(Constants.INPUT_RX_SLAVE_FW_DIRECTORY)
                ? (String)this.FirstInputMatchingKey(Constants.INPUT_RX_SLAVE_FW_DIRECTORY)
                : string.Empty;
            var rxslaveNVKeyPath = this.InputContainsKey(Constants.INPUT_RX_SLAVE_NVKEY_DIRECTORY)
                ? (String)this.FirstInputMatchingKey(Constants.INPUT_RX_SLAVE_NVKEY_DIRECTORY)
                : string.Empty;

            // The interval must be set before StartTimeoutTimer reads TimeoutInterval, and the
            // timer is already running before any of the early returns below.
            SetTimeoutInterval(!string.IsNullOrEmpty(rxSlaveBinPath));
            StartTimeoutTimer(TimeoutInterval);
            // IsValidDirectory only checks for a null or empty string; it does not look at the
            // file system.
            Error error = IsValidDirectory(txFWFilePath, "TX FWDirectory is empty", Error.CODE.INVALID_BINARY_FILE);
            if (error != null)
            {
                OnFailed(error);
                return;
            }

            error = IsValidDirectory(rxFWFilePath, "RX FWDirectory is empty", Error.CODE.INVALID_BINARY_FILE);
            if (error != null)
            {
                OnFailed(error);
                return;
            }

            if (!string.IsNullOrEmpty(rxSlaveBinPath))
            {
                error = IsValidDirectory(rxFWFilePath, "RX Slave FWDirectory is empty", Error.CODE.INVALID_BINARY_FILE);
                if (error != null)
                {
                    OnFailed(error);
                    return;
                }
            }

            // The wrapper's callbacks and the watchdog are created before StartUpdate schedules
            // Update, so the watchdog exists before any step or progress callback tries to restart
            // or feed it.
            if (product != null)
            {
                InitUpdaterWrapper();
                InitializeWatchdog();
                // Until the first step starts, the connection limit is the one running.
                Watchdog?.Start(DEVICE_CONNECTION_WATCHDOG_TIMEOUT);
                StartUpdate(product, runningMode, ioTXDevice, ioTXTwoDevice, txFWFilePath, rxFWFilePath,
                    txNVKeyFilePath, rxNVKeyFilePath, rxSlaveBinPath, rxslaveNVKeyPath, previousFWUpdateStatus);
                return;
            }

            // A null product ends the task as a terminal NOT_CONNECTED failure.
            Logger.E("No connected device.");
            Error errorNotFound = new Error(this.GetType().ToString(), Error.CODE.NOT_CONNECTED, "No connected product");
            OnFailed(errorNotFound);

        }
        catch (ArgumentException exception)
        {
            // Missing-input ArgumentExceptions end here and are reported with code NETWORK_FAILURE
            // as a terminal failure.
            Logger.E(exception.Message);
            Error error = GetError(Error.CODE.NETWORK_FAILURE, "ArgumentException in RunUpdaterTask.", exception);
            OnFailed(error);
        }
        catch (BluetoothConnectionException bluetoothConnectionException)
        {
            Logger.E(bluetoothConnectionException.StackTrace);
            Error error = GetError(Error.CODE.BLUETOOTH_OFF, "Exception starting RunUpdaterTask",
                bluetoothConnectionException);
            OnFailed(error);
        }
        catch (Exception exc)
        {
            // Any other exception ends here as a non-terminal UNKNOWN failure. That includes the
            // AbandonedMutexException thrown for a missing secondary device or running mode.
            Logger.E(exc.Message);
            Error error = GetError(Error.CODE.UNKNOWN, "Exception in RunUpdaterTask.", exc);
            OnFailed(error, false);
        }


    }

    /// <summary>
    /// Clearing the wrapper first detaches its callbacks, so a late Completed, Failed or Stopped
    /// from the wrapper no longer reaches this task after the base failure handling.
    /// </summary>
    protected override void OnFailed(Error error, bool terminal = true)
    {
        ClearUpdaterWrapper();
        GC.Collect();
        base.OnFailed(error, terminal);
    }

    /// <summary>
    /// Clears the watchdog so it cannot fire on top of the timeout, then asks the wrapper to stop.
    /// If the wrapper then raises Stopped, OnUpdaterStopped turns that into a TX or RX
    /// disconnection failure.
    /// </summary>
    protected override void OnTimedOut()
    {
        Logger.E("");
        ClearWatchdog();
        UpdaterWrapper?.StopFWUpdate();
    }

    protected override bool CancelExecution()
    {
        return true;
    }

    /// <summary>
    /// Every progress callback feeds the watchdog, so steady progress keeps the current phase limit
    /// from expiring.
    /// </summary>
    private void OnUpdaterProgressChanged(float percent, FIRMWARE_UPDATE_PROGRESS_STATUS status, bool committingImage)
    {
        Status = status;        
        FeedWatchdog();

        // A committing callback restarts the watchdog with the commit limit, and each further
        // committing call restarts it again.
        if (committingImage)
        {
            Logger.D("woof start 2 timmer " + nameof(COMMIT_CONFIRMATION_WATCHDOG_TIMEOUT) + " " + COMMIT_CONFIRMATION_WATCHDOG_TIMEOUT);
            Watchdog?.Start(COMMIT_CONFIRMATION_WATCHDOG_TIMEOUT);
        }

        // Only fractions up to 1.0 are forwarded. For example, 0.42 is reported, while 1.5 only
        // feeds the watchdog and updates Status.
        if (percent <= 1.0)
        {
            OnProgress(percent);
        }
    }

    /// <summary>
    /// Any step other than INSTALLING_FIRMWARE gets the NV key limit.
    /// </summary>
    private void OnUpdaterUpdateStepStarted(FIRMWARE_UPDATE_PROCESS fwProcess)
    {
        if (fwProcess == FIRMWARE_UPDATE_PROCESS.INSTALLING_FIRMWARE)
        {
            Logger.D("woof start 1 timmer " + nameof(FIRMWARE_INSTALL_WATCHDOG_TIMEOUT) + " " + FIRMWARE_INSTALL_WATCHDOG_TIMEOUT);
            Watchdog?.Start(FIRMWARE_INSTALL_WATCHDOG_TIMEOUT);
        }
        else
        {
            Logger.D("woof start 3 timmer " + nameof(NVKEYS_INSTALL_WATCHDOG_TIMEOUT) + " " + NVKEYS_INSTALL_WATCHDOG_TIMEOUT);
            Watchdog?.Start(NVKEYS_INSTALL_WATCHDOG_TIMEOUT);
        }
    }

    /// <summary>
    /// After each step the watchdog restarts with the same connection limit used before the first
    /// step.
    /// </summary>
    private void OnUpdaterUpdateStepCompleted()
    {
        Logger.D("woof start 4 timmer " + nameof(DEVICE_CONNECTION_WATCHDOG_TIMEOUT) + " " + DEVICE_CONNECTION_WATCHDOG_TIMEOUT);
        Watchdog?.Start(DEVICE_CONNECTION_WATCHDOG_TIMEOUT);
    }

    /// <summary>
    /// Only the TX and RX firmware and NV key paths are deleted. They are read again from the input
    /// because StartExecution kept them only in locals.
    /// </summary>
    private void OnUpdaterCompleted()
    {
        Logger.D("");
        var txFWFilePath = this.InputContainsKey(Constants.INPUT_TX_FW_DIRECTORY)
            ? (String)this.FirstInputMatchingKey(Constants.INPUT_TX_FW_DIRECTORY)
            : string.Empty;
        var rxFWFilePath = this.InputContainsKey(Constants.INPUT_RX_FW_DIRECTORY)
            ? (String)this.FirstInputMatchingKey(Constants.INPUT_RX_FW_DIRECTORY)
            : string.Empty;
        var txNVKeyFilePath = this.InputContainsKey(Constants.INPUT_TX_NVKEY_DIRECTORY)
            ? (String)this.FirstInputMatchingKey(Constants.INPUT_TX_NVKEY_DIRECTORY)
            : string.Empty;
        var rxNVKeyFilePath = this.InputContainsKey(Constants.INPUT_RX_NVKEY_DIRECTORY)
            ? (String)this.FirstInputMatchingKey(Constants.INPUT_RX_NVKEY_DIRECTORY)
            : string.Empty;
        
        Utilities.Utilities.RemoveFile(txFWFilePath);
        Utilities.Utilities.RemoveFile(rxFWFilePath);
        Utilities.Utilities.RemoveFile(txNVKeyFilePath);
        Utilities.Utilities.RemoveFile(rxNVKeyFilePath);

        // Callbacks are detached and the watchdog disposed before OnFinished reports success.
        ClearUpdaterWrapper();
        OnFinished();
    }

    /// <summary>
    /// Builds an Error whose message is the mapped code's name, for example "TX_NOT_CONNECTED", and
    /// fails the task terminally.
    /// </summary>
    private void OnUpdaterFailed(UPDATER_STATUS error)
    {
        var errorCode = GetErrorCode(error);
        Error errorComputed = new Error(this.GetType().Name, errorCode, errorCode.ToString());
        OnFailed(errorComputed);
    }

    /// <summary>
    /// A stop is treated as a disconnection. If Status shows a TX_ONE or TX_TWO firmware or NV key
    /// install, the error is TX_DISCONNECTED_ERROR; any other status, including NONE, gives
    /// RX_DISCONNECTED_ERROR.
    /// </summary>
    private void OnUpdaterStopped()
    {
        Logger.D("");
        // The overall timer is stopped before the failure is reported.
        StopTimeoutTimer();

        if (Status == FIRMWARE_UPDATE_PROGRESS_STATUS.INSTALLING_TX_ONE         ||
            Status == FIRMWARE_UPDATE_PROGRESS_STATUS.INSTALLING_NVKEYS_TX_ONE  ||
            Status == FIRMWARE_UPDATE_PROGRESS_STATUS.INSTALLING_TX_TWO         ||
            Status == FIRMWARE_UPDATE_PROGRESS_STATUS.INSTALLING_NVKEYS_TX_TWO)
        {
            OnUpdaterFailed(UPDATER_STATUS.TX_DISCONNECTED_ERROR);
        }
        else
        {
            OnUpdaterFailed(UPDATER_STATUS.RX_DISCONNECTED_ERROR);                
        }        
    }

    /// <summary>
    /// Any previous watchdog is stopped and disposed first, so only one watchdog's DiedAction is
    /// attached to this task.
    /// </summary>
    private void InitializeWatchdog()
    {
        ClearWatchdog();
        this.Watchdog = new Watchdog();
        Watchdog.DiedAction = Watchdog_DiedAction;
    }

    /// <summary>
    /// On expiry this only asks the wrapper to stop. The failure is then reported through the
    /// Stopped callback, if the wrapper raises it.
    /// </summary>
    private void Watchdog_DiedAction()
    {
        Logger.W("*************** woof ***************");
        Logger.D($"Status: {this.Status}");
        UpdaterWrapper?.StopFWUpdate();
    }

    private void FeedWatchdog()
    {
        Watchdog?.Feed();
    }

    [System.Security.SecurityCritical]
    private void StartUpdate(Product product, 
        RUN_MODE runningMode, 
        IODevice ioTXDevice,
        IODevice ioTXTwoDevice,
        string txFWFilePath, 
        string rxFWFilePath,
        string txNVKeyFilePath,
        string rxNVKeyFilePath,
        string rxSlaveBinPath,
        string rxslaveNVKeyPath,
        FIRMWARE_UPDATE_STATUS previousFWUpdateStatus)
    {            
            try
            {
                // The update runs later on the main thread, so the catch below only covers
                // scheduling; exceptions thrown inside the lambda happen after this method
                // returns. If the wrapper was cleared before the lambda runs, the null-conditional
                // call does nothing.
                MainThread.BeginInvokeOnMainThread(()=>
                {
                    UpdaterWrapper?.Update(product, runningMode, ioTXDevice, ioTXTwoDevice, txFWFilePath,
                        rxFWFilePath,
                        txNVKeyFilePath, rxNVKeyFilePath, rxSlaveBinPath, rxslaveNVKeyPath, previousFWUpdateStatus);
                });

            }
            catch (Exception e)
            {
                Logger.E(e.Message);
                Error error = new Error(this.GetType().Name, Error.CODE.UNKNOWN, "Exception in StartUpdate()", e);
                ClearUpdaterWrapper();
                OnFailed(error);

            }            
    }
    
    /// <summary>
    /// If the container resolves null, the first callback assignment throws and StartExecution
    /// reports a non-terminal UNKNOWN failure. Any callbacks already set on the resolved instance
    /// are cleared before this task's handlers are attached.
    /// </summary>
    private void InitUpdaterWrapper()
    {
        UpdaterWrapper = null; // start clean
        UpdaterWrapper = Application.Current.Handler.MauiContext.Services.GetService<IUpdaterWrapper>();
        ClearUpdaterWrapperActions();
        UpdaterWrapper.UpdateStepStarted = OnUpdaterUpdateStepStarted;
        UpdaterWrapper.UpdateStepCompleted = OnUpdaterUpdateStepCompleted;
        UpdaterWrapper.ProgressChanged = OnUpdaterProgressChanged;
        UpdaterWrapper.Failed = OnUpdaterFailed;
        UpdaterWrapper.Completed = OnUpdaterCompleted;
        UpdaterWrapper.Stopped = OnUpdaterStopped;            
    }
    
    /// <summary>
    /// Called on success, on failure and from StartUpdate's catch. A second call finds the wrapper
    /// and watchdog already null and only resets Status.
    /// </summary>
    private void ClearUpdaterWrapper()
    {
        ClearUpdaterWrapperActions();
        UpdaterWrapper = null;
        ClearWatchdog();

        this.Status = FIRMWARE_UPDATE_PROGRESS_STATUS.NONE;
    }
    
    /// <summary>
    /// Returns null for any non-empty string, such as "/tmp/fw.bin". For null or "" it logs the
    /// message and returns an Error with the given code.
    /// </summary>
    private Error IsValidDirectory(string directory, string log, Error.CODE code)
    {
        if (string.IsNullOrEmpty(directory))
        {
            Logger.D(log);
            return new Error(this.GetType().ToString(), code, log);
        }

        return null;
    }
    
    /// <summary>
    /// The disconnected and not-connected statuses map to the same side code, and any status not
    /// listed maps to UNKNOWN.
    /// </summary>
    private Error.CODE GetErrorCode(UPDATER_STATUS error)
    {
        Error.CODE code;
        switch (error)
        {
            case UPDATER_STATUS.TX_DISCONNECTED_ERROR:
                code = Error.CODE.TX_NOT_CONNECTED;
                break;
            case UPDATER_STATUS.TX_NOT_CONNECTED_ERROR:
                code = Error.CODE.TX_NOT_CONNECTED;
                break;
            case UPDATER_STATUS.RX_DISCONNECTED_ERROR:
                code = Error.CODE.RX_NOT_CONNECTED;
                break;
            case UPDATER_STATUS.RX_NOT_CONNECTED_ERROR:
                code = Error.CODE.RX_NOT_CONNECTED;
                break;
            case UPDATER_STATUS.RX_BATTERY_LEVEL_LOW_ERROR:
                code = Error.CODE.INVALID_BATTERY_LEVEL;
                break;
            case UPDATER_STATUS.WATCH_DOG:
                code = Error.CODE.WATCHDOG_TIMEOUT;
                break;
                default:
                    code = Error.CODE.UNKNOWN;
                    break;
        }

        return code;
    }
    
    /// <summary>
    /// Returns at once if no wrapper is held.
    /// </summary>
    private void ClearUpdaterWrapperActions()
    {
        if (UpdaterWrapper == null) return;

        UpdaterWrapper.UpdateStepStarted = null;
        UpdaterWrapper.ProgressChanged = null;
        UpdaterWrapper.UpdateStepCompleted = null;
        UpdaterWrapper.Completed = null;
        UpdaterWrapper.Failed = null;
        UpdaterWrapper.Stopped = null;
    }
    
    /// <summary>
    /// DiedAction is detached before Dispose, so the disposed watchdog holds no handler pointing
    /// back into this task. A call with no watchdog returns after logging.
    /// </summary>
    private void ClearWatchdog()
    {
        Logger.D("");
        if (Watchdog == null) return;

        Watchdog.Stop();
        Watchdog.DiedAction = null;
        Watchdog.Dispose();
        Watchdog = null;
    }
    
    /// <summary>
    /// Copies a packaged app asset to the temp folder under the given name and returns its path. An
    /// existing file at that path is returned without copying, and any exception while opening or
    /// copying yields null.
    /// </summary>
    private static async Task<string> CopyMauiAssetToLocal(string mauiAssetName, string destinationFileName)
    {
        string destinationFilePath = Path.Combine(Path.GetTempPath(), 
            destinationFileName);

        if (File.Exists(destinationFilePath))
        {
            return destinationFilePath;
        }

        Directory.CreateDirectory(Path.GetDirectoryName(destinationFilePath));
        try
        {
            using (var mauiAssetStream = await FileSystem.OpenAppPackageFileAsync(mauiAssetName))
            using (var destinationFilePathStreamWriter = File.OpenWrite(destinationFilePath))
            {
                await mauiAssetStream.CopyToAsync(destinationFilePathStreamWriter);
                return destinationFilePath;
            }
        }
        catch (Exception)
        {
            return null;
        }

    }
}
