using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Workflows.InputOutputs
{
	/// <summary>
	/// A wrapper class for producing the ouput of a LoadProductWorkflow.
	/// </summary>
	public class LoadProductWorkflowOutput : WorkflowOutput
	{
		// Normal members populated during the loading process of an accessory
		public Product Product { get; set; }
		/// <summary>
		/// The full set read from the device; VerifySettingTask picks items from such a set by
		/// exact type.
		/// </summary>
		public HashSet<ProductSetting> Settings { get; set; }
		public Version RunningFWVersion { get; set; }
		public Version LatestFWVersion { get; set; }
		 
		/// <summary>
		/// Kept apart from RunningFWVersion and LatestFWVersion.
		/// </summary>
		public Version ACPFWVersion { get; set; }  
		public FW_RELEASE_PRIORITY FWReleasePriority { get; set; }
		public ReleaseNotes FWReleaseNotes { get; set; }

		/// <summary>
		/// Creates a new instance of LoadProductWorkflowOutput.
		/// Contains settings and firmware version information
		/// </summary>
		public LoadProductWorkflowOutput(
			Product product,
			HashSet<ProductSetting> settings,
			Version runningFWVersion,
			Version latestFWVersion,
			Version acpFWVersion,
			FW_RELEASE_PRIORITY fwReleasePriority,
			ReleaseNotes fwReleaseNotes,
			bool isHeadsetsProduct = false)
		{
			Product = product;
			// The constructor writes to the passed Product, so a null product throws here.
			Product.IsHeadsetsProduct = isHeadsetsProduct;
			ISHeadsetsProduct = isHeadsetsProduct;
			Settings = settings;
			RunningFWVersion = runningFWVersion;
			LatestFWVersion = latestFWVersion;
			ACPFWVersion = acpFWVersion;
			FWReleasePriority = fwReleasePriority;
			FWReleaseNotes = fwReleaseNotes;
		}

		/// <summary>
		/// Returns a string representation of the workflow's params
		/// </summary>
		public override string ToString()
		{
			// For the collections and versions only the type name or "null" is printed, never the
			// contents.
			return $"[{GetType().Name}]: Product: {Product.ToString()}, Settings: {Settings?.GetType().Name ?? "null"}, RunningFWVersion: {RunningFWVersion?.GetType().Name ?? "null"}, LatestFWVersion: {LatestFWVersion?.GetType().Name ?? "null"}, FWReleasePriority: {FWReleasePriority}, FWReleaseNotes: {FWReleaseNotes?.GetType().Name ?? "null"}";
		}

		/// <summary>
		/// Set in the constructor as well as on the product, so both hold the same value there.
		/// </summary>
		public bool ISHeadsetsProduct { get; set; } = false;
	}
}
