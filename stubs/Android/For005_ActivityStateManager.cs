// Stand-in for MAUI Essentials' Android ActivityStateManager (Microsoft.Maui.ApplicationModel), which
// the net10.0 Essentials lacks: it knows the app's current activity. The host's activity calls Init
// from its OnCreate and OnResume, as MAUI's activity does; Platform.CurrentActivity reads it.
namespace Microsoft.Maui.ApplicationModel
{
	public partial interface IActivityStateManager
	{
		void Init (Android.App.Activity activity, Android.OS.Bundle bundle);

		Android.App.Activity GetCurrentActivity ();
	}

	public static partial class ActivityStateManager
	{
		public static IActivityStateManager Default { get; } = new ActivityStateManagerImplementation ();
	}

	partial class ActivityStateManagerImplementation : IActivityStateManager
	{
		WeakReference<Android.App.Activity> current;

		public void Init (Android.App.Activity activity, Android.OS.Bundle bundle)
			=> current = activity == null ? null : new WeakReference<Android.App.Activity> (activity);

		public Android.App.Activity GetCurrentActivity ()
			=> current != null && current.TryGetTarget (out var activity) ? activity : null;
	}
}
