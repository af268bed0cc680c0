namespace Melsavia.Core.Products.Workflows.EventArgs
{
	/// <summary>
	/// A class for handling parameters for when a product's polling process has failed.
	/// </summary>
	public class WorkflowPollingFailedEventArgs : System.EventArgs
	{
		/// <summary>
		/// Carries only the error; no workflow reference is given.
		/// </summary>
		public Error Error { get; private set; }

		/// <summary>
		/// Creates a new instance of WorkflowPollingFailedEventArgs.
		/// </summary>
		public WorkflowPollingFailedEventArgs(Error error)
		{
			Error = error;
		}
	}

}
