/*
 * Reads a product's current settings through a single GetAllSettingsTask under the root task.
 * ConfigureTasks copies the product and requested setting types from PollSettingsWorkflowInput
 * into the task's static input, and FinalOutput wraps the returned settings with that product. A
 * subclass must assign GetAllSettingsTask before ConfigureTasks runs, since it is dereferenced
 * there.
 */
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Tasks;
using System.Collections.Generic;

namespace Melsavia.Core.Products.Workflows
{
    public abstract class PollSettingsWorkflow : Workflow
    {
        // Input: PollSettingsWorkflowInput
        // Output: PollSettingsWorkflowOutput
        protected GetAllSettingsTask GetAllSettingsTask { get; set; }

        public PollSettingsWorkflow(PollSettingsWorkflowInput input)
        : base(input) { }

        protected override void CreateTasks()
        {
            base.CreateTasks();
        }

        protected override void ConfigureTasks()
        {
			base.ConfigureTasks();

            PollSettingsWorkflowInput input = (PollSettingsWorkflowInput)Input;
            GetAllSettingsTask.StaticInput["product"] = input.Product;
            GetAllSettingsTask.StaticInput["types"] = input.Types;
        }

        protected override void CreateGraph()
        {
            RootTask.AddChild(GetAllSettingsTask);
        }

        protected override WorkflowOutput FinalOutput()
        {
            // Each polled setting is tagged POLL in place, so the objects placed in the output
            // carry that origin; the cast throws if the task's "settings" output is not a
            // HashSet<ProductSetting>.
            HashSet<ProductSetting> polledProductSettings = (HashSet<ProductSetting>)GetAllSettingsTask.Output["settings"];
            foreach (ProductSetting ps in polledProductSettings)
            {
                ps.Origin = ProductSetting.ORIGIN.POLL;
            }
            return new PollSettingsWorkflowOutput((Input as PollSettingsWorkflowInput).Product, polledProductSettings);
        }
    }
}
