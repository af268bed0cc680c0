/*
 * App-wide string constants: an App Center key for each platform and one preference key name.
 */
namespace Melsavia.Core.Utilities;

public static class Constants
{
    public const string IOS_APPCENTER_KEY = "<IOS_APPCENTER_KEY>";
    public const string DROID_APPCENTER_KEY = "<DROID_APPCENTER_KEY>";

    public const string DONT_SHOW_E800_PREFERENCE_KEY = "DontShowE800AlertDialogAgain";
}
