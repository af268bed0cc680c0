/*
 * Extends the MAUI SwipeView with a bindable gesture-block flag and two bindable command and
 * parameter pairs. It sets the flag whenever a swipe finishes in the open state.
 */
using Microsoft.Maui.Controls;
using System.Windows.Input;

namespace Melsavia.App.TB.View.Renderers;


public class SwipeViewRenderer : SwipeView
{
    public SwipeViewRenderer() : base()
    {
        // The handler is attached in the constructor, so every instance updates the flag from
        // creation without any setup by callers.
        SwipeEnded += SwipeViewRenderer_SwipeEnded;
    }

    private void SwipeViewRenderer_SwipeEnded(object sender, SwipeEndedEventArgs e)
    {
        // Only an open result sets the flag. A swipe that ends closed leaves the current value, so
        // once true it stays true until something assigns it.
        if (e.IsOpen)
            IsBlockedGesture = true;
    }

    /// <summary>
    /// Defaults to false, so gestures start unblocked.
    /// </summary>
    public static readonly BindableProperty IsBlockedGestureProperty =
        BindableProperty.Create(nameof(IsBlockedGesture), typeof(bool), typeof(SwipeViewRenderer), false);

    public bool IsBlockedGesture
    {
        get => (bool)GetValue(IsBlockedGestureProperty);
        set => SetValue(IsBlockedGestureProperty, value);
    }

    /// <summary>
    /// Both the command and its parameter default to null and are bound independently.
    /// </summary>
    public static readonly BindableProperty LongCommandProperty =
        BindableProperty.Create(nameof(LongCommand), typeof(ICommand), typeof(SwipeViewRenderer), null);

    public ICommand LongCommand
    {
        get => (ICommand)GetValue(LongCommandProperty);
        set => SetValue(LongCommandProperty, value);
    }

    public static readonly BindableProperty LongCommandParameterProperty =
        BindableProperty.Create(nameof(LongCommandParameter), typeof(object), typeof(SwipeViewRenderer), null);

    public object LongCommandParameter
    {
        get => GetValue(LongCommandParameterProperty);
        set => SetValue(LongCommandParameterProperty, value);
    }

    public static readonly BindableProperty SingleCommandProperty =
        BindableProperty.Create(nameof(SingleCommand), typeof(ICommand), typeof(SwipeViewRenderer), null);

    public ICommand SingleCommand
    {
        get => (ICommand)GetValue(SingleCommandProperty);
        set => SetValue(SingleCommandProperty, value);
    }

    public static readonly BindableProperty SingleCommandParameterProperty =
        BindableProperty.Create(nameof(SingleCommandParameter), typeof(object), typeof(SwipeViewRenderer), null);

    public object SingleCommandParameter
    {
        get => GetValue(SingleCommandParameterProperty);
        set => SetValue(SingleCommandParameterProperty, value);
    }

}
