/*
 * Builds a one-task workflow that applies a single product setting. The product and setting from
 * ApplySettingWorkflowInput go to one ApplySettingTask placed directly under the root, and the
 * result echoes that product and setting back. ConfigureTasks and CreateGraph use the task that
 * CreateTasks creates, so CreateTasks has to run first.
 */
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows
{
    public class ApplySettingWorkflow : ApplyDIAGSettingWorkflow
    {
        protected ApplySettingTask ApplySettingTask { get; set; }

        public ApplySettingWorkflow(ApplySettingWorkflowInput input) : base(input) { }

        protected override void CreateTasks()
        {
            Logger.T();
            ApplySettingTask = new ApplySettingTask();
        }

        protected override void ConfigureTasks()
        {
            Logger.T();
            ApplySettingWorkflowInput input = (ApplySettingWorkflowInput)Input;
            ApplySettingTask.StaticInput["product"] = input.Product;
            ApplySettingTask.StaticInput["setting"] = input.Setting;
        }

        protected override void CreateGraph()
        {
            Logger.T();
            RootTask.AddChild(ApplySettingTask);
        }

        protected override WorkflowOutput FinalOutput()
        {
            Logger.T();
            ApplySettingWorkflowInput input = (ApplySettingWorkflowInput)Input;
            Product product = ((ApplySettingWorkflowInput)Input).Product;
            ProductSetting? setting = input?.Setting;
            // Both setting fields of the output come from the same input setting, and nothing from
            // the task's output is used.
            ProductSetting? updateSetting = input?.Setting;
            // Drops the task reference once the output is built, so CreateTasks must run again
            // before this instance is configured anew.
            ApplySettingTask = null;
            return new ApplySettingWorkflowOutput(product, setting, updateSetting);
        }
    }
}
