namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for producing the output of a WorkflowOutput.
	/// </summary>
	public abstract class WorkflowOutput
	{
		/// <summary>
		/// Creates a new instance of WorkflowOutput.
		/// </summary>
		protected WorkflowOutput() { }


		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// Prints the runtime type, so subclasses show their own name.
			return $"{GetType().Name}";
		}
	}
}
