/*
 * Loads a headset product by chaining query and connection tasks under the root, then merging
 * their outputs into one result. CreateTasks, ConfigureTasks and CreateGraph each ask
 * HasEndpointHasSlave whether the application endpoint has a slave chip. When it does, two more
 * tasks for the slave's NV key status and running firmware version are created, configured and
 * linked. The latest firmware is looked up twice, once for RX and once for TX, with the same
 * client details. FinalOutput reads each task's output dictionary through tolerant getters, merges
 * the RX and TX answers, and stores the EULA and auto-update model as side effects.
 */
using System;
using System.Collections.Generic;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows
{
    public class LoadProductWorkflow : Workflow
    {
        /// <summary>
        /// Each task is held in a property so FinalOutput can read its Output after the run; the
        /// two slave properties stay null when HasEndpointHasSlave is false.
        /// </summary>
        protected GetLatestFWVersionTask GetLatestFWVersionTask { get; set; }
        protected ConnectEndpointTask ConnectEndpointTask { get; set; }
        protected GetFWNVKeysStatusTask GetFWNVKeysStatusTask { get; set; }
        protected GetRunningFWVersionTask GetRunningFWVersionTask { get; set; }
        protected EnableCoapServerTask EnableCoapServerTask { get; set; }
        protected GetLatestTXFWVersionTask GetLatestTXFWVersionTask { get; set; }
        protected SubscribeCoapResourcesTask SubscribeCoAPResourcesTask { get; set; }
        protected GetSettingsTask GetSettingsTask { get; set; }
        protected GetFWSlaveNVKeysStatusTask GetFWSlaveNVKeysStatusTask { get; set; }
        protected GetRunningSlaveFWVersionTask GetRunningSlaveFWVersionTask { get; set; }


        public LoadProductWorkflow(LoadProductWorkflowInput input) : base(input) { }

        protected override void CreateTasks()
        {
            // The cast throws InvalidCastException unless the input's product is a
            // BaseHeadsetsProduct; here it is needed only for the slave check.
            BaseHeadsetsProduct product = (BaseHeadsetsProduct)((LoadProductWorkflowInput)Input).Product;
            GetLatestTXFWVersionTask = new GetLatestTXFWVersionTask();
            GetSettingsTask = new GetSettingsTask();
            SubscribeCoAPResourcesTask = new SubscribeCoapResourcesTask();
            GetLatestFWVersionTask = new GetLatestFWVersionTask();
            GetFWNVKeysStatusTask = new GetFWNVKeysStatusTask();
            EnableCoapServerTask = new EnableCoapServerTask();
            GetRunningFWVersionTask = new GetRunningFWVersionTask();
            ConnectEndpointTask = new ConnectEndpointTask();
            // The two slave tasks exist only when this is true, and ConfigureTasks and CreateGraph
            // repeat the check and dereference them, so all three calls must see the same endpoint
            // configuration.
            if (HasEndpointHasSlave(product))
            {
                GetFWSlaveNVKeysStatusTask = new GetFWSlaveNVKeysStatusTask();
                GetRunningSlaveFWVersionTask = new GetRunningSlaveFWVersionTask();
            }
        }

        protected override void ConfigureTasks()
        {
            var input = (LoadProductWorkflowInput)Input;
            var product = (BaseHeadsetsProduct)input.Product;
            // Every task receives the product; the connect, subscribe and settings tasks also
            // receive the application endpoint, which may be null since HasEndpointHasSlave tests
            // it.
            ConnectEndpointTask.StaticInput["product"] = product;
            ConnectEndpointTask.StaticInput["endpoint"] = product.ApplicationEndpoint;
            GetRunningFWVersionTask.StaticInput["product"] = product;
            // forUpdateRetry is passed unchanged to every task except ConnectEndpointTask.
            GetRunningFWVersionTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
            EnableCoapServerTask.StaticInput["product"] = product;
            EnableCoapServerTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
            GetFWNVKeysStatusTask.StaticInput["product"] = product;
            GetFWNVKeysStatusTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
            GetLatestFWVersionTask.StaticInput["product"] = product;
            // Run mode and app language are read from global state at configure time, not when the
            // task runs; the TX lookup below gets the same set of client details.
            GetLatestFWVersionTask.StaticInput["runningMode"] = GlobalState.Instance.RunMode;
            GetLatestFWVersionTask.StaticInput["runningAppLanguage"] = Melsavia.Core.Utilities.Utilities.GetCurrentAppLanguage().ToString();
            GetLatestFWVersionTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
            GetLatestFWVersionTask.StaticInput["runningPlatform"] = input.OperatingSystem;
            GetLatestFWVersionTask.StaticInput["runningSWVersion"] = input.OperatingSystemVersion;
            GetLatestFWVersionTask.StaticInput["runningAppVersion"] = input.AppVersion;
            SubscribeCoAPResourcesTask.StaticInput["product"] = product;
            SubscribeCoAPResourcesTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
            SubscribeCoAPResourcesTask.StaticInput["endpoint"] = product.ApplicationEndpoint;
            GetSettingsTask.StaticInput["product"] = product;
            GetSettingsTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
            GetSettingsTask.StaticInput["endpoint"] = product.ApplicationEndpoint;
            GetLatestTXFWVersionTask.StaticInput["product"] = product;
            GetLatestTXFWVersionTask.StaticInput["runningMode"] = GlobalState.Instance.RunMode;
            GetLatestTXFWVersionTask.StaticInput["runningAppLanguage"] = Melsavia.Core.Utilities.Utilities.GetCurrentAppLanguage().ToString();
            GetLatestTXFWVersionTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
            GetLatestTXFWVersionTask.StaticInput["runningPlatform"] = input.OperatingSystem;
            GetLatestTXFWVersionTask.StaticInput["runningSWVersion"] = input.OperatingSystemVersion;
            GetLatestTXFWVersionTask.StaticInput["runningAppVersion"] = input.AppVersion;
            if (HasEndpointHasSlave(product))
            {
                GetRunningSlaveFWVersionTask.StaticInput["product"] = product;
                GetRunningSlaveFWVersionTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
                GetFWSlaveNVKeysStatusTask.StaticInput["product"] = product;
                GetFWSlaveNVKeysStatusTask.StaticInput["forUpdateRetry"] = input.ForUpdateRetry;
            }
        }

        protected override void CreateGraph()
        {
            var product = (BaseHeadsetsProduct)((LoadProductWorkflowInput)Input).Product;
            // Both branches build one linear chain from the root, each task being the sole child
            // of the previous one, with GetLatestTXFWVersionTask first and ConnectEndpointTask
            // last.
            if (!HasEndpointHasSlave(product))
            {
                Logger.D("Adding workflow witout SLAVE");
                RootTask.AddChild(GetLatestTXFWVersionTask);
                GetLatestTXFWVersionTask.AddChild(GetSettingsTask);
                GetSettingsTask.AddChild(SubscribeCoAPResourcesTask);
                SubscribeCoAPResourcesTask.AddChild(EnableCoapServerTask);
                EnableCoapServerTask.AddChild(GetLatestFWVersionTask);
                GetLatestFWVersionTask.AddChild(GetFWNVKeysStatusTask);
                GetFWNVKeysStatusTask.AddChild(GetRunningFWVersionTask);
                GetRunningFWVersionTask.AddChild(ConnectEndpointTask);
            }
            else
            {
                Logger.D("Adding workflow with SLAVE");
                RootTask.AddChild(GetLatestTXFWVersionTask);
                GetLatestTXFWVersionTask.AddChild(GetSettingsTask);
                GetSettingsTask.AddChild(SubscribeCoAPResourcesTask);
                SubscribeCoAPResourcesTask.AddChild(EnableCoapServerTask);
                EnableCoapServerTask.AddChild(GetLatestFWVersionTask);
                // With a slave, its NV key status task sits between the latest-version lookup and
                // the main NV key status task, and its running-version task sits between the main
                // NV key status and main running-version tasks.
                GetLatestFWVersionTask.AddChild(GetFWSlaveNVKeysStatusTask);
                GetFWSlaveNVKeysStatusTask.AddChild(GetFWNVKeysStatusTask);
                GetFWNVKeysStatusTask.AddChild(GetRunningSlaveFWVersionTask);
                GetRunningSlaveFWVersionTask.AddChild(GetRunningFWVersionTask);
                GetRunningFWVersionTask.AddChild(ConnectEndpointTask);
            }
        }


        /// <summary>
        /// Both handlers only forward to the base class.
        /// </summary>
        public override void OnTaskCanceled(WorkflowTask task)
        {
            base.OnTaskCanceled(task);
        }

        public override void OnTaskFailed(WorkflowTask task, Error error, bool terminal)
        {
            base.OnTaskFailed(task, error, terminal);
        }

        protected override WorkflowOutput FinalOutput()
        {
            Logger.T();
            // Each getter tolerates a null or incomplete output dictionary, so a task that
            // produced nothing leaves null, NONE or an empty set here instead of throwing.
            var runningFWVersion = GetRunningFWVersion(GetRunningFWVersionTask.Output);
            var rxACPLatestFWVersion = GetLatestFWVersion(GetLatestFWVersionTask.Output);
            var acpFWVersion = GetACPFWVersion(GetLatestFWVersionTask.Output);
            var rxPriority = GetLatestFWPriority(GetLatestFWVersionTask.Output);
            var rxUpdateModel = GetAutoUpdateOutput(GetLatestFWVersionTask.Output);
            var productSettings = GetProductSettings(GetSettingsTask.Output);
            var txACPLatestFWVersion = GetLatestFWVersion(GetLatestTXFWVersionTask.Output);
            var txAcpFWVersion = GetACPFWVersion(GetLatestTXFWVersionTask.Output);
            var txPriority = GetLatestFWPriority(GetLatestTXFWVersionTask.Output);
            var txUpdateModel = GetAutoUpdateOutput(GetLatestTXFWVersionTask.Output);
            // RX and TX answers are merged field by field: the higher latest version, the higher
            // priority, the first update model that names firmware, and the first non-null ACP
            // version, with RX winning each tie.
            var fwVersion = MergeLatestFWVersion(rxACPLatestFWVersion, txACPLatestFWVersion);
            var acpPriority = MergeLatestFWPriority(rxPriority, txPriority);
            var updateModel = MergeAutoUpdateOutput(rxUpdateModel, txUpdateModel);
            var mergeAcpFWVersion = MergeACPFWVersion(acpFWVersion, txAcpFWVersion);
            // The EULA comes only from the RX lookup and replaces the global value even when null;
            // the merged update model is then stored on the input product, where
            // UpdateHeadsetsWorkflow reads its firmware download URL.
            GlobalState.Instance.EULA = GetEULAOutput(GetLatestFWVersionTask.Output);
            ((LoadProductWorkflowInput)Input).Product.AutoUpdateModel = updateModel;
            Manger.ClearQueue();
            // The product in the output is the same object the input carried, now holding the
            // merged update model.
            return new LoadProductWorkflowOutput(((LoadProductWorkflowInput)Input).Product, productSettings, runningFWVersion, fwVersion, mergeAcpFWVersion, acpPriority, null, true);
        }

        /// <summary>
        /// Returns null and logs a warning when the output or key is missing; a key holding a value
        /// of another type makes the cast throw.
        /// </summary>
        private Version? GetRunningFWVersion(Dictionary<string, object> output)
        {
            Version? result = null;
            if (output != null && output.ContainsKey("runningFWVersion"))
            {
                result = (Version?)output["runningFWVersion"];
            }
            else
            {
                Logger.W("GetRunningFWVersionTask output is null or doesn't contain key: 'runningFWVersion'");
            }
            return result;
        }

        /// <summary>
        /// Used for both the RX and TX lookup outputs, and gives null when the key is absent.
        /// </summary>
        private Version? GetLatestFWVersion(Dictionary<string, object> output)
        {
            Version? result = null;
            if (output != null && output.ContainsKey("latestFWVersion"))
            {
                result = (Version?)output["latestFWVersion"];
            }
            else
            {
                Logger.W("GetLatestFWVersionTask output is null or doesn't contain key: 'latestFWVersion'");
            }
            return result;
        }

        /// <summary>
        /// Unlike the other getters, a missing key or null value returns null silently, without a
        /// warning.
        /// </summary>
        private Version? GetACPFWVersion(Dictionary<string, object> output)
        {
            Version? result = null;
            if (output != null && output.ContainsKey("acpFWVersion") && output["acpFWVersion"] != null)
            {
                result = (Version?)output["acpFWVersion"];
            }
            return result;
        }

        /// <summary>
        /// Only "updatePriority" is read; output without it, such as output holding
        /// "releasePriority" alone, yields NONE.
        /// </summary>
        private FW_RELEASE_PRIORITY GetLatestFWPriority(Dictionary<string, object> output)
        {
            FW_RELEASE_PRIORITY result = FW_RELEASE_PRIORITY.NONE;
            if (output != null && output.ContainsKey("updatePriority"))
            {
                result = (FW_RELEASE_PRIORITY)output["updatePriority"];
            }
            else
            {
                Logger.W("GetLatestFWVersionTask output is null or doesn't contain key: 'updatePriority'");
            }
            return result;
        }

        /// <summary>
        /// Starts from a new empty set, so a missing key gives an empty collection; when the key
        /// exists, its stored set is returned as the same reference, not copied.
        /// </summary>
        private HashSet<ProductSetting> GetProductSettings(Dictionary<string, object> output)
        {
            HashSet<ProductSetting> result = new HashSet<ProductSetting>();
            if (output != null && output.ContainsKey("settings"))
            {
                result = (HashSet<ProductSetting>)output["settings"];
            }
            else
            {
                Logger.W("GetProductSettings output is null or doesn't contain key: 'settings'");
            }
            return result;
        }

        /// <summary>
        /// Returns null for a missing output, missing key or null value; the EULA getter below
        /// follows the same pattern.
        /// </summary>
        private AutoUpdateOutputModel? GetAutoUpdateOutput(Dictionary<string, object> output)
        {
            if (output != null && output.ContainsKey("updateModel") && output["updateModel"] != null)
            {
                return (AutoUpdateOutputModel?)output["updateModel"];
            }
            return null;
        }

        private EULAOutputModel? GetEULAOutput(Dictionary<string, object> output)
        {
            if (output != null && output.ContainsKey("eulaModel") && output["eulaModel"] != null)
            {
                return (EULAOutputModel?)output["eulaModel"];
            }
            return null;
        }

        /// <summary>
        /// Returns false when the product has no application endpoint; otherwise the answer comes
        /// from the endpoint's connection configuration.
        /// </summary>
        private bool HasEndpointHasSlave(BaseHeadsetsProduct product)
        {
            ProductEndpoint? endpoint = product.ApplicationEndpoint;
            if (endpoint != null)
            {
                return endpoint.DeviceConfiguration.DeviceConnectionConfig.HasSlaveChip.Value;
            }
            return false;
        }

        /// <summary>
        /// Returns the larger of two nullable versions, or the one that is present. Example: 1.2
        /// and 1.3 give 1.3, 1.2 and null give 1.2, both null give null; equal versions return
        /// version1, the RX value.
        /// </summary>
        private Version? MergeLatestFWVersion(Version? version1, Version? version2)
        {
            Version? result = null;
            if (version1 != null && version2 != null)
            {
                if (version1 >= version2)
                {
                    result = version1;
                }
                else if (version2 > version1)
                {
                    result = version2;
                }
            }
            else if (version1 != null && version2 == null)
            {
                result = version1;
            }
            else if (version1 == null && version2 != null)
            {
                result = version2;
            }
            return result;
        }

        /// <summary>
        /// Picks the priority with the larger underlying enum value and returns priority1 on a tie.
        /// </summary>
        private FW_RELEASE_PRIORITY MergeLatestFWPriority(FW_RELEASE_PRIORITY priority1, FW_RELEASE_PRIORITY priority2)
        {
            FW_RELEASE_PRIORITY result;
            if (priority1 >= priority2)
            {
                result = priority1;
            }
            else if (priority2 > priority1)
            {
                result = priority2;
            }
            else
            {
                result = priority1;
            }
            return result;
        }

        /// <summary>
        /// Prefers output1 when it carries firmware, else output2 when it does, so models without
        /// firmware count as null. Example: an RX model with null Firmware and a TX model with
        /// firmware give the TX model.
        /// </summary>
        private AutoUpdateOutputModel? MergeAutoUpdateOutput(AutoUpdateOutputModel? output1, AutoUpdateOutputModel? output2)
        {
            AutoUpdateOutputModel? result = null;
            if (output1 != null && output1.Firmware != null)
            {
                result = output1;
            }
            else if (output2 != null && output2.Firmware != null)
            {
                result = output2;
            }
            return result;
        }

        /// <summary>
        /// Prefers the RX version whenever it is non-null, without comparing it to the TX version,
        /// so only an absent RX value lets TX through.
        /// </summary>
        private Version? MergeACPFWVersion(Version? rxVersion, Version? txVersion)
        {
            Version? result = null;
            if (rxVersion != null)
            {
                result = rxVersion;
            }
            else if (txVersion != null)
            {
                result = txVersion;
            }
            return result;
        }
    }
}
