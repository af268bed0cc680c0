namespace Melsavia.Core.Products.Workflows.EventArgs
{
	/// <summary>
	/// A class for handling parameters for when a workflow has been canceled.
	/// </summary>
	public class WorkflowCanceledEventArgs : System.EventArgs
	{
		/// <summary>
		/// Set once in the constructor and read-only to others.
		/// </summary>
		public Workflow Workflow { get; private set; }

		/// <summary>
		/// Creates a new instance of WorkflowCanceledEventArgs.
		/// </summary>
		public WorkflowCanceledEventArgs(Workflow workflow)
		{
			Workflow = workflow;
		}
	}

}
