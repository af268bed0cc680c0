namespace Melsavia.Core.Products.Workflows.InputOutputs
{
    /// <summary>
	/// A wrapper class for containing paramaters for an UnloadProductWorkflow's input object.
	/// </summary>
    public class UnloadProductWorkflowInput : WorkflowInput
	{
		public Product Product { get; set; }
		/// <summary>
		/// True when the product is unloaded in the middle of a firmware update.
		/// </summary>
		public bool DuringUpdate { get; set; }

        /// <summary>
        /// Creates a new instance of UnloadProductWorkflowInput.
        /// </summary>
        /// <param name="product">the product we'll be disconecting</param>
		/// <param name="duringUpdate">are we currently undergoing a firmware update?</param>
		public UnloadProductWorkflowInput(Product product, bool duringUpdate)
		{
			Product = product;
			DuringUpdate = duringUpdate;
		}

        /// <summary>
        /// Returns a string representation of the workflow's params
        /// </summary>
        public override string ToString()
        {
            // Only the type name is printed; the product and flag are left out.
            return $"{GetType().Name}";
        }
    }
}
