// Stand-in for Android.Locations.LocationManager (Mono.Android) and the Google Play Services location
// settings API (Android.Gms.Location, Android.Gms.Common.Apis): the phone's location switches, which a
// test or the launcher sets as the user would. A settings check fails with RESOLUTION_REQUIRED while
// location is off; resolving it shows the system dialog, which (when the user accepts) switches
// location on and answers the activity with Result.Ok.
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		static readonly HashSet<string> enabledProviders = new HashSet<string> { GpsProvider, NetworkProvider };

		public LocationManager () { }
		public LocationManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsProviderEnabled (string provider)
		{
			lock (enabledProviders)
				return enabledProviders.Contains (provider);
		}

		/// <summary>The user switching location in the phone's settings (both providers).</summary>
		public static void SwitchByUser (bool on)
		{
			lock (enabledProviders) {
				if (on) {
					enabledProviders.Add (GpsProvider);
					enabledProviders.Add (NetworkProvider);
				} else {
					enabledProviders.Clear ();
				}
			}
		}
	}
}

namespace Android.Gms.Location
{
	[Register ("com/google/android/gms/location/LocationRequest", DoNotGenerateAcw = true)]
	public sealed partial class LocationRequest : Java.Lang.Object
	{
		public const int PriorityBalancedPowerAccuracy = 102;
		public const int PriorityLowPower = 104;

		public LocationRequest () { }
		public LocationRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Priority { get; private set; } = PriorityBalancedPowerAccuracy;

		public static LocationRequest Create () => new LocationRequest ();

		public LocationRequest SetPriority (int priority)
		{
			Priority = priority;
			return this;
		}
	}

	[Register ("com/google/android/gms/location/LocationSettingsRequest", DoNotGenerateAcw = true)]
	public sealed partial class LocationSettingsRequest : Java.Lang.Object
	{
		public LocationSettingsRequest () { }
		public LocationSettingsRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public IList<LocationRequest> LocationRequests { get; private set; } = new List<LocationRequest> ();
		public bool AlwaysShow { get; private set; }

		[Register ("com/google/android/gms/location/LocationSettingsRequest$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			readonly LocationSettingsRequest request = new LocationSettingsRequest ();

			public Builder () { }
			public Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public Builder AddLocationRequest (LocationRequest locationRequest)
			{
				request.LocationRequests.Add (locationRequest);
				return this;
			}

			public Builder SetAlwaysShow (bool show)
			{
				request.AlwaysShow = show;
				return this;
			}

			/// <summary>
			/// Hands out the builder's own request, so later builder calls still change it; the
			/// library's Build makes a separate request.
			/// </summary>
			public LocationSettingsRequest Build () => request;
		}
	}

	[Register ("com/google/android/gms/location/LocationSettingsResponse", DoNotGenerateAcw = true)]
	public partial class LocationSettingsResponse : Java.Lang.Object
	{
		public LocationSettingsResponse () { }
		public LocationSettingsResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/google/android/gms/location/SettingsClient", DoNotGenerateAcw = true)]
	public partial class SettingsClient : Java.Lang.Object
	{
		public SettingsClient () { }
		public SettingsClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Passes while a location provider is on; otherwise fails with RESOLUTION_REQUIRED.</summary>
		public Task<LocationSettingsResponse> CheckLocationSettingsAsync (LocationSettingsRequest request)
		{
			// The request is never read: any request passes while either provider is on, whereas
			// the library judges the request's priorities against the phone's settings.
			var locationManager = new Android.Locations.LocationManager ();
			if (locationManager.IsProviderEnabled (Android.Locations.LocationManager.NetworkProvider)
				|| locationManager.IsProviderEnabled (Android.Locations.LocationManager.GpsProvider))
				return Task.FromResult (new LocationSettingsResponse ());
			return Task.FromException<LocationSettingsResponse> (
				new Android.Gms.Common.Apis.ResolvableApiException (Android.Gms.Common.Apis.CommonStatusCodes.ResolutionRequired));
		}
	}

	[Register ("com/google/android/gms/location/LocationServices", DoNotGenerateAcw = true)]
	public partial class LocationServices : Java.Lang.Object
	{
		public LocationServices () { }
		public LocationServices (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static SettingsClient GetSettingsClient (Android.Content.Context context) => new SettingsClient ();
	}
}

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/CommonStatusCodes", DoNotGenerateAcw = true)]
	public partial class CommonStatusCodes : Java.Lang.Object
	{
		public const int Success = 0;
		public const int ResolutionRequired = 6;

		public CommonStatusCodes () { }
		public CommonStatusCodes (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/google/android/gms/common/api/ApiException", DoNotGenerateAcw = true)]
	public partial class ApiException : Java.Lang.Exception
	{
		public ApiException (int statusCode) : base ($"{statusCode}: ") { StatusCode = statusCode; }

		public int StatusCode { get; }
	}

	[Register ("com/google/android/gms/common/api/ResolvableApiException", DoNotGenerateAcw = true)]
	public partial class ResolvableApiException : ApiException
	{
		/// <summary>The action of the system dialog that asks the user to switch location on.</summary>
		public const string ActionResolveLocationSettings = "com.google.android.gms.location.settings.RESOLVE";

		public ResolvableApiException (int statusCode) : base (statusCode) { }

		/// <summary>Shows the system dialog; the activity gets its answer with this request code.</summary>
		public void StartResolutionForResult (Android.App.Activity activity, int requestCode)
		{
			// This stub starts an activity from a plain intent with a fixed action; the library
			// sends the status's PendingIntent through StartIntentSenderForResult.
			activity.StartActivityForResult (new Android.Content.Intent (ActionResolveLocationSettings), requestCode);
		}
	}
}
