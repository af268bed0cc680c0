using Melsavia.Core.Products.Workflows.InputOutputs;
using System;

namespace Melsavia.Core.Products.Workflows.EventArgs
{
	/// <summary>
	/// A class for handling parameters for when a workflow has finished.
	/// </summary>
	public class WorkflowFinishedEventArgs : System.EventArgs
    {
		public Workflow Workflow { get; private set; }
		/// <summary>
		/// Carries the base type; callers cast it to the workflow's own output class.
		/// </summary>
		public WorkflowOutput Output { get; private set; }

		/// <summary>
		/// Creates a new instance of WorkflowFinishedEventArgs.
		/// </summary>
		public WorkflowFinishedEventArgs(Workflow workflow, WorkflowOutput output)
        {
			Workflow = workflow;
			Output = output;
        }
    }

}
