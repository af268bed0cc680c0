namespace Melsavia.Core.Products.Workflows.InputOutputs.FWUpdate
{
	/// <summary>
	/// A wrapper class for containing paramaters for an UpdateFWWorkflow's input object.
	/// </summary>
	public class UpdateFWWorkflowInput : WorkflowInput
	{
		/// <summary>
		/// The product whose firmware is to be updated.
		/// </summary>
		public Product Product { get; set; } 

		/// <summary>
		/// Creates a new instance of UpdateFWWorkflowInput.
		/// </summary>
		public UpdateFWWorkflowInput(Product product)
		{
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
