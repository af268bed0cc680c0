// Stand-in for the MAUI-Android host types of Mono.Android and Microsoft.Maui (net10.0-android), which
// plain net10.0 lacks: the manifest attributes ([Application], [Activity] and the Android.Content.PM
// values they take), AppCompatActivity, MauiApplication (OnCreate builds the MauiApp through
// CreateMauiApp, sets the Essentials that Android supplies and gives the app a handler with a
// MauiContext over the app's services, as the platform does), MauiAppCompatActivity (OnCreate asks the
// app for its window and tells the window of each lifecycle step), the app's files directories
// (Context.FilesDir, CacheDir), the theme and ContentResolver of a context, and Instrumentation,
// through which the host (the launcher) runs the application's and activity's lifecycle as Android does.
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public bool Debuggable { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public bool ResizeableActivity { get; set; }
	}

	public partial class Application
	{
		/// <summary>Android calls this once, when the app's process starts, before any activity.</summary>
		public virtual void OnCreate () { }

		public virtual void OnTerminate () { }
	}

	public partial class Activity
	{
		internal void DispatchCreate (Android.OS.Bundle savedInstanceState) => OnCreate (savedInstanceState);
		internal void DispatchStart () => OnStart ();
		internal void DispatchRestart () => OnRestart ();
		internal void DispatchResume () => OnResume ();
		internal void DispatchPause () => OnPause ();
		internal void DispatchStop () => OnStop ();
		internal void DispatchDestroy () => OnDestroy ();
	}

	/// <summary>How Android drives the application and its activities: the host calls these in the order
	/// the system does (application OnCreate, then the activity's OnCreate, OnStart, OnResume, ...).</summary>
	[Register ("android/app/Instrumentation", DoNotGenerateAcw = true)]
	public partial class Instrumentation : Java.Lang.Object
	{
		public Instrumentation () { }
		public Instrumentation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual void CallApplicationOnCreate (Application app) => app.OnCreate ();
		public virtual void CallActivityOnCreate (Activity activity, Android.OS.Bundle icicle) => activity.DispatchCreate (icicle);
		public virtual void CallActivityOnStart (Activity activity) => activity.DispatchStart ();
		public virtual void CallActivityOnRestart (Activity activity) => activity.DispatchRestart ();
		public virtual void CallActivityOnResume (Activity activity) => activity.DispatchResume ();
		public virtual void CallActivityOnPause (Activity activity) => activity.DispatchPause ();
		public virtual void CallActivityOnStop (Activity activity) => activity.DispatchStop ();
		public virtual void CallActivityOnDestroy (Activity activity) => activity.DispatchDestroy ();
	}
}

namespace Android.Content.PM
{
	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}

	[Flags]
	public enum ConfigChanges
	{
		Keyboard = 0x10,
		KeyboardHidden = 0x20,
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		SmallestScreenSize = 0x800,
		Density = 0x1000,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
		Sensor = 4,
	}
}

namespace Android.Content
{
	public partial class Context
	{
		static string dataRoot;

		/// <summary>The app's private data folder on the phone (/data/data/&lt;package&gt;): the host sets it;
		/// by default $MELSAVIA_DATA_DIR, else a folder named after the package under the user's local data.</summary>
		public static string AppDataRoot {
			get => dataRoot ??= Environment.GetEnvironmentVariable ("MELSAVIA_DATA_DIR") is string dir && dir.Length > 0
				? dir
				: System.IO.Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), AppPackageName);
			set => dataRoot = value;
		}

		public virtual Java.IO.File FilesDir => Folder ("files");

		public virtual Java.IO.File CacheDir => Folder ("cache");

		static Java.IO.File Folder (string name)
		{
			var file = new Java.IO.File (AppDataRoot, name);
			file.Mkdirs ();
			return file;
		}

		public virtual ContentResolver ContentResolver => ContentResolver.Instance;
	}

	/// <summary>Opens the content the app is handed by URI (a picked image): file and content URIs are
	/// files on this machine.</summary>
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new ContentResolver ();

		public ContentResolver () { }
		public ContentResolver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual System.IO.Stream OpenInputStream (Android.Net.Uri uri)
		{
			var text = uri?.ToString () ?? throw new Java.Lang.IllegalArgumentException ("uri");
			var path = System.Uri.TryCreate (text, UriKind.Absolute, out var parsed) && parsed.IsFile ? parsed.LocalPath
				: text.StartsWith ("content://", StringComparison.Ordinal) ? text.Substring ("content://".Length)
				: text;
			return System.IO.File.OpenRead (path);
		}
	}
}

namespace Android.Views
{
	public partial class ContextThemeWrapper
	{
		public virtual void SetTheme (int resid) { }
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : Android.App.Activity
	{
		public AppCompatActivity () { }
		public AppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Microsoft.Maui
{
	/// <summary>The MAUI application on Android: OnCreate builds the MauiApp, then makes the app class
	/// (IApplication) and gives it its handler with the app's MauiContext.</summary>
	public abstract partial class MauiApplication : Android.App.Application, IPlatformApplication
	{
		protected MauiApplication (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership)
		{
			Current = this;
			IPlatformApplication.Current = this;
			Android.App.Application.Context = this;
		}

		public static MauiApplication Current { get; private set; }

		public IServiceProvider Services { get; protected set; }

		public IApplication Application { get; protected set; }

		/// <summary>The app's MauiContext (over the app's services), which its handler carries.</summary>
		public IMauiContext MauiContext { get; private set; }

		protected abstract MauiApp CreateMauiApp ();

		public override void OnCreate ()
		{
			Current = this;
			IPlatformApplication.Current = this;
			Android.App.Application.Context = this;
			// The Essentials that the Android platform supplies, before the program runs.
			Microsoft.Maui.ApplicationModel.AndroidEssentials.Init (this);

			var mauiApp = CreateMauiApp ();
			Services = mauiApp.Services;
			MauiContext = new MauiContext (Services);

			Application = Services.GetRequiredService<IApplication> ();
			if (Application is Microsoft.Maui.Controls.Application controlsApplication)
				PageViews.Install (controlsApplication, MauiContext);
			var handler = new ApplicationHandler ();
			handler.SetMauiContext (MauiContext);
			// Setting the handler on the element connects both ways (handler.VirtualView is the app).
			if (Application is Microsoft.Maui.Controls.Element element)
				element.Handler = handler;
			else
				handler.SetVirtualView (Application);

			base.OnCreate ();
		}

		public override void OnTerminate ()
		{
			Application?.Handler?.DisconnectHandler ();
			base.OnTerminate ();
		}

		/// <summary>The app's handler: there is no platform application object but the Android one.</summary>
		sealed class ApplicationHandler : Microsoft.Maui.Handlers.ElementHandler<IApplication, object>
		{
			public ApplicationHandler () : base (Microsoft.Maui.Handlers.ElementHandler.ElementMapper, Microsoft.Maui.Handlers.ElementHandler.ElementCommandMapper) { }

			protected override object CreatePlatformElement () => MauiApplication.Current ?? (object) Android.App.Application.Context;
		}
	}

	/// <summary>The Android view of each page. On a phone a page has its handler and Android view before
	/// it is shown (Loaded comes when the view is attached to the screen); on net10.0 a page counts as
	/// loaded as soon as it is in a window. So the platform stand-in gives every page its handler before the
	/// page goes into a window: an implicit style for Page in the app's resources attaches PageViewBehavior
	/// to each page when it is made, and that sets the page's handler (a ViewHandler whose platform view is
	/// an Android.Views.View) when the page's Window is about to change.</summary>
	public static partial class PageViews
	{
		const string ResourcesProperty = "Resources";

		internal static void Install (Microsoft.Maui.Controls.Application application, IMauiContext context)
		{
			var style = new Microsoft.Maui.Controls.Style (typeof (Microsoft.Maui.Controls.Page)) { ApplyToDerivedTypes = true };
			style.Behaviors.Add (new PageViewBehavior (context));
			AddTo (application, style);
			// The app may set its resources anew (its XAML's InitializeComponent): the style goes in again.
			application.PropertyChanged += (sender, e) => {
				if (e.PropertyName == ResourcesProperty)
					AddTo (application, style);
			};
		}

		static void AddTo (Microsoft.Maui.Controls.Application application, Microsoft.Maui.Controls.Style style)
		{
			if (!application.Resources.TryGetValue (typeof (Microsoft.Maui.Controls.Page).FullName, out _))
				application.Resources.Add (style);
		}

		/// <summary>Gives the page its handler (once) just before the page goes into a window.</summary>
		sealed class PageViewBehavior : Microsoft.Maui.Controls.Behavior<Microsoft.Maui.Controls.Page>
		{
			const string WindowProperty = "Window";
			readonly IMauiContext context;

			public PageViewBehavior (IMauiContext context) { this.context = context; }

			protected override void OnAttachedTo (Microsoft.Maui.Controls.Page page)
			{
				base.OnAttachedTo (page);
				// Attached while the page is being made: the handler waits until the page is whole.
				page.PropertyChanging -= OnPagePropertyChanging;
				page.PropertyChanging += OnPagePropertyChanging;
			}

			protected override void OnDetachingFrom (Microsoft.Maui.Controls.Page page)
			{
				page.PropertyChanging -= OnPagePropertyChanging;
				base.OnDetachingFrom (page);
			}

			void OnPagePropertyChanging (object sender, Microsoft.Maui.Controls.PropertyChangingEventArgs e)
			{
				// A navigation page keeps no handler: its pushes and pops then finish at once, where a
				// platform handler would finish them after the screen's transition.
				if (e.PropertyName != WindowProperty || sender is not Microsoft.Maui.Controls.Page page || page.Handler != null
					|| page is IStackNavigationView)
					return;
				var handler = new PageHandler ();
				handler.SetMauiContext (context);
				page.Handler = handler;
			}
		}

		/// <summary>A page's handler; its platform view is an Android view of the app's context.</summary>
		public sealed partial class PageHandler : Microsoft.Maui.Handlers.ViewHandler<IView, Android.Views.View>
		{
			public PageHandler () : base (Microsoft.Maui.Handlers.ViewHandler.ViewMapper, Microsoft.Maui.Handlers.ViewHandler.ViewCommandMapper) { }

			protected override Android.Views.View CreatePlatformView () => new Android.Views.View (Android.App.Application.Context);
		}
	}

	/// <summary>The MAUI activity: OnCreate asks the app for its window (as MAUI does after the activity
	/// is created) and each lifecycle step is told to that window.</summary>
	[Register ("microsoft/maui/MauiAppCompatActivity", DoNotGenerateAcw = true)]
	public partial class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
	{
		bool stopped;

		public MauiAppCompatActivity () { }
		public MauiAppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The MAUI window this activity shows.</summary>
		public IWindow MauiWindow { get; private set; }

		protected override void OnCreate (Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);

			var platformApplication = IPlatformApplication.Current
				?? throw new InvalidOperationException ("The MAUI application has not been created.");
			var mauiContext = (platformApplication as MauiApplication)?.MauiContext ?? new MauiContext (platformApplication.Services);
			MauiWindow = platformApplication.Application.CreateWindow (new ActivationState (mauiContext));
			MauiWindow.Created ();
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			if (stopped) {
				stopped = false;
				MauiWindow?.Resumed ();
			}
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			MauiWindow?.Activated ();
		}

		protected override void OnPause ()
		{
			MauiWindow?.Deactivated ();
			base.OnPause ();
		}

		protected override void OnStop ()
		{
			stopped = true;
			MauiWindow?.Stopped ();
			base.OnStop ();
		}

		protected override void OnDestroy ()
		{
			MauiWindow?.Destroying ();
			base.OnDestroy ();
		}
	}
}

namespace _Microsoft.Android.Resource.Designer
{
	/// <summary>The resource ids the Android build generates for the app's resources.</summary>
	public partial class ResourceConstant
	{
		public partial class Style
		{
			public const int MainTheme_Base = 0x7f130001;
		}
	}
}
