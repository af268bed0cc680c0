using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Workflows.EventArgs
{
	/// <summary>
	/// A class for handling parameters for when a workflow is progressing.
	/// </summary>
	public class WorkflowProgressEventArgs : System.EventArgs
	{
		public Workflow Workflow { get; private set; }
		public WorkflowTask CurrentTask { get; private set; }
		/// <summary>
		/// The progress value is stored as given, with no clamping.
		/// </summary>
		public float Progress { get; private set; }

		/// <summary>
		/// Creates a new instance of WorkflowProgressEventArgs.
		/// </summary>
		public WorkflowProgressEventArgs(
			Workflow workflow,
			WorkflowTask currentTask,
			float progress)
		{
			Workflow = workflow;
			CurrentTask = currentTask;
			Progress = progress;
		}
	}
}
