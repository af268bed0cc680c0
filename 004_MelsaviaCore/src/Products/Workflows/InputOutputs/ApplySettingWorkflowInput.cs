using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for containing paramaters for an ApplySettingWorkflow's input object
	/// </summary>
	public class ApplySettingWorkflowInput : WorkflowInput
	{
		public Product Product { get; set; }
		public ProductSetting Setting { get; set; }

		/// <summary>
		/// Creates a new instance of ApplySettingWorkflowInput.
		/// Used to apply a setting to a given product
		/// </summary>
		/// <param name="product">the product to apply the setting to</param>
		public ApplySettingWorkflowInput(Product product, ProductSetting setting)
		{
			// Both values are stored as given, with no null checks.
			Product = product;
			Setting = setting;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// A null Product throws NullReferenceException here.
			return $"<{GetType().Name}>: Product: {Product.ToString()}, Setting: {Setting}";
		}
	}
}
