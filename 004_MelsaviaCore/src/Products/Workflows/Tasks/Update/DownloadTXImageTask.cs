using Melsavia.Core.Products.Workflows.Update.Tasks;

namespace Melsavia.Core.Products.Workflows.Tasks.Update
{
	/// <summary>
	/// A task for downlaoding a TX bin file from a URL and adding its contents to the task's output.
	/// </summary>
	public class DownloadTXImageTask : DownloadImageTask
	{
		#region WorkflowTask Callbacks

		/// <summary>
		/// Finishes the task's execution by adding its raw file buffer output to its output based on its file type, and then invokes its
		/// parent callback.
		/// </summary>
		protected override void OnFinished()
		{
			// Copied before the base call so the Finished listeners see txBuffer; a missing buffer
			// entry throws KeyNotFoundException.
			Output["txBuffer"] = Output["buffer"];

			base.OnFinished();
		}

		/// <summary>
		/// Cancels task execution.
		/// </summary>
		protected override bool CancelExecution()
		{
			// Cancel always succeeds.
			return true;
		}

		#endregion WorkflowTask Callbacks
	}
}
