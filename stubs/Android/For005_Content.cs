// Stand-in for the Android.Content, Android.Net, Android.Provider and Android.OS.Build pieces of
// Mono.Android that 005 (ConnectivitySettings) uses: system services by name, broadcast intents
// delivered to the receivers registered for their action, started (settings) activities recorded,
// and the phone's Android version (settable by a test or the launcher, as the phone would tell it).
using Android.Runtime;

namespace Android.Content
{
	public partial class Context
	{
		public const string BluetoothService = "bluetooth";
		public const string LocationService = "location";

		/// <summary>The system services of the phone, one per name. Other pieces of Context add theirs
		/// with AddSystemService from a static field initializer.</summary>
		static readonly Dictionary<string, Java.Lang.Object> systemServices = new Dictionary<string, Java.Lang.Object> {
			[BluetoothService] = new Android.Bluetooth.BluetoothManager (),
			[LocationService] = new Android.Locations.LocationManager (),
		};

		/// <summary>Receivers registered anywhere in the app, with the filters they registered.</summary>
		static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();

		/// <summary>The activities this app asked the system to start, oldest first.</summary>
		public static List<Intent> StartedActivities { get; } = new List<Intent> ();

		/// <summary>The app's package name (the manifest's); the entry program's name here.</summary>
		public static string AppPackageName { get; set; } = System.Reflection.Assembly.GetEntryAssembly ()?.GetName ().Name ?? "app";

		public virtual string PackageName => AppPackageName;

		protected static bool AddSystemService (string name, Java.Lang.Object service)
		{
			lock (systemServices)
				systemServices [name] = service;
			return true;
		}

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (systemServices)
				return systemServices.TryGetValue (name, out var service) ? service : null;
		}

		/// <summary>Registering the same receiver again adds the filter; it still gets each broadcast once.</summary>
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (receivers)
				receivers.Add ((receiver, filter));
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (receivers)
				receivers.RemoveAll (r => ReferenceEquals (r.Receiver, receiver));
		}

		/// <summary>Delivers the intent to every registered receiver with a filter for its action.</summary>
		public virtual void SendBroadcast (Intent intent)
		{
			BroadcastReceiver [] matching;
			lock (receivers)
				matching = receivers.Where (r => r.Filter.HasAction (intent.Action)).Select (r => r.Receiver).Distinct ().ToArray ();
			foreach (var receiver in matching)
				receiver.OnReceive (this, intent);
		}

		public virtual void StartActivity (Intent intent)
		{
			lock (StartedActivities)
				StartedActivities.Add (intent);
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual string Action { get; set; }
		public virtual Android.Net.Uri Data { get; set; }
		public virtual ActivityFlags Flags { get; set; }

		public virtual Intent SetData (Android.Net.Uri data)
		{
			Data = data;
			return this;
		}

		public virtual Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public virtual Intent PutExtra (string name, int value)
		{
			extras [name] = value;
			return this;
		}

		public virtual int GetIntExtra (string name, int defaultValue)
			=> extras.TryGetValue (name, out var value) && value is int i ? i : defaultValue;
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();

		public IntentFilter () { }
		public IntentFilter (string action) { AddAction (action); }
		public IntentFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void AddAction (string action) => actions.Add (action);
		public bool HasAction (string action) => actions.Contains (action);
	}

	[Flags]
	public enum ActivityFlags
	{
		ClearTop = 0x04000000,
		NewTask = 0x10000000,
		SingleTop = 0x20000000,
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object
	{
		readonly string uri;

		Uri (string uri) { this.uri = uri; }
		public Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>"scheme:ssp#fragment", the fragment only when given.</summary>
		public static Uri FromParts (string scheme, string ssp, string fragment)
			=> new Uri (scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));

		public static Uri Parse (string uriString) => new Uri (uriString);

		public override string ToString () => uri;
	}
}

namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public partial class Settings : Java.Lang.Object
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";

		public Settings () { }
		public Settings (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object
	{
		public Build () { }
		public Build (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public partial class VERSION : Java.Lang.Object
		{
			public VERSION () { }
			public VERSION (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			/// <summary>The phone's API level; a test or the launcher sets it to play another phone.</summary>
			public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.UpsideDownCake;
		}
	}

	public enum BuildVersionCodes
	{
		Lollipop = 21,
		LollipopMr1 = 22,
		M = 23,
		N = 24,
		NMr1 = 25,
		O = 26,
		OMr1 = 27,
		P = 28,
		Q = 29,
		R = 30,
		S = 31,
		SV2 = 32,
		Tiramisu = 33,
		UpsideDownCake = 34,
		VanillaIceCream = 35,
	}
}
