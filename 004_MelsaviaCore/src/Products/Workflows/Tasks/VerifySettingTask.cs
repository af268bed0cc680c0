using Melsavia.Core.Products.Settings;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Workflows.Tasks
{
	/// <summary>
	/// Verfies the setting that was set.
	/// </summary>
	public class VerifySettingTask : WorkflowTask
	{
		#region Properties

		/// <summary>
		/// The maximum number of attempts for this task.
		/// </summary>
		public override int MaxAttempts
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// How important this task is relative to the others in its hierarchy.
		/// </summary>
		public override float ProgressWeight { get { return 0.25f; } }

		#endregion Properties

		#region Pollable Methods

		/// <summary>
		/// Creates a new instance of VerifySettingTask.
		/// </summary>
		public VerifySettingTask() { }

		#endregion Pollable Methods

		#region Verification

		/// <summary>
		/// Gets if the read back setting is correct.
		/// </summary>
		/// <param name="appliedSetting"></param>
		/// <param name="readSetting"></param>
		/// <returns></returns>
		protected virtual bool VerifySetting(ProductSetting appliedSetting, ProductSetting readSetting)
		{
			return readSetting.Equals(appliedSetting);
		}

		#endregion Verification

		#region WorkflowTask Callbacks

		/// <summary>
		/// Starts the task.
		/// </summary>
		protected override void StartExecution()
		{
			// Casting a missing key yields null here, and the GetType call below then throws;
			// Start turns that exception into a non-terminal failure.
			ProductSetting appliedSetting = (ProductSetting)FirstInputMatchingKey("appliedSetting");
			Output["appliedSetting"] = appliedSetting;

			// Only the first settings set among the inputs is searched, and static input is
			// checked before any child output.
			var readSettings = (HashSet<ProductSetting>)FirstInputMatchingKey("settings");
			foreach (ProductSetting readSetting in readSettings)
			{
				// Matching uses the exact runtime type, so a subclass of the applied setting's
				// type is not treated as its read-back.
				if (readSetting.GetType() == appliedSetting.GetType())
				{
					Output["readbackSetting"] = readSetting;

					if (VerifySetting(appliedSetting, readSetting))
					{
						Logger.I("Setting verified.");
						OnFinished();
					}
					else
					{
						OnFailed(new Error(GetType().Name, Error.CODE.FAILED_VERIFICATION,
							$"Applied setting failed to verify on read-back.  Applied: {appliedSetting}, Read-back: {readSetting}"), false);
					}
					// Only the first setting of a matching type is judged, so any later settings
					// of that type are never compared.
					return;
				}
			}

			// Reached when the set holds no setting of the applied type, including when it is
			// empty.
			OnFailed(new Error(GetType().Name, Error.CODE.FAILED_VERIFICATION,
				"LOGIC ERROR: Product setting could not be verified because read-back setting is absent."), false);
		}


		/// <summary>
		/// Cancels the task.
		/// </summary>
		protected override bool CancelExecution()
		{
			// Can't cancel.
			return false;
		}
		#endregion WorkflowTask Callbacks
	}
}
