// Stand-in for the Android part of MAUI Essentials' Permissions (the net10.0 Essentials build has none:
// Permissions.CheckStatusAsync<T> throws there, and it has no implementation that a host can set).
// The app's code (namespace Melsavia.App.TB and below) asks Permissions.CheckStatusAsync<Permissions.X>()
// and Permissions.RequestAsync<Permissions.X>(); this class, in the app's namespace, answers them as
// Android does: from the runtime permissions the user has granted to the app (Granted), each asked for
// by its Android permission names. Granted ones are held in RuntimePermissions; a request is answered
// as a user tapping "Allow".
using Microsoft.Maui.ApplicationModel;

namespace Melsavia.App.TB
{
	public static partial class Permissions
	{
		public static Task<PermissionStatus> CheckStatusAsync<TPermission> () where TPermission : Permission, new ()
			=> Task.FromResult (new TPermission ().Names.All (RuntimePermissions.IsGranted) ? PermissionStatus.Granted : PermissionStatus.Denied);

		public static Task<PermissionStatus> RequestAsync<TPermission> () where TPermission : Permission, new ()
		{
			var names = new TPermission ().Names;
			foreach (var name in names)
				RuntimePermissions.Grant (name);
			return CheckStatusAsync<TPermission> ();
		}

		public abstract partial class Permission
		{
			public abstract string [] Names { get; }
		}

		public sealed partial class Bluetooth : Permission
		{
			public override string [] Names => new [] { "android.permission.BLUETOOTH_SCAN", "android.permission.BLUETOOTH_CONNECT" };
		}

		public sealed partial class LocationWhenInUse : Permission
		{
			public override string [] Names => new [] { "android.permission.ACCESS_COARSE_LOCATION", "android.permission.ACCESS_FINE_LOCATION" };
		}

		public sealed partial class Photos : Permission
		{
			public override string [] Names => new [] { "android.permission.READ_MEDIA_IMAGES" };
		}
	}

	/// <summary>The runtime permissions that the phone's user has granted to the app.</summary>
	public static partial class RuntimePermissions
	{
		static readonly HashSet<string> granted = new ();

		public static bool IsGranted (string name) { lock (granted) return granted.Contains (name); }

		public static void Grant (string name) { lock (granted) granted.Add (name); }
	}
}
