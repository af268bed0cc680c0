namespace Melsavia.Core.Products.Workflows.InputOutputs.FWUpdate
{
	/// <summary>
	/// A wrapper class for producing the ouput of an UpdateFWWorkflow.
	/// </summary>
	public class UpdateFWWorkflowOutput : WorkflowOutput
	{
		public Product Product { get; set; }

		/// <summary>
		/// Creates a new instance of UpdateFWWorkflowOutput.
		/// </summary>
		public UpdateFWWorkflowOutput(Product product)
		{
			// Stored without a null check.
			Product = product;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// A null Product throws NullReferenceException here.
			return $"<{GetType().Name}>: Product: {Product.ToString()}";
		}
	}
}
