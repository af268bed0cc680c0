namespace Melsavia.Core.Platform
{
    /// <summary>
    /// Visibility of the application.
    /// </summary>
    public enum VISIBILITY
    {
        /// <summary>
        /// Zero is the default value, so an unset visibility reads as foreground.
        /// </summary>
        FOREGROUND = 0,
        BACKGROUND = 1,
    }
}
