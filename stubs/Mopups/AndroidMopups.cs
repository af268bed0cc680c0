// Stand-in for AndroidMopups (Mopups package, not served): routes the Android back press to the
// popup stack.
namespace Mopups.Droid.Implementation;

using Mopups.Services;

public static partial class AndroidMopups
{
    /// <summary>
    /// With no popup on the stack the activity's own back press runs and false is returned. Otherwise
    /// the top popup gets the back press first; true is returned when it did not consume it, so that
    /// the caller closes it.
    /// </summary>
    public static bool SendBackPressed(Action backPressedHandler = null)
    {
        var stack = MopupService.Instance.PopupStack;
        if (stack.Count == 0)
        {
            backPressedHandler?.Invoke();
            return false;
        }

        return !stack[stack.Count - 1].SendBackButtonPressed();
    }
}
