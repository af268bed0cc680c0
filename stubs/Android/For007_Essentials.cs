// Stand-in for the Android implementations of MAUI Essentials (which the net10.0 Essentials lacks: its
// Preferences, VersionTracking, DeviceInfo, AppInfo, FileSystem, MainThread... throw until a host sets
// them). MauiApplication.OnCreate sets them, as the Android platform has them built in: Preferences kept
// in a file per shared name under the app's data folder (as Android's shared_prefs), VersionTracking
// over those Preferences, the phone's DeviceInfo and DeviceDisplay, AppInfo from the app's package,
// FileSystem over the app's files and cache folders, the main thread and dispatcher on the main Looper,
// Connectivity, an Accelerometer that reports a shake when the user shakes the phone (Shake), and a
// Browser that starts the VIEW activity (recorded in Context.StartedActivities). The main thread's and
// dispatchers' work of an ended run of the app is dropped (For007_AppProcess.cs).
// .NET special folders are the app's own, as on the phone: LocalApplicationData is inside its files folder.
// Essentials lets a platform set its implementations through internal SetDefault/SetCurrent methods;
// the stand-in, not being built into Essentials, reaches them by reflection.
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.ApplicationModel
{
	public static partial class AndroidEssentials
	{
		/// <summary>Sets the Essentials implementations for the app (its package, data folder and version).</summary>
		public static void Init (Android.App.Application app)
		{
			var appInfo = new AndroidAppInfo (app);
			SetImplementation (typeof (AppInfo), "SetCurrent", appInfo);
			var preferences = new FilePreferences (Android.Content.Context.AppDataRoot, appInfo.PackageName);
			SetImplementation (typeof (Preferences), "SetDefault", preferences);
			SetImplementation (typeof (FileSystem), "SetCurrent", new AndroidFileSystem (app));
			// .NET for Android makes the app's files folder its HOME, so LocalApplicationData ($HOME/.local/share) is the app's own.
			Environment.SetEnvironmentVariable ("XDG_DATA_HOME", Directory.CreateDirectory (Path.Combine (app.FilesDir.AbsolutePath, ".local", "share")).FullName);
			SetImplementation (typeof (DeviceInfo), "SetCurrent", new AndroidDeviceInfo ());
			SetImplementation (typeof (DeviceDisplay), "SetCurrent", new AndroidDeviceDisplay ());
			SetImplementation (typeof (Connectivity), "SetCurrent", new AndroidConnectivity ());
			SetImplementation (typeof (Accelerometer), "SetDefault", AndroidAccelerometer.Instance);
			SetImplementation (typeof (Browser), "SetDefault", new AndroidBrowser (app));
			// Essentials' own version tracking, over these Preferences and AppInfo.
			var versionTrackingType = typeof (VersionTracking).Assembly.GetType ("Microsoft.Maui.ApplicationModel.VersionTrackingImplementation", true);
			var versionTracking = Activator.CreateInstance (versionTrackingType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { preferences, appInfo }, null);
			SetImplementation (typeof (VersionTracking), "SetDefault", versionTracking);

			// The main thread and its dispatchers, for this run of the app (see For007_AppProcess.cs).
			SetMainThread ();
		}

		static void SetImplementation (Type type, string method, object implementation)
			=> type.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.Invoke (null, new [] { implementation });
	}

	/// <summary>Key/value preferences kept, per shared name, in a JSON file under shared_prefs of the app's
	/// data folder; each change is written to the file at once.</summary>
	public partial class FilePreferences : IPreferences
	{
		readonly object gate = new object ();
		readonly string folder;
		readonly string defaultName;
		readonly Dictionary<string, JsonObject> stores = new Dictionary<string, JsonObject> ();

		public FilePreferences (string dataRoot, string packageName)
		{
			folder = Path.Combine (dataRoot, "shared_prefs");
			defaultName = packageName + "_preferences";
		}

		/// <summary>The file of the shared name (null: the app's default preferences).</summary>
		public string PathOf (string sharedName) => Path.Combine (folder, (string.IsNullOrEmpty (sharedName) ? defaultName : sharedName) + ".json");

		JsonObject Store (string sharedName)
		{
			var path = PathOf (sharedName);
			if (!stores.TryGetValue (path, out var store)) {
				store = File.Exists (path) ? JsonNode.Parse (File.ReadAllText (path)) as JsonObject ?? new JsonObject () : new JsonObject ();
				stores [path] = store;
			}
			return store;
		}

		void Save (string sharedName, JsonObject store)
		{
			Directory.CreateDirectory (folder);
			var path = PathOf (sharedName);
			File.WriteAllText (path + ".tmp", store.ToJsonString (new JsonSerializerOptions { WriteIndented = true }));
			File.Move (path + ".tmp", path, true);
		}

		public bool ContainsKey (string key, string sharedName = null)
		{
			lock (gate)
				return Store (sharedName).ContainsKey (key);
		}

		public void Remove (string key, string sharedName = null)
		{
			lock (gate) {
				var store = Store (sharedName);
				if (store.Remove (key))
					Save (sharedName, store);
			}
		}

		public void Clear (string sharedName = null)
		{
			lock (gate) {
				var store = Store (sharedName);
				store.Clear ();
				Save (sharedName, store);
			}
		}

		/// <summary>A null value removes the key, as on Android.</summary>
		public void Set<T> (string key, T value, string sharedName = null)
		{
			if (value == null) {
				Remove (key, sharedName);
				return;
			}
			lock (gate) {
				var store = Store (sharedName);
				store [key] = JsonSerializer.SerializeToNode (value);
				Save (sharedName, store);
			}
		}

		/// <summary>The stored value, or defaultValue when the key is missing or holds another type.</summary>
		public T Get<T> (string key, T defaultValue, string sharedName = null)
		{
			lock (gate) {
				if (!Store (sharedName).TryGetPropertyValue (key, out var node) || node == null)
					return defaultValue;
				try {
					return node.Deserialize<T> ();
				} catch (Exception e) when (e is JsonException || e is InvalidOperationException || e is FormatException) {
					return defaultValue;
				}
			}
		}
	}

	/// <summary>The app's package: its name and version come from the application's assembly (the
	/// manifest's versionName and versionCode on a phone).</summary>
	public partial class AndroidAppInfo : IAppInfo
	{
		readonly Version version;

		public AndroidAppInfo (Android.App.Application app)
		{
			var assembly = app.GetType ().Assembly.GetName ();
			Name = assembly.Name;
			version = assembly.Version ?? new Version (1, 0, 0, 0);
		}

		public string PackageName => Android.Content.Context.AppPackageName;
		public string Name { get; }
		public string VersionString => $"{version.Major}.{version.Minor}.{Math.Max (version.Build, 0)}";
		public Version Version => Utils.ParseVersion (VersionString);
		public string BuildString => Math.Max (version.Revision, 0).ToString (System.Globalization.CultureInfo.InvariantCulture);
		public void ShowSettingsUI ()
			=> Android.App.Application.Context.StartActivity (new Android.Content.Intent (Android.Provider.Settings.ActionApplicationDetailsSettings)
				.SetData (Android.Net.Uri.Parse ("package:" + PackageName)));
		public AppTheme RequestedTheme => AppTheme.Light;
		public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
		public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
	}

	static class Utils
	{
		public static Version ParseVersion (string text) => Version.TryParse (text, out var v) ? v : new Version (0, 0);
	}

	/// <summary>The app's files and cache folders; package files (assets) are the files shipped beside the program.</summary>
	public partial class AndroidFileSystem : IFileSystem
	{
		readonly Android.App.Application app;

		public AndroidFileSystem (Android.App.Application app) { this.app = app; }

		/// <summary>Where the app's assets are; the program's folder by default.</summary>
		public static string PackageDirectory { get; set; } = AppContext.BaseDirectory;

		public string CacheDirectory => app.CacheDir.AbsolutePath;
		public string AppDataDirectory => app.FilesDir.AbsolutePath;

		public Task<Stream> OpenAppPackageFileAsync (string filename)
			=> Task.FromResult<Stream> (File.OpenRead (Path.Combine (PackageDirectory, filename.Replace ('\\', '/'))));

		public Task<bool> AppPackageFileExistsAsync (string filename)
			=> Task.FromResult (File.Exists (Path.Combine (PackageDirectory, filename.Replace ('\\', '/'))));
	}

	/// <summary>The phone: an Android handset whose OS version follows Build.VERSION.SdkInt.</summary>
	public partial class AndroidDeviceInfo : IDeviceInfo
	{
		public static string PhoneManufacturer { get; set; } = "Android";
		public static string PhoneModel { get; set; } = "Phone";

		public string Model => PhoneModel;
		public string Manufacturer => PhoneManufacturer;
		public string Name => Environment.MachineName;
		public string VersionString => (int) Android.OS.Build.VERSION.SdkInt switch {
			>= 35 => "15",
			34 => "14",
			33 => "13",
			31 or 32 => "12",
			30 => "11",
			29 => "10",
			28 => "9",
			27 => "8.1",
			26 => "8.0",
			_ => "7.0",
		};
		public Version Version => Utils.ParseVersion (VersionString.Contains ('.') ? VersionString : VersionString + ".0");
		public DevicePlatform Platform => DevicePlatform.Android;
		public DeviceIdiom Idiom => DeviceIdiom.Phone;
		public DeviceType DeviceType => DeviceType.Physical;
	}

	/// <summary>The phone's screen: 1080 x 2400 pixels at density 2.75, portrait.</summary>
	public partial class AndroidDeviceDisplay : IDeviceDisplay
	{
		public bool KeepScreenOn { get; set; }
		public DisplayInfo MainDisplayInfo { get; } = new DisplayInfo (1080, 2400, 2.75, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);
		public event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged { add { } remove { } }
	}

	/// <summary>The phone's network: on the internet over Wi-Fi unless a test or the launcher says otherwise.</summary>
	public partial class AndroidConnectivity : IConnectivity
	{
		public static NetworkAccess Access { get; set; } = NetworkAccess.Internet;
		public IEnumerable<ConnectionProfile> ConnectionProfiles => Access == NetworkAccess.Internet ? new [] { ConnectionProfile.WiFi } : Array.Empty<ConnectionProfile> ();
		public NetworkAccess NetworkAccess => Access;
		public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }
	}

	/// <summary>The phone's accelerometer: while monitoring, Shake (the user shaking the phone) raises
	/// ShakeDetected and a reading.</summary>
	public partial class AndroidAccelerometer : IAccelerometer
	{
		public static AndroidAccelerometer Instance { get; } = new AndroidAccelerometer ();

		public event EventHandler<AccelerometerChangedEventArgs> ReadingChanged;
		public event EventHandler ShakeDetected;
		public bool IsSupported => true;
		public bool IsMonitoring { get; private set; }

		public void Start (SensorSpeed sensorSpeed)
		{
			if (IsMonitoring)
				throw new InvalidOperationException ("Accelerometer has already been started.");
			IsMonitoring = true;
		}

		public void Stop () => IsMonitoring = false;

		/// <summary>The user shakes the phone; returns whether a listener was monitoring.</summary>
		public bool Shake ()
		{
			if (!IsMonitoring)
				return false;
			ReadingChanged?.Invoke (this, new AccelerometerChangedEventArgs (new AccelerometerData (2.5, 0.3, 9.8)));
			ShakeDetected?.Invoke (this, EventArgs.Empty);
			return true;
		}
	}

	/// <summary>Opening a web page starts the phone's VIEW activity for it.</summary>
	public partial class AndroidBrowser : IBrowser
	{
		readonly Android.App.Application app;

		public AndroidBrowser (Android.App.Application app) { this.app = app; }

		public Task<bool> OpenAsync (Uri uri, BrowserLaunchOptions options)
		{
			app.StartActivity (new Android.Content.Intent ("android.intent.action.VIEW").SetData (Android.Net.Uri.Parse (uri.AbsoluteUri)));
			return Task.FromResult (true);
		}
	}

	/// <summary>A thread's dispatcher is its Looper (the main thread's is the main Looper).</summary>
	public partial class LooperDispatcherProvider : IDispatcherProvider
	{
		readonly Dictionary<Android.OS.Looper, IDispatcher> dispatchers = new Dictionary<Android.OS.Looper, IDispatcher> ();

		public IDispatcher GetForCurrentThread ()
		{
			var looper = Android.OS.Looper.MyLooper ();
			if (looper == null)
				return null;
			lock (dispatchers) {
				if (!dispatchers.TryGetValue (looper, out var dispatcher))
					dispatchers [looper] = dispatcher = new LooperDispatcher (looper);
				return dispatcher;
			}
		}
	}

	public partial class LooperDispatcher : IDispatcher
	{
		readonly Android.OS.Looper looper;
		readonly Android.OS.Handler handler;
		// The run of the app the dispatcher serves: its work is dropped once that run has ended.
		readonly int forRun = AndroidEssentials.Run;

		public LooperDispatcher (Android.OS.Looper looper)
		{
			this.looper = looper;
			handler = new Android.OS.Handler (looper);
		}

		public bool IsDispatchRequired => Android.OS.Looper.MyLooper () != looper;
		public bool Dispatch (Action action) { AndroidEssentials.PostForRun (handler, forRun, action); return true; }
		public bool DispatchDelayed (TimeSpan delay, Action action) { AndroidEssentials.PostForRun (handler, forRun, action, (long) delay.TotalMilliseconds); return true; }
		public IDispatcherTimer CreateTimer () => new LooperTimer (this);

		sealed class LooperTimer : IDispatcherTimer
		{
			readonly LooperDispatcher dispatcher;
			int generation;

			public LooperTimer (LooperDispatcher dispatcher) { this.dispatcher = dispatcher; }

			public TimeSpan Interval { get; set; }
			public bool IsRepeating { get; set; } = true;
			public bool IsRunning { get; private set; }
			public event EventHandler Tick;

			public void Start ()
			{
				if (IsRunning)
					return;
				IsRunning = true;
				Schedule (++generation);
			}

			public void Stop ()
			{
				IsRunning = false;
				generation++;
			}

			void Schedule (int run)
				=> dispatcher.DispatchDelayed (Interval, () => {
					if (!IsRunning || run != generation)
						return;
					Tick?.Invoke (this, EventArgs.Empty);
					if (IsRepeating && IsRunning && run == generation)
						Schedule (run);
					else if (run == generation)
						IsRunning = false;
				});
		}
	}
}
