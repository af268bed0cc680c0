using Android.Runtime;
using Com.TB.Gardavex.Accessoryer.Settings;
using Com.TB.Gardavex.Model;

namespace Com.TB.Gardavex.Accessoryer
{
	/// <summary>
	/// Class holding Alerts.
	/// Alerts are string holders, enumerating what a button can do.
	/// </summary>
	public abstract class AccessoryAlerts : Java.Lang.Object
	{

		/// <summary>
		/// Disables button.
		/// </summary>
		public static string? DISABLED = Constants.DISABLED;

		/// <summary>
		/// Enables ANC only.
		/// </summary>
		public static string? ANC = Constants.MODIFIER_ENABLE_ANC_ANC;

		/// <summary>
		/// Enables passthrough only.
		/// </summary>
		public static string? PASSTHROUGH = Constants.MODIFIER_ENABLE_ANC_PASSTHROUGH;

		/// <summary>
		/// Enables ANC & Passthrough toggle.
		/// </summary>
		public static string? ANC_PASSTHROUGH = Constants.MODIFIER_ENABLE_ANC_ANC_PASSTHROUGH;

		/// <summary>
		/// Enables Passthrough & Off toggle.
		/// </summary>
		public static string? PASSTHROUGH_OFF = Constants.MODIFIER_ENABLE_ANC_PASSTHROUGH_OFF;
	}
}
