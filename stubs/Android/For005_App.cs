// Stand-in for the Android.App pieces of Mono.Android that 005 uses: Application, Activity with its
// lifecycle (which tells MAUI's ActivityStateManager the current activity, as the framework's
// activity lifecycle callbacks do), Bundle, the app context (Application.Context), starting an activity for a result (the system's own dialogs answer it, as
// the user would: a test or the launcher says whether the user accepts), moving the task to the back,
// and the activity's window with its flags (Android.Views.Window).
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		public ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		public ContextThemeWrapper () { }
		public ContextThemeWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle () { }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.ContextWrapper
	{
		public Application () { }
		public Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Android.Content.Context context;

		/// <summary>The app's context: the application object once the host has made one.</summary>
		public static Android.Content.Context Context {
			get => context ??= new Android.Content.Context ();
			set => context = value;
		}
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		Android.Views.Window window;

		public Activity () { }
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState)
			=> Microsoft.Maui.ApplicationModel.ActivityStateManager.Default.Init (this, savedInstanceState);

		protected virtual void OnStart () { }

		protected virtual void OnRestart () { }

		protected virtual void OnResume ()
		{
			IsTaskMovedToBack = false;
			Microsoft.Maui.ApplicationModel.ActivityStateManager.Default.Init (this, null);
		}

		protected virtual void OnPause () { }

		protected virtual void OnStop () { }

		protected virtual void OnDestroy () { }

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Android.Content.Intent data) { }

		public virtual void OnBackPressed () { }

		/// <summary>True once MoveTaskToBack sent the app to the background.</summary>
		public bool IsTaskMovedToBack { get; private set; }

		public virtual Android.Views.Window Window => window ??= new Android.Views.Window (this);

		/// <summary>Starts the activity; when it is one of the system's dialogs, its answer comes back
		/// through OnActivityResult with the same request code.</summary>
		public virtual void StartActivityForResult (Android.Content.Intent intent, int requestCode)
		{
			StartActivity (intent);
			if (SystemActivities.TryAnswer (intent, out Result result, out Android.Content.Intent data))
				OnActivityResult (requestCode, result, data);
		}

		/// <summary>Sends the app's task to the back: the activity is paused and stopped, as the system does.</summary>
		public virtual bool MoveTaskToBack (bool nonRoot)
		{
			if (!IsTaskMovedToBack) {
				IsTaskMovedToBack = true;
				OnPause ();
				OnStop ();
			}
			return true;
		}
	}

	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	/// <summary>The system's own activities that answer a result: the Bluetooth enable dialog and the
	/// location settings dialog. UserAccepts is what the user answers (a test or the launcher sets it).</summary>
	public static partial class SystemActivities
	{
		public static bool UserAccepts { get; set; } = true;

		internal static bool TryAnswer (Android.Content.Intent intent, out Result result, out Android.Content.Intent data)
		{
			data = null;
			result = UserAccepts ? Result.Ok : Result.Canceled;
			switch (intent.Action) {
			case Android.Bluetooth.BluetoothAdapter.ActionRequestEnable:
				if (UserAccepts)
					Android.Bluetooth.BluetoothAdapter.DefaultAdapter.Enable ();
				return true;
			case Android.Gms.Common.Apis.ResolvableApiException.ActionResolveLocationSettings:
				if (UserAccepts)
					Android.Locations.LocationManager.SwitchByUser (true);
				return true;
			default:
				return false;
			}
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		public Window (Android.Content.Context context) { Context = context; }
		public Window (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Android.Content.Context Context { get; }

		public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams ();

		public virtual void AddFlags (WindowManagerFlags flags) => Attributes.Flags |= flags;

		public virtual void ClearFlags (WindowManagerFlags flags) => Attributes.Flags &= ~flags;
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public partial class WindowManagerLayoutParams : Java.Lang.Object
	{
		public WindowManagerLayoutParams () { }
		public WindowManagerLayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public WindowManagerFlags Flags { get; set; }
	}

	[Flags]
	public enum WindowManagerFlags
	{
		KeepScreenOn = 0x00000080,
		Fullscreen = 0x00000400,
		TranslucentStatus = 0x04000000,
		DrawsSystemBarBackgrounds = unchecked ((int) 0x80000000),
	}
}
