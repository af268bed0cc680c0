/*
 * Runs one verification step for an applied setting: the graph is just VerifySettingTask under the
 * root, given the setting from ApplySettingWorkflowInput. A subclass must assign VerifySettingTask
 * before ConfigureTasks runs, since it is dereferenced there, and must supply FinalOutput.
 */
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Workflows
{
	public abstract class ApplyDIAGSettingWorkflow : Workflow
	{
		// Input: ApplySettingWorkflowInput 
		protected VerifySettingTask VerifySettingTask { get; set; }

		public ApplyDIAGSettingWorkflow(ApplySettingWorkflowInput input) : base(input) { }

		protected override void CreateTasks()
		{
			base.CreateTasks();
        }

        protected override void ConfigureTasks()
		{
			base.ConfigureTasks();

			ApplySettingWorkflowInput input = (ApplySettingWorkflowInput)Input;
			VerifySettingTask.StaticInput["appliedSetting"] = input.Setting;
		}

		protected override void CreateGraph()
		{
			RootTask.AddChild(VerifySettingTask);
		}

	}
}
