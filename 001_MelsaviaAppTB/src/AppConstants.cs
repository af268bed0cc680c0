namespace Melsavia.App.TB;

/// <summary>
/// What SelriMexApp's static constructor reads and sets: the crash reporter's key for each platform
/// (settings; no real key is kept here) and the app's version.
/// </summary>
public static class AppConstants
{
    public static string RaygunAndroidApiKey = string.Empty;
    public static string RaygunAppleApiKey = string.Empty;
    public static string AppVersion;
}
