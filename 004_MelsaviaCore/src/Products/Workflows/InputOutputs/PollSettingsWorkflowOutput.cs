using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for producing the output of a PollSettingsWorkflowOutput.
	/// </summary>
	public class PollSettingsWorkflowOutput : WorkflowOutput
	{
		public Product Product { get; set; }
		/// <summary>
		/// Settings read back by the poll; may be null.
		/// </summary>
		public HashSet<ProductSetting> Settings { get; set; }

		/// <summary>
		/// Creates a new instance of PollSettingsWorkflowOutput.
		/// Contains the set of settings polled from a product.
		/// </summary>
		public PollSettingsWorkflowOutput(Product product, HashSet<ProductSetting> settings)
		{
			Product = product;
			Settings = settings;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// Prints only whether Settings is set, not what it holds.
			return $"[{GetType().Name}]: Settings: {Settings?.GetType().Name ?? "null"}";
		}
	}
}
