using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for producing the output of a RestoreDefaultswWorkflow.
	/// </summary>
	public class RestoreDefaultsWorkflowOutput : WorkflowOutput
	{
		public Product Product { get; set; }
		/// <summary>
		/// The product's settings as they stand after the defaults were restored.
		/// </summary>
		public HashSet<ProductSetting> Settings { get; set; }

		/// <summary>
		/// Creates a new instance of RestoreDefaultsWorkflowOutput.
		/// Contains the product and its settings after the defaults were restored.
		/// </summary>
		public RestoreDefaultsWorkflowOutput(Product product, HashSet<ProductSetting> settings)
		{
			Product = product;
			Settings = settings;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// A null Product throws here; Settings is printed by type name only.
			return $"[{GetType().Name}]: Product: {Product.ToString()}, Settings: {Settings?.GetType().Name ?? "null"}";
		}
	}
}
