using Melsavia.Core.Platform;

namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for containing paramaters for a LoadProductWorkflow's input object.
    /// This object is generated during the identification process of an accessory
	/// </summary>
	public class LoadProductWorkflowInput : WorkflowInput
	{
		public Product Product { get; set; } 
		/// <summary>
		/// Marks loading that happens as part of retrying an update.
		/// </summary>
		public bool ForUpdateRetry { get; set; }
		public string OperatingSystemVersion { get; set; } 
		public NATIVE_PLATFORM OperatingSystem { get; set; } 
		public Version AppVersion { get; set; }

		/// <summary>
		/// Creates a new instance of LoadProductWorkflowInput.
		/// </summary>
		/// <param name="forUpdateRetry"></param>
		/// <param name="operatingSystem"></param>
		/// <param name="appVersion"></param>
		public LoadProductWorkflowInput(bool forUpdateRetry, string operatingSystemVersion, NATIVE_PLATFORM operatingSystem, Version appVersion, Product product)
		{
			// Argument order differs from property order; the product comes last in the
			// constructor.
			Product = product;

			ForUpdateRetry = forUpdateRetry;
			OperatingSystem = operatingSystem;
			AppVersion = appVersion;
			OperatingSystemVersion = operatingSystemVersion;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// Only the product is printed; the other parameters are left out.
			return $"<{GetType().Name}>: {nameof(Product)} = {Product}";
		}
	}
}
