namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for containing paramaters for a RestoreDefaultsWorkflow's input object.
	/// </summary>
	public class RestoreDefaultsWorkflowInput : WorkflowInput
	{
		/// <summary>
		/// The product whose settings are returned to defaults.
		/// </summary>
		public Product Product { get; set; }

		/// <summary>
		/// Creates a new instance of RestoreDefaultsWorkflowInput.
		/// </summary>
		/// <param name="product">the product whose defaults will be restored</param>
		public RestoreDefaultsWorkflowInput(Product product)
		{
			Product = product;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// Only the type name is printed.
			return $"{GetType().Name}";
		}
	}
}
