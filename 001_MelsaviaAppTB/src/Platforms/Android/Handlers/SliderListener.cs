/*
 * Stops ancestors from intercepting a touch while the finger is down or moving, and releases them
 * on any other action, such as lifting the finger.
 */
using Android.Views;

namespace Melsavia.App.TB.Platforms.Android.Handlers;

public class SliderListener : Java.Lang.Object, global::Android.Views.View.IOnTouchListener
{
    public bool OnTouch(global::Android.Views.View? v, MotionEvent? e)
    {
        var action = e.Action;
        switch (action)
        {
            case MotionEventActions.Down:
            case MotionEventActions.Move:
                v.Parent.RequestDisallowInterceptTouchEvent(true);
                break;

            default:
                v.Parent.RequestDisallowInterceptTouchEvent(false);
                break;
        }
        
        // Returning false leaves the event to the view itself, so the slider still tracks the
        // drag.
        return false;
    }
}
