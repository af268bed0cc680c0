using System;
using Android.Runtime;

namespace Com.TB.Gardavex.Model {

	/// <summary>
	/// The Java string constants that name what a button can do (see AccessoryAlerts); each value is
	/// its own name, as the device settings store it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tb/gardavex/model/Constants", DoNotGenerateAcw=true)]
	public abstract partial class Constants : global::Java.Lang.Object {

		[Register ("DISABLED")]
		public const string DISABLED = "DISABLED";

		[Register ("MODIFIER_ENABLE_ANC_ANC")]
		public const string MODIFIER_ENABLE_ANC_ANC = "MODIFIER_ENABLE_ANC_ANC";

		[Register ("MODIFIER_ENABLE_ANC_PASSTHROUGH")]
		public const string MODIFIER_ENABLE_ANC_PASSTHROUGH = "MODIFIER_ENABLE_ANC_PASSTHROUGH";

		[Register ("MODIFIER_ENABLE_ANC_ANC_PASSTHROUGH")]
		public const string MODIFIER_ENABLE_ANC_ANC_PASSTHROUGH = "MODIFIER_ENABLE_ANC_ANC_PASSTHROUGH";

		[Register ("MODIFIER_ENABLE_ANC_PASSTHROUGH_OFF")]
		public const string MODIFIER_ENABLE_ANC_PASSTHROUGH_OFF = "MODIFIER_ENABLE_ANC_PASSTHROUGH_OFF";

		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
