using Melsavia.Core.Network.Models.ACP.AutoUpdate;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks;
using Utilities = Melsavia.Core.Utilities;

public class GetLatestFWVersionTask : GetFWACPVersionTask {

    /// <summary>
    /// Assigned in StartExecution before AddUpdateAPIIntoOutput runs, which reads it, so overrides
    /// of that method can rely on it being set.
    /// </summary>
    private BaseHeadsetsProduct _product;

    protected override async void StartExecution() {
        Logger.D();
        try {
            // Each required key is checked up front, and the first missing one throws an
            // ArgumentException that the first catch block handles.
            if (!InputContainsKey("product"))
                throw new ArgumentException("Missing input for PRODUCT");
            if (!InputContainsKey("runningMode"))
                throw new ArgumentException("Missing input for RUNNING_MODE");
            if (!InputContainsKey("runningAppLanguage"))
                throw new ArgumentException("Missing input for RUNNING_APPLANGUAGE");
            if (!InputContainsKey("runningSWVersion"))
                throw new ArgumentException("Missing input for RUNNING_SW_VERSION");
            if (!InputContainsKey("runningFWVersion"))
                throw new ArgumentException("Missing input for RUNNING_FW_VERSION");
            if (!InputContainsKey("runningPlatform"))
                throw new ArgumentException("Missing input for RUNNING_PLATFORM");
            if (!InputContainsKey("runningAppVersion"))
                throw new ArgumentException("Missing input for RUNNING_APPVERSION");
            if (!InputContainsKey("runningFWNVKeysStatus"))
                throw new ArgumentException("Missing input for RUNNING_FW_NVKEYS_STATUS");

            _product = (BaseHeadsetsProduct)FirstInputMatchingKey("product");
            var runFWNVKeysStatus = (FW_NVKEYS_STATUS)FirstInputMatchingKey("runningFWNVKeysStatus");
            var runningMode = (Utilities.RUN_MODE)FirstInputMatchingKey("runningMode");
            var runningVersion = (Version)FirstInputMatchingKey("runningFWVersion");

            // Defaults to false when the key is absent, so the API is queried.
            var forUpdateRetry = false;
            if (InputContainsKey("forUpdateRetry"))
                forUpdateRetry = (bool)FirstInputMatchingKey("forUpdateRetry");

            // With no secondary version input the check passes. For example, running 1.2.0 against
            // a secondary 1.1.0 gives false, which makes isSlaveUpdated false.
            bool slaveFWVersionChecker = true;
            if (InputContainsKey("runningSlaveFWVersion")) {
                var runningSlaveVersion = (Version)FirstInputMatchingKey("runningSlaveFWVersion");
                slaveFWVersionChecker = runningVersion == runningSlaveVersion;
            }

            bool slaveFWNVKeyChecker = true;
            if (InputContainsKey("runningFWSlaveNVKeysStatus")) {
                var runFWSlaveNVKeysStatus = (FW_NVKEYS_STATUS)FirstInputMatchingKey("runningFWSlaveNVKeysStatus");
                slaveFWNVKeyChecker = runFWNVKeysStatus == runFWSlaveNVKeysStatus;
            }

            var isSlaveUpdated = slaveFWVersionChecker && slaveFWNVKeyChecker;

            AutoUpdateOutputModel? autoOutputModel = null;
            // The cached path makes no network call and skips needsToForceUpdate, so the cached
            // model's priority is used unchanged.
            if (forUpdateRetry && _product.AutoUpdateModel != null)
            {
                autoOutputModel = _product.AutoUpdateModel;
            }
            else
            {
                // Forced when the firmware is not newer than MPVersion or is older than
                // MR1Version. Example: MP 1.0, MR1 1.3, firmware 1.2 gives 1.2 > 1.0 true but 1.2
                // >= 1.3 false, so needsToForceUpdate is true.
                var needsToForceUpdate = !(_product.FirmwareVersion > _product.MPVersion)
                                       || !(_product.FirmwareVersion >= _product.MR1Version);

                // Only the version sent to the API is reset. The product's FirmwareVersion is
                // untouched and is what AddUpdateAPIIntoOutput reports as runningFWVersion.
                if (runningMode == Utilities.RUN_MODE.DEVELOPMENT || runFWNVKeysStatus != FW_NVKEYS_STATUS.INSTALLED || !isSlaveUpdated || needsToForceUpdate)
                    runningVersion = new Version(0, 0, 0, 0); // Harcoded to have priority CRITICAL. In DEV all updates are critical

                autoOutputModel = await GetAutoUpdateAPIOutput(_product.ProductIdentifier, runningVersion, runFWNVKeysStatus);
                autoOutputModel.PriorityUpdate = needsToForceUpdate ? FW_ACP_RELEASE_PRIORITY.CRITICAL : autoOutputModel.PriorityUpdate;
            }

            AddUpdateAPIIntoOutput(autoOutputModel, runningMode, runFWNVKeysStatus, isSlaveUpdated);
            OnFinished();
        }
        catch (ArgumentException argEx) {
            Logger.E(argEx.ToString());
            var error = GetError(Error.CODE.NETWORK_FAILURE, argEx.Message, null, null);
            this.OnFailed(error, true);
        }
        catch (Exception ex) {
            Logger.E(ex.ToString());
            var error = GetError(Error.CODE.NETWORK_FAILURE, ex.Message, null, null);
            this.OnFailed(error, false);
        }
    }

    protected override bool CancelExecution() {
        return true;
    }

    /// <summary>
    /// Both updatePriority and releasePriority receive the same computed value under two key names.
    /// The version values come from the product's FirmwareVersion and the model.
    /// </summary>
    protected virtual void AddUpdateAPIIntoOutput(AutoUpdateOutputModel autoUpdateOutputModel, Utilities.RUN_MODE runningMode, FW_NVKEYS_STATUS fwNVKeysStatus, bool isSlaveUpdated) {
        Output["runningFWVersion"] = _product.FirmwareVersion;
        Output["latestFWVersion"] = GetLatesFWVersion(autoUpdateOutputModel, _product.FirmwareVersion);
        Output["acpFWVersion"] = GetACPFWVersion(autoUpdateOutputModel);
        Output["updatePriority"] = GetLatesFWPriority(autoUpdateOutputModel, runningMode, fwNVKeysStatus, isSlaveUpdated); // swarm 1.9 style
        Output["releasePriority"] = GetLatesFWPriority(autoUpdateOutputModel, runningMode, fwNVKeysStatus, isSlaveUpdated); // swarm 2.0 style
        Output["updateModel"] = GetAutoUpdateModel(autoUpdateOutputModel);
        Output["eulaModel"] = GetEULAModel(autoUpdateOutputModel);
    }

    /// <summary>
    /// Logs and returns null when the model, its Software or its Eula is absent, so
    /// Output["eulaModel"] may hold null.
    /// </summary>
    private EULAOutputModel? GetEULAModel(AutoUpdateOutputModel? outputModel) {
        if (outputModel == null || outputModel.Software == null || outputModel.Software.Eula == null) {
            Logger.D("EULAModel is null");
            return null;
        }
        return outputModel.Software?.Eula;
    }
}
