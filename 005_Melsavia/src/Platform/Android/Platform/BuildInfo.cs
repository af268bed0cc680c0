using Melsavia.Core.Platform;
using Microsoft.Maui.ApplicationModel;

namespace Melsavia.Platform.Android.Platform;

/// <summary>
/// The app's version name and build number as the installed package reports them.
/// </summary>
public class BuildInfo : IBuildInfo
{
    public string VersionString => AppInfo.Current.VersionString;

    public string BuildString => AppInfo.Current.BuildString;
}
