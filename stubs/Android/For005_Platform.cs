// Stand-in for the Android half of MAUI Essentials' Platform class (Platform.CurrentActivity). The
// net10.0 Essentials already has an empty public Microsoft.Maui.ApplicationModel.Platform, and a
// second public one in this assembly would clash with it; so this file is internal and is also
// compiled into each project that names Platform.CurrentActivity (<Compile Include=... Link=...>),
// where the source type is the one taken (CS0436). The current activity itself lives in
// ActivityStateManager (For005_ActivityStateManager.cs), one for the whole app.
namespace Microsoft.Maui.ApplicationModel
{
	static partial class Platform
	{
		public static Android.App.Activity CurrentActivity => ActivityStateManager.Default.GetCurrentActivity ();
	}
}
