using Melsavia.Core.Products.Workflows.InputOutputs;

namespace Melsavia.Core.Products.Workflows.EventArgs
{
	/// <summary>
	/// A class for handling parameters for when a workflow has started.
	/// </summary>
	public class WorkflowStartedEventArgs : System.EventArgs
    {
		public Workflow Workflow { get; private set; }
		/// <summary>
		/// Carries the base type; callers cast it to the workflow's own input class.
		/// </summary>
		public WorkflowInput Input { get; private set; }

		/// <summary>
		/// Creates a new instance of WorkflowStartedEventArgs.
		/// </summary>
		public WorkflowStartedEventArgs(Workflow workflow, WorkflowInput input)
        {
			Workflow = workflow;
			Input = input;
        }
    }

}
