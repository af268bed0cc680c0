using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for containing paramaters for a PollSettingsWorkflow's input object.
	/// </summary>
	public class PollSettingsWorkflowInput : WorkflowInput
	{
		public Product Product { get; set; }
		/// <summary>
		/// Null means every setting is polled.
		/// </summary>
		public HashSet<Type> Types { get; set; }

		/// <summary>
		/// Creates a new instance of PollSettingsWorkflowInput.
		/// Used to poll settings from a given product
		/// </summary>
		/// <param name="product">the product we want to poll settings for</param>
		/// <param name="types">The types of settings to poll from the product. Can be null to retrieve all settings</param>
		public PollSettingsWorkflowInput(Product product, HashSet<Type> types)
		{
			Product = product;
			Types = types;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// Only the type name is printed; the product and types are left out.
			return $"{GetType().Name}";
		}
	}
}
