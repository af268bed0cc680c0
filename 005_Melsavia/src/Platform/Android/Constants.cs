namespace Melsavia.Platform.Android;

public class Constants : Java.Lang.Object
{
#if DEV
        public const string APP_CENTER_KEY = "YOUR_APP_CENTER_KEY";
#elif INT
        public const string APP_CENTER_KEY = "YOUR_APP_CENTER_KEY";
#elif REL
        public const string APP_CENTER_KEY = "YOUR_APP_CENTER_KEY";
#endif
}
