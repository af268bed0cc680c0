using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for producing the output of a ApplySettingWorkflowOutput.
	/// </summary>
	public class ApplySettingWorkflowOutput : WorkflowOutput
	{
		public Product Product { get; set; }
		public ProductSetting AppliedSetting { get; set; }
		/// <summary>
		/// The value read back from the device, to compare against AppliedSetting.
		/// </summary>
		public ProductSetting ReadbackSetting { get; set; }

		/// <summary>
		/// Creates a new instance of ApplySettingWorkflowOutput.
		/// Contains readback and product contents after the setting was applied.
		/// </summary>
		public ApplySettingWorkflowOutput(Product product, ProductSetting appliedSetting, ProductSetting readbackSetting)
		{
			Product = product;
			AppliedSetting = appliedSetting;
			ReadbackSetting = readbackSetting;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// A null Product throws NullReferenceException; a null setting prints as empty.
			return $"<{GetType().Name}>: Product: {Product.ToString()}, AppliedSetting: {AppliedSetting}, ReadbackSetting: {ReadbackSetting}";
		}
	}
}
