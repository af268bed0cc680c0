using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Workflows.EventArgs
{
	/// <summary>
	/// A class for handling parameters for when a workflow has failed.
	/// </summary>
	public class WorkflowFailedEventArgs : System.EventArgs
	{
		public Workflow Workflow { get; private set; }
		/// <summary>
		/// The task that reported the failure, which need not be the top-level task.
		/// </summary>
		public WorkflowTask FailedTask { get; private set; }
		public Error Error { get; private set; }

		/// <summary>
		/// Creates a new instance of WorkflowFailedEventArgs.
		/// </summary>
		public WorkflowFailedEventArgs(Workflow workflow, 
			WorkflowTask failedTask,
			Error error)
		{
			Workflow = workflow;
			FailedTask = failedTask;
			// All three values are stored as given, with no null checks.
			Error = error;
		}
	}

}
