namespace Melsavia.Core.Services.AppLifeCycle;

/// <summary>
/// Lets shared code push the app to the background through a platform implementation.
/// </summary>
public interface IAppLifeCycle
{
    /// <summary>
    /// Use this method to make the Bounce animation, when the user pair successfully
    /// </summary>
    bool MoveAppToBackground();
}
