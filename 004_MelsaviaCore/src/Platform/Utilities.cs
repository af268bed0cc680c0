namespace Melsavia.Core.Platform
{
    public static class Utilities
    {
        /// <summary>
        /// The platform's name as written in logs, e.g. "ANDROID".
        /// </summary>
        public static string String(NATIVE_PLATFORM platform)
        {
            return platform.ToString();
        }

        /// <summary>
        /// The platform's name as the version and release-note services know it, e.g. "Android".
        /// </summary>
        public static string LocalizedName(NATIVE_PLATFORM platform)
        {
            return platform switch
            {
                NATIVE_PLATFORM.WPF => "Windows",
                NATIVE_PLATFORM.UWP => "Windows",
                NATIVE_PLATFORM.MACOS => "macOS",
                NATIVE_PLATFORM.IOS => "iOS",
                NATIVE_PLATFORM.IPADOS => "iPadOS",
                NATIVE_PLATFORM.ANDROID => "Android",
                _ => "Unknown"
            };
        }
    }
}
