/*
 * Hosts the Android launcher activity for the MAUI app. OnCreate stores the activity as a static
 * instance, swaps the splash theme for the base theme and starts version tracking. It then
 * resolves a lifecycle propagator from the MAUI service container, which later receives launch,
 * foreground, background and termination events. Activity results are routed by request code
 * either to connectivity settings or to a pending image-picker task. Back presses go through
 * Mopups first.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Extensions.DependencyInjection;
using Mopups.Droid.Implementation;
using Mopups.Pages;
using Mopups.Services;
using Melsavia.App.Platform.Android.DependencyService;
using Melsavia.App.TB.View.Dialogs;
using Melsavia.App.TB.View.Headsets.FirmwareUpdate.Dialogs;
using Melsavia.App.TB.View.PickDevice;
using Melsavia.Core;
using Melsavia.Core.Platform;

namespace Melsavia.App.TB;
[Activity(Label = "@string/app_name", Theme = "@style/MainTheme.Splash",
	MainLauncher = true, LaunchMode = LaunchMode.SingleTop,
	ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,
	ScreenOrientation = ScreenOrientation.Portrait,
	ResizeableActivity = false)]
public class MainActivity : MauiAppCompatActivity
{
	internal static MainActivity Instance { get; private set; }
	public TaskCompletionSource<Stream> PickerImageTaskCompletionSource { get; set; }
	ILifecycleEventPropagator LifecycleEventPropagator { get; set; }

	protected override void OnCreate(Bundle? savedInstanceState)
	{
		Logger.I();
		Instance = this;
		// Swaps the splash theme set on the Activity attribute for the base theme; this has to
		// happen before base.OnCreate builds the views.
		SetTheme(Resource.Style.MainTheme_Base);
		base.OnCreate(savedInstanceState);
		VersionTracking.Track();
		// The OnResume, OnPause and OnDestroy overrides call this propagator, so it must be
		// assigned here first.
		LifecycleEventPropagator = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ILifecycleEventPropagator>();
		LifecycleEventPropagator.OnLaunched();
	}
	protected override void OnStart()
	{
		Logger.I();
		base.OnStart();
	}
	protected override void OnResume()
	{
		Logger.I();
		// Foreground is reported before base.OnResume runs.
		LifecycleEventPropagator.OnVisibilityChanged(VISIBILITY.FOREGROUND);
		base.OnResume();
	}
		
	protected override void OnPause()
	{
		Logger.I();
		// Background is reported before base.OnPause runs.
		LifecycleEventPropagator.OnVisibilityChanged(VISIBILITY.BACKGROUND);
		base.OnPause();
	}
	protected override void OnStop()
	{
		Logger.I();
		base.OnStop();
	}
	protected override void OnDestroy()
	{
		Logger.I();
		LifecycleEventPropagator.OnWillTerminate();
		base.OnDestroy();
	}
	protected override void OnRestart()
	{
		Logger.I();
		base.OnRestart();
	}
	protected override void OnActivityResult(int requestCode, Result resultCode, Intent? data)
	{
		base.OnActivityResult(requestCode, resultCode, data);

		switch (requestCode)
		{
			// Request codes 102 and 103 both hand the result code to ConnectivitySettings.
			case 102: 
			case 103:
				ConnectivitySettings.OnResult(resultCode);
				break;
			// Image picker result: the caller must set PickerImageTaskCompletionSource before
			// starting the picker. A cancelled pick, or one with no data, completes the task with
			// null.
			case 666:
				if (resultCode == Result.Ok && data != null)
				{
					var uri = data.Data;
					var pime = ContentResolver.OpenInputStream(uri);

					PickerImageTaskCompletionSource.SetResult(pime);

				}
				else
				{
					PickerImageTaskCompletionSource.SetResult(null);
				}
				break;
		}
	}
	public async override void OnBackPressed()
	{
		if (AndroidMopups.SendBackPressed(() =>
		{
			base.OnBackPressed();
		}))
		{
			// If a firmware update, alert switch or pick-device popup is on the stack, nothing is
			// popped. A null PopupStack yields null here, so a pop follows.
			var lastOrDefault = MopupService.Instance.PopupStack?.LastOrDefault(pop =>
					pop.GetType() == typeof(FirmwareUpdatePopup) || pop.GetType() == typeof(AlertSwitchDialog) || pop.GetType() == typeof(PickDevicePopup));
			if (lastOrDefault is null)
				await MopupService.Instance.PopAsync();
		}
	}
}
