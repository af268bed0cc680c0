using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Workflows.InputOutputs
{
    /// <summary>
	/// A wrapper class for producing the output of a UnloadProductWorkflowOutput.
	/// </summary>
    public class UnloadProductWorkflowOutput : WorkflowOutput
	{
		/// <summary>
		/// The product that was disconnected.
		/// </summary>
		public Product Product { get; set; }

        /// <summary>
        /// Creates a new instance of UnloadProductWorkflowOutput.
        /// </summary>
        /// <param name="product">the product we've disconnected</param>
		public UnloadProductWorkflowOutput(Product product)
		{
			Product = product;
		}

        /// <summary>
        /// Returns a string representation of the workflow's params
        /// </summary>
        public override string ToString()
        {
            // A null Product throws NullReferenceException here.
            return $"[{GetType().Name}]: Product: {Product.ToString()}";
        }
    }
}
