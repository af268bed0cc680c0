using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex.Accessoryer.Settings
{
	/// <summary>
	/// The audio settings of an accessory: the Java class and member table behind
	/// AccessoryAudioSettings.cs.
	/// </summary>
	[global::Android.Runtime.Register ("com/tb/gardavex/accessoryer/settings/AccessoryAudioSettings", DoNotGenerateAcw=true)]
	public partial class AccessoryAudioSettings
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/accessoryer/settings/AccessoryAudioSettings", typeof (AccessoryAudioSettings));

		protected AccessoryAudioSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
