/*
 * Shared base for tasks that ask the auto-update service about newer firmware.
 * GetAutoUpdateAPIOutput reads the running mode, app language, OS version, app version and
 * platform from the task inputs, then builds the request with GetAutoUpdateInput and fetches the
 * reply through GetAutoUpdateOutput. When the firmware NV keys are not installed, it marks that
 * reply as a mandatory critical update. The remaining helpers turn a reply, which may be null,
 * into a release priority, a model that is only kept if complete, and firmware versions. Both
 * dependencies are resolved lazily, so subclasses can supply their own before use.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.Core.Network.Client.ACP;
using Melsavia.Core.Network.Models.ACP;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.IOMessages.RACE;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    using Utilities = Melsavia.Core.Utilities;
    /// <summary>
    /// A task representing the retrieval of firmware versions.
    /// Input: runningMode, runningAppLanguage, runningSWVersion, runningAppVersion, runningPlatform
    /// </summary>
    public abstract class GetFWACPVersionTask : WorkflowTask
    {
        /// <summary>
        /// AutoUpdateService
        /// </summary>
        protected IAutoUpdateService? _autoUpdateService;

        /// <summary>
        /// PersistentState
        /// </summary>
        protected IPersistentState? _persistentState;

        /// <summary>
        /// All five inputs are cast before the firmware version is checked. A missing or mistyped
        /// input therefore fails before the ArgumentException for a null firmware version can be
        /// thrown.
        /// </summary>
        protected virtual async Task<AutoUpdateOutputModel> GetAutoUpdateAPIOutput(USB_PID productIdentifier, Version? runningFWVersion, FW_NVKEYS_STATUS fwNVKeysStatus)
        {
            RUN_MODE mode = (RUN_MODE)FirstInputMatchingKey("runningMode");
            string runningLang = (string)FirstInputMatchingKey("runningAppLanguage");
            string os = (string)FirstInputMatchingKey("runningSWVersion");
            Version swversion = (Version)FirstInputMatchingKey("runningAppVersion");
            NATIVE_PLATFORM platform = (NATIVE_PLATFORM)FirstInputMatchingKey("runningPlatform");

            if (runningFWVersion != null)
            {
                // Making the input for ACP
                AutoUpdateInputModel serviceInput = GetAutoUpdateInput(runningLang, os, runningFWVersion, swversion, productIdentifier, platform);
                // Retrieving the ACP Output
                AutoUpdateOutputModel? autoUpdateAPIOutput = await GetAutoUpdateOutput(mode, serviceInput);
                // If the NVKEY doesnt have the latest version, must update mandatory force update
                if (fwNVKeysStatus != FW_NVKEYS_STATUS.INSTALLED)
                {
                    // An NV key status other than INSTALLED overrides whatever the service
                    // returned, so later calls to GetLatesFWPriority on this reply yield CRITICAL.
                    autoUpdateAPIOutput.IsMandatoryUpdate = true;
                    autoUpdateAPIOutput.PriorityUpdate = FW_ACP_RELEASE_PRIORITY.CRITICAL;
                }
                return autoUpdateAPIOutput;
            }
            throw new ArgumentException("Missing input for AutoUpdateService");
        }

        private AutoUpdateInputModel GetAutoUpdateInput(string appLanguage, string runningOSVersion, Version runningFWVersion, Version runningSWVersion, USB_PID pid, NATIVE_PLATFORM runningPlatform)
        {
            // The persistent state is resolved from the MAUI service provider only on first use. A
            // value already assigned, for example by a subclass, is kept.
            _persistentState ??= Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();

            // The EULA acceptance stored on the device is sent with the software version.
            string eulaDate = _persistentState.GetEulaAcceptance();

            // OSName joins the platform name and OS version, for example IOS and 17.0 give "IOS
            // 17.0". Any platform other than IOS is reported with the GOOGLE store.
            AutoUpdateInputModel autoUpdateInput = new()
            {
                ProductId = Utilities.Utilities.HexString((UInt16)pid, false),
                FirmwareVersion = runningFWVersion,
                SoftwareVersion = new SoftwareModel()
                {
                    Version = runningSWVersion,
                    EulaDate = eulaDate
                },
                AppLanguage = appLanguage,
                OSName = $"{runningPlatform} {runningOSVersion}",
                OSStore = runningPlatform == NATIVE_PLATFORM.IOS ? OSStore.APPLE : OSStore.GOOGLE
            };
            return autoUpdateInput;
        }

        protected virtual async Task<AutoUpdateOutputModel> GetAutoUpdateOutput(RUN_MODE runningMode, AutoUpdateInputModel serviceInput)
        {
            // Creates a default service only when none was assigned, so tests or subclasses can
            // preset _autoUpdateService.
            _autoUpdateService ??= new AutoUpdateService();

            AutoUpdateOutputModel autoUpdateAPIOutput = await _autoUpdateService.GetAutoUpdateAsync(runningMode, serviceInput);
            return autoUpdateAPIOutput;
        }

        /// <summary>
        /// Returns NONE when there is no reply or it has no firmware. For example, in DEVELOPMENT
        /// with installed NV keys and an updated slave, a CRITICAL reply still gives NORMAL;
        /// outside that case, CRITICAL gives CRITICAL.
        /// </summary>
        protected virtual FW_RELEASE_PRIORITY GetLatesFWPriority(AutoUpdateOutputModel? outputModel, RUN_MODE runMode, FW_NVKEYS_STATUS fwNVKeysStatus, bool isSlaveUpdated)
        {
            FW_RELEASE_PRIORITY FW_ReleasePriority = FW_RELEASE_PRIORITY.NONE;
            if (outputModel != null && outputModel.Firmware != null)
            {
                if (runMode == RUN_MODE.DEVELOPMENT && fwNVKeysStatus == FW_NVKEYS_STATUS.INSTALLED && isSlaveUpdated is true)
                {
                    FW_ReleasePriority = FW_RELEASE_PRIORITY.NORMAL;
                }
                else if (outputModel.PriorityUpdate == FW_ACP_RELEASE_PRIORITY.CRITICAL)
                {
                    FW_ReleasePriority = FW_RELEASE_PRIORITY.CRITICAL;
                }
                else if (outputModel.PriorityUpdate == FW_ACP_RELEASE_PRIORITY.NORMAL)
                {
                    FW_ReleasePriority = FW_RELEASE_PRIORITY.NORMAL;
                }
                else if (outputModel.PriorityUpdate == FW_ACP_RELEASE_PRIORITY.LOW)
                {
                    FW_ReleasePriority = FW_RELEASE_PRIORITY.LOW;
                }
                else // If ACP doesnt send back a priority, but has a firmware, default to normal update
                {
                    // A reply that has firmware but no priority is treated as a NORMAL update.
                    FW_ReleasePriority = FW_RELEASE_PRIORITY.NORMAL;
                }
            }

            return FW_ReleasePriority;
        }

        /// <summary>
        /// A reply is kept only if it has firmware and a priority. Anything partial counts as no
        /// update.
        /// </summary>
        protected virtual AutoUpdateOutputModel? GetAutoUpdateModel(AutoUpdateOutputModel? outputModel)
        {
            if (outputModel == null || outputModel.Firmware == null || outputModel.PriorityUpdate == null)
            {
                Logger.D("AutoUpdateModel is null");
                return null;
            }
            return outputModel;
        }

        /// <summary>
        /// Falls back to the product's own version when the reply has no firmware, so callers
        /// comparing versions see no difference.
        /// </summary>
        protected virtual Version? GetLatesFWVersion(AutoUpdateOutputModel? outputModel, Version productFWVersion)
        {
            if (outputModel != null && outputModel.Firmware != null)
            {
                return Utilities.Utilities.GetVersion(outputModel.Firmware.Version);
            }
            return productFWVersion;
        }

        /// <summary>
        /// Unlike GetLatesFWVersion, this returns null when the service offers no firmware.
        /// </summary>
        protected virtual Version? GetACPFWVersion(AutoUpdateOutputModel? outputModel)
        {
            if (outputModel != null && outputModel.Firmware != null)
            {
                return Utilities.Utilities.GetVersion(outputModel.Firmware.Version);
            }
            return null;
        }
    }
}
