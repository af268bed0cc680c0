// Stand-in for the Android Wi-Fi and connectivity services that the app's (001) gateway service
// reads: the Wi-Fi scan results and the active network's capabilities, as the phone reports them
// (set here by a test or the launcher).
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Content
{
	public partial class Context
	{
		public const string WifiService = "wifi";
		public const string ConnectivityService = "connectivity";

		[ModuleInitializer]
		internal static void AddNetworkServices ()
		{
			AddSystemService (WifiService, new Android.Net.Wifi.WifiManager ());
			AddSystemService (ConnectivityService, new Android.Net.ConnectivityManager ());
		}
	}
}

namespace Android.Net.Wifi
{
	/// <summary>One network found by a Wi-Fi scan.</summary>
	public partial class ScanResult : Java.Lang.Object
	{
		public ScanResult (string ssid) { Ssid = ssid; }
		public ScanResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Ssid { get; }
	}

	/// <summary>The Wi-Fi service: the networks the last scan found.</summary>
	public partial class WifiManager : Java.Lang.Object
	{
		public WifiManager () { }
		public WifiManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual IList<ScanResult> ScanResults { get; set; } = new List<ScanResult> ();
	}
}

namespace Android.Net
{
	public sealed partial class Network : Java.Lang.Object
	{
		public Network () { }
		public Network (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>What a network offers; TransportInfo is the Wi-Fi connection's description.</summary>
	public sealed partial class NetworkCapabilities : Java.Lang.Object
	{
		public NetworkCapabilities (Java.Lang.Object transportInfo) { TransportInfo = transportInfo; }
		public NetworkCapabilities (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object TransportInfo { get; }
	}

	/// <summary>The connectivity service: the active network and its capabilities.</summary>
	public partial class ConnectivityManager : Java.Lang.Object
	{
		public ConnectivityManager () { }
		public ConnectivityManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Network ActiveNetwork { get; private set; }

		public virtual NetworkCapabilities GetNetworkCapabilities (Network network)
			=> null;
	}
}

namespace AndroidX.Core.Content
{
	/// <summary>AndroidX's context helpers: a drawable of the app's resources by id.</summary>
	public static partial class ContextCompat
	{
		public static Android.Graphics.Drawables.Drawable GetDrawable (Android.Content.Context context, int id)
			=> new Android.Graphics.Drawables.ResourceDrawable (id);
	}
}

namespace Android.Graphics.Drawables
{
	/// <summary>A drawable of the app's resources, known by its resource id.</summary>
	public partial class ResourceDrawable : Drawable
	{
		public ResourceDrawable (int id) { Id = id; }

		public int Id { get; }
	}
}

namespace Android.Content.Res
{
	/// <summary>Colours for a view's states; ValueOf gives one colour for all states.</summary>
	public partial class ColorStateList : Java.Lang.Object
	{
		public ColorStateList (int defaultColor) { DefaultColor = defaultColor; }
		public ColorStateList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int DefaultColor { get; }

		public static ColorStateList ValueOf (Android.Graphics.Color color) => new ColorStateList (color.ToArgb);
	}
}

namespace _Microsoft.Android.Resource.Designer
{
	public partial class ResourceConstant
	{
		/// <summary>The app's drawables that its Android handlers name.</summary>
		public partial class Drawable
		{
			public const int ic_read_only = 0x7f080001;
			public const int ic_slider_thumb = 0x7f080002;
			public const int slider_swarm = 0x7f080003;
		}
	}
}
