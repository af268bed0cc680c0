/*
 * Pulses a StackLayout's opacity when either of two bindable flags changes. Each change of
 * IsLeftButtonClicked or IsRightButtonClicked runs one shared static callback, which fades the
 * layout out and back in on the main thread. The layout and a busy flag sit in static fields, so
 * every instance of the behavior shares them. The layout that gets animated is the one from the
 * most recent OnAttachedTo, which must run before any change can animate anything.
 */
using System.Diagnostics.CodeAnalysis;

namespace Melsavia.App.TB.Behaviors;

[SuppressMessage("Build", "XAML300:Cannot find type", Justification = "Type does not need to be found for framework file")]
public class DualModeListAnimation : Behavior<StackLayout>
{
    #region Bindings

    /// <summary>
    /// TwoWay binding with a default of false. Any change of value, from false to true or back,
    /// starts the fade.
    /// </summary>
    public static readonly BindableProperty IsLeftButtonClickedProperty =
        BindableProperty.Create("IsLeftButtonClicked", typeof(bool), typeof(DualModeListAnimation), false,
            BindingMode.TwoWay, null, OnButtonClickedPropertyChanged);

    public bool IsLeftButtonClicked
    {
        get { return (bool)GetValue(IsLeftButtonClickedProperty); }
        set { SetValue(IsLeftButtonClickedProperty, value); }
    }

    public static readonly BindableProperty IsRightButtonClickedProperty =
        BindableProperty.Create("IsRightButtonClicked", typeof(bool), typeof(DualModeListAnimation), false,
            BindingMode.TwoWay, null, OnButtonClickedPropertyChanged);

    public bool IsRightButtonClicked
    {
        get { return (bool)GetValue(IsRightButtonClickedProperty); }
        set { SetValue(IsRightButtonClickedProperty, value); }
    }

    #endregion

    #region Fields

    private static bool _isBusy;
    private static StackLayout _stackLayout;

    #endregion

    #region Methods

    protected override void OnAttachedTo(StackLayout stackLayout)
    {
        _stackLayout = stackLayout;

        base.OnAttachedTo(stackLayout);
    }

    private static void OnButtonClickedPropertyChanged(BindableObject? bindable, object oldValue, object newValue)
    {
        // A change that arrives while a fade is running is dropped, not queued.
        if (_isBusy)
        {
            return;
        }

        MainThread.BeginInvokeOnMainThread(async () =>
        {
            if (_stackLayout != null)
            {
                _isBusy = true;

                // Two 200 ms steps, so one pulse lasts about 400 ms from fading out to fully
                // visible again.
                await _stackLayout.FadeTo(0, 200);

                await _stackLayout.FadeTo(1, 200);

                _isBusy = false;
            }
        });
    }

    #endregion
}
