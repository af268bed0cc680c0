/*
 * Enums and constants shared by view models. Most enums use byte storage. FEEDBACK_TYPE_MODE
 * numbers its values from 1, so a zero value matches none of its members.
 */
namespace Melsavia.App.TB.ViewModel;

public enum AUDIO_PRESET_ROW_TYPE : byte
{
    STANDARD,
    CUSTOM_EQ
}

public enum FEEDBACK_MODE : byte
{
    FEEDBACK_SUPPORT,
    FEEDBACK_FEEDBACK,
    FEEDBACK_IMPROVE
}

public enum FEEDBACK_TYPE_MODE : byte
{
    SUGGESTION = 1,
    REPORT_BUG = 2,
    CONNECTIVITY_ISSUE = 3,
    OTHER = 4,
}


public enum CONSOLE_TYPE : byte
{
    XBOX,
    PLAYSTATION,
    OTHER
}

public enum RATING_TYPE : byte
{
    RATING_ENJOY,
    RATING_STORE,
    RATING_FEEDBACK,
    NONE,
}

public enum DUAL_MODE:byte
{
    XBOX,
    PLAYSTATION,
    PC,
    DISCONNECT,
    UNKNOWN
}


/// <summary>
/// Backed by int, unlike the byte enums; S is 12 and OTHER is 13.
/// </summary>
public enum ANDROID_BUILD_VERSION : int
{
    S = 12,
    OTHER = 13
}

public static class Constants
{
    public const string FIRMWARE_UPDATE_LINK = "https://www.audio-vendor.example/pages/audio-hub/";
    /// <summary>
    /// These three form a major.minor.release version, here 1.7.5.
    /// </summary>
    public const int S700v2_CHATLEVEL_MAJOR = 1;
    public const int S700v2_CHATLEVEL_MINOR = 7;
    public const int S700v2_CHATLEVEL_RELEASE = 5;
    //Folder where the feedback files are stored
    public const string DROPBOX_IOS_PATH = "/XEFAHCustomerFeedback/AudioHub/iOS/{0}";
    /// <summary>
    /// Composite format strings; the caller fills in the {0} placeholder.
    /// </summary>
    public const string DROPBOX_DROID_PATH = "/XEFAHCustomerFeedback/AudioHub/Android/{0}";
    public const string MESSAGING_RATING_SAVE_EQ = "MESSAGING_SAVE_EQ";
    public const string MESSAGING_RATING_FEEDBACK = "MESSAGING_FEEDBACK_SEND";
    /// <summary>
    /// nameof makes this value the key's own name, "MESSAGING_FEEDBACK_TYPE", while the other keys'
    /// values differ from their names.
    /// </summary>
    public const string MESSAGING_FEEDBACK_TYPE = nameof(MESSAGING_FEEDBACK_TYPE);
    public const string MESSAGING_CUSTOMEQ_ADD = "MESSAGING_ADD_CUSTOM_EQ";
    public const string MESSAGING_FIRMWARE_UPDATE_KEY = "MESSAGING_SUBSCRIPTION_FIRMWARE_UPDATE";
    public const string MESSAGING_FEEDBACK_TYPE_RETURN = "MESSAGING_FEEDBACK_RETURN";
    public const string IPHONE_SE_1ST_GENERATION = "iPhone SE (1st generation)";
}
