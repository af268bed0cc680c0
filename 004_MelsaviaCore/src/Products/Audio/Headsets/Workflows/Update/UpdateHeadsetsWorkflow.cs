/*
 * Runs a headset firmware update as a linear chain of tasks under the root: the updater, discovery
 * of one or two TX endpoints, unzipping of the RX and TX images, and downloading of the binary
 * files. The optional second TX endpoint, given by TX_TWO, adds one more discovery task.
 * CreateTasks, ConfigureTasks and CreateGraph each repeat the same emptiness check on TX_TWO, so
 * they must agree. Download and unzip tasks share one directory under local application data and
 * the previous update status from the input. While tasks run, an ICaffeine service resolved in the
 * constructor is asked to keep the device awake.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.Audio.Headsets.Workflows.InputOutputs.FWUpdate;
using Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks.Update;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Update
{
    public class UpdateHeadsetsWorkflow : Melsavia.Core.Products.Workflows.Update.FWUpdateWorkflow
    {
        /// <summary>
        /// Used by every task callback below without a null check.
        /// </summary>
        private ICaffeine? caffeine;

        protected DownloadBinaryFilesTask DownloadBinaryFilesTask { get; set; }
        protected UnzipFWImageTask UnzipTXFWImageTask { get; set; }
        protected UnzipFWImageTask UnzipRXFWImageTask { get; set; }
        protected DiscoverTXEndpointTask DiscoverTXEndpointTask { get; set; }
        protected RunUpdaterTask RunUpdaterTask { get; set; }

        /// <summary>
        /// Null unless TX_TWO is non-empty.
        /// </summary>
        protected DiscoverTXEndpointTask? DiscoverExtraTXEndpointTask { get; set; }

        public UpdateHeadsetsWorkflow(Melsavia.Core.Products.Workflows.InputOutputs.WorkflowInput input) : base(input)
        {
            // Needs a running MAUI application with a handler; GetService returns null when no
            // ICaffeine is registered, which would make the first task callback throw.
            caffeine = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ICaffeine>();
        }
        protected override void CreateTasks()
        {
            UpdateFWWorkflowInput input = (UpdateFWWorkflowInput)Input;

            DownloadBinaryFilesTask = new DownloadBinaryFilesTask();
            UnzipTXFWImageTask = new UnzipFWImageTask();
            UnzipRXFWImageTask = new UnzipFWImageTask();
            DiscoverTXEndpointTask = new DiscoverTXEndpointTask();
            RunUpdaterTask = new RunUpdaterTask();

            if (!string.IsNullOrEmpty(input.TX_TWO))
            {
                DiscoverExtraTXEndpointTask = new DiscoverTXEndpointTask();
            }
        }
        protected override void ConfigureTasks()
        {
            UpdateFWWorkflowInput input = (UpdateFWWorkflowInput)Input;
            BaseHeadsetsProduct product = (BaseHeadsetsProduct)input.Product;

            FIRMWARE_UPDATE_STATUS lastFWUpdateStatus = input.FWUpdateStatus;
            // The working directory is LocalApplicationData joined with the executing assembly's
            // simple name, and every download and unzip task gets this same path.
            string applicationSpecificDir = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            string realPathBaseDir = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), applicationSpecificDir);

            DownloadBinaryFilesTask.StaticInput["product"] = product; 
            DownloadBinaryFilesTask.StaticInput["previousFWUpdateStatus"] = lastFWUpdateStatus;
            // Dereferences AutoUpdateModel.Firmware, so the product must already carry an update
            // model with firmware, such as the one LoadProductWorkflow stores.
            DownloadBinaryFilesTask.StaticInput["preDownloadBinaryFileUrl"] = product.AutoUpdateModel.Firmware.DownloadUrlRequest;
            DownloadBinaryFilesTask.StaticInput["pathDirectory"] = realPathBaseDir;
            DownloadBinaryFilesTask.StaticInput["runningMode"] = GlobalState.Instance.RunMode;

            UnzipTXFWImageTask.StaticInput["product"] = product;
            UnzipTXFWImageTask.StaticInput["previousFWUpdateStatus"] = lastFWUpdateStatus;
            // Both unzip tasks receive the same version string from ACPFirmwareVersion, which must
            // be non-null. They differ only in isPrimaryEndpoint, and only the RX task is told
            // whether a slave chip is present.
            UnzipTXFWImageTask.StaticInput["latestFWVersion"] = product.ACPFirmwareVersion.ToStringWithoutOptional(true);
            UnzipTXFWImageTask.StaticInput["pathDirectory"] = realPathBaseDir;
            UnzipTXFWImageTask.StaticInput["isPrimaryEndpoint"] = true;

            UnzipRXFWImageTask.StaticInput["product"] = product;
            UnzipRXFWImageTask.StaticInput["previousFWUpdateStatus"] = lastFWUpdateStatus;
            UnzipRXFWImageTask.StaticInput["latestFWVersion"] = product.ACPFirmwareVersion.ToStringWithoutOptional(true);
            UnzipRXFWImageTask.StaticInput["pathDirectory"] = realPathBaseDir;
            UnzipRXFWImageTask.StaticInput["isPrimaryEndpoint"] = false;
            UnzipRXFWImageTask.StaticInput["isSlaveOnProduct"] = HasEndpointHasSlave(product);

            DiscoverTXEndpointTask.StaticInput["product"] = product;
            DiscoverTXEndpointTask.StaticInput["txEndpointParameters"] = product.ComplementDeviceConfig;
            // mainTXEndpoint marks which discovery task handles TX_ONE; the extra task below gets
            // false and TX_TWO.
            DiscoverTXEndpointTask.StaticInput["mainTXEndpoint"] = true;
            DiscoverTXEndpointTask.StaticInput["txEndpointNativeIdentifier"] = input.TX_ONE;

            RunUpdaterTask.StaticInput["product"] = product; 
            RunUpdaterTask.StaticInput["previousFWUpdateStatus"] = lastFWUpdateStatus;
            RunUpdaterTask.StaticInput["runningMode"] = GlobalState.Instance.RunMode;

            if (!string.IsNullOrEmpty(input.TX_TWO))
            {
                DiscoverExtraTXEndpointTask.StaticInput["product"] = product;
                DiscoverExtraTXEndpointTask.StaticInput["txEndpointParameters"] = product.ComplementDeviceConfig;
                DiscoverExtraTXEndpointTask.StaticInput["mainTXEndpoint"] = false;
                DiscoverExtraTXEndpointTask.StaticInput["txEndpointNativeIdentifier"] = input.TX_TWO;
            }
        }

        protected override void CreateGraph()
        {
            UpdateFWWorkflowInput input = (UpdateFWWorkflowInput)Input;
            // Each branch is a single chain with RunUpdaterTask directly under the root and
            // DownloadBinaryFilesTask at the bottom; the extra discovery task is inserted between
            // the updater and the main discovery task.
            if (string.IsNullOrEmpty(input.TX_TWO))
            {
                RootTask.AddChild(RunUpdaterTask);
                RunUpdaterTask.AddChild(DiscoverTXEndpointTask);
                DiscoverTXEndpointTask.AddChild(UnzipRXFWImageTask);
                UnzipRXFWImageTask.AddChild(UnzipTXFWImageTask);
                UnzipTXFWImageTask.AddChild(DownloadBinaryFilesTask);
            }
            else
            {
                RootTask.AddChild(RunUpdaterTask);
                RunUpdaterTask.AddChild(DiscoverExtraTXEndpointTask);
                DiscoverExtraTXEndpointTask.AddChild(DiscoverTXEndpointTask);
                DiscoverTXEndpointTask.AddChild(UnzipRXFWImageTask);
                UnzipRXFWImageTask.AddChild(UnzipTXFWImageTask);
                UnzipTXFWImageTask.AddChild(DownloadBinaryFilesTask);
            }

        }

        /// <summary>
        /// Builds the output from the input's product alone, without reading any task output.
        /// </summary>
        protected override WorkflowOutput FinalOutput()
        {
            Logger.T();
            Melsavia.Core.Products.Workflows.InputOutputs.FWUpdate.UpdateFWWorkflowInput input = Input as Melsavia.Core.Products.Workflows.InputOutputs.FWUpdate.UpdateFWWorkflowInput;
            var updatedProduct = input.Product;

            return new Melsavia.Core.Products.Workflows.InputOutputs.FWUpdate.UpdateFWWorkflowOutput(updatedProduct);
        }
        /// <summary>
        /// Every task start turns keep-awake on and every finish, cancel or failure turns it off, so
        /// there are short gaps between consecutive tasks.
        /// </summary>
        public override void OnTaskStarted(Core.Products.Workflows.Tasks.WorkflowTask task)
        {
            caffeine.StayAwake(true);
            base.OnTaskStarted(task);
        }
        public override void OnTaskFinished(Core.Products.Workflows.Tasks.WorkflowTask task, Dictionary<string, object> output)
        {
            caffeine.StayAwake(false);
            base.OnTaskFinished(task, output);
        }
        public override void OnTaskCanceled(Core.Products.Workflows.Tasks.WorkflowTask task)
        {
            caffeine.StayAwake(false);
            base.OnTaskCanceled(task);
        }
        /// <summary>
        /// A failure releases keep-awake whether or not it is terminal.
        /// </summary>
        public override void OnTaskFailed(Core.Products.Workflows.Tasks.WorkflowTask task, Error error, bool terminal)
        {
            caffeine.StayAwake(false);
            base.OnTaskFailed(task, error, terminal);
        }

        /// <summary>
        /// Same check as in LoadProductWorkflow, returning false without an application endpoint;
        /// here its result only sets isSlaveOnProduct for the RX unzip task.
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
    }
}
