/*
 * Moves the task of the current MAUI activity to the back, sending the app to the background, and
 * always reports true.
 */
using Melsavia.Core.Services.AppLifeCycle;


namespace Melsavia.App.Platform.Android.DependencyService;

public class AppLifeCycle : IAppLifeCycle
{
    #region Implementation
    public virtual bool MoveAppToBackground()
    {
        Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.MoveTaskToBack(true);
        return true;
    }
    #endregion
}
