namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for containing paramaters for a workflow's input object.
	/// </summary>
	public abstract class WorkflowInput
	{
		/// <summary>
		/// Creates a new instance of WorkflowInput.
		/// </summary>
		protected WorkflowInput() { }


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
