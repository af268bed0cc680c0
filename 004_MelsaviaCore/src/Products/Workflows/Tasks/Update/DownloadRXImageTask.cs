using Melsavia.Core.Products.Workflows.Update.Tasks;

namespace Melsavia.Core.Products.Workflows.Tasks.Update
{
	/// <summary>
	/// A task for downlaoding a RX bin file from a URL and adding its contents to the task's output.
	/// </summary>
	public class DownloadRXImageTask : DownloadImageTask
	{
		#region WorkflowTask Callbacks

		/// <summary>
		/// Starts ths task's execution by adding its TX file input to its output and then start's its parent's execution.
		/// </summary>
		protected override void StartExecution()
		{
			// A TX buffer made by an earlier task is passed on, so the output carries both images.
			Output["txBuffer"] = FirstInputMatchingKey("txBuffer");

			base.StartExecution();
		}

		/// <summary>
		/// Finishes the task's execution by adding its raw file buffer output to its output based on its file type, and then invokes its
		/// parent callback.
		/// </summary>
		protected override void OnFinished()
		{
			// Copied before the base call so the Finished listeners see rxBuffer; a missing buffer
			// entry throws KeyNotFoundException here.
			Output["rxBuffer"] = Output["buffer"];

			base.OnFinished();
		}

		/// <summary>
		/// Cancels task execution.
		/// </summary>
		protected override bool CancelExecution()
		{
			// Returning true lets Cancel set the CANCELED state.
			return true;
		}

		#endregion WorkflowTask Callbacks
	}
}
