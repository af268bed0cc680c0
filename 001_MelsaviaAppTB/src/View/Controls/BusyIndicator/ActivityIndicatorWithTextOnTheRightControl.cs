/*
 * Builds the row in code as a two-column grid. The first cell stacks a 48-point
 * BusyIndicatorControl with a 24-point icon centred over it, and the second holds the title above
 * the subtitle. Every child binds to this control's own bindable properties with the control
 * itself as the source. A list item set as BindingContext therefore feeds the row only through
 * bindings placed on the control from outside. IsGrayed is the one property that is not bound: it
 * acts through a change callback on the row's Opacity.
 */
namespace Melsavia.App.TB.View.Controls.BusyIndicator;
using Label = Microsoft.Maui.Controls.Label;
using Binding = Microsoft.Maui.Controls.Binding;

/// <summary>
/// One row of the firmware update's device list: a busy indicator ringing an icon, with a title
/// and a subtitle on its right. The ring spins while IsRunning; a grayed row is dimmed.
/// </summary>
public class ActivityIndicatorWithTextOnTheRightControl : ContentView
{
    /// <summary>
    /// Bound to the inner Image's Source in the constructor.
    /// </summary>
    public static readonly BindableProperty IconProperty =
        BindableProperty.Create(nameof(Icon), typeof(string), typeof(ActivityIndicatorWithTextOnTheRightControl), string.Empty);

    /// <summary>
    /// Passed unchanged to the BusyIndicatorControl. It defaults to false, so a new row's ring
    /// starts still.
    /// </summary>
    public static readonly BindableProperty IsRunningProperty =
        BindableProperty.Create(nameof(IsRunning), typeof(bool), typeof(ActivityIndicatorWithTextOnTheRightControl), false);

    /// <summary>
    /// The callback runs only when the value changes. The default false therefore leaves Opacity at
    /// its own default of 1; true sets 0.4 and false sets 1 again, which overwrites any Opacity
    /// assigned directly in between.
    /// </summary>
    public static readonly BindableProperty IsGrayedProperty =
        BindableProperty.Create(nameof(IsGrayed), typeof(bool), typeof(ActivityIndicatorWithTextOnTheRightControl), false,
            propertyChanged: (bindable, oldValue, newValue) => ((ActivityIndicatorWithTextOnTheRightControl)bindable).Opacity = (bool)newValue ? 0.4 : 1);

    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(nameof(Title), typeof(string), typeof(ActivityIndicatorWithTextOnTheRightControl), string.Empty);

    public static readonly BindableProperty SubtitleProperty =
        BindableProperty.Create(nameof(Subtitle), typeof(string), typeof(ActivityIndicatorWithTextOnTheRightControl), string.Empty);

    /// <summary>
    /// This colour and the next two pass to the indicator's matching properties. All three default
    /// to white, so a row with none set shows a white ring.
    /// </summary>
    public static readonly BindableProperty StartColorProperty =
        BindableProperty.Create(nameof(StartColor), typeof(Color), typeof(ActivityIndicatorWithTextOnTheRightControl), Colors.White);

    public static readonly BindableProperty MiddleColorProperty =
        BindableProperty.Create(nameof(MiddleColor), typeof(Color), typeof(ActivityIndicatorWithTextOnTheRightControl), Colors.White);

    public static readonly BindableProperty EndColorProperty =
        BindableProperty.Create(nameof(EndColor), typeof(Color), typeof(ActivityIndicatorWithTextOnTheRightControl), Colors.White);

    public ActivityIndicatorWithTextOnTheRightControl()
    {
        // A fixed 48-by-48 square. The 24-point icon shares its cell and is centred, leaving a
        // 12-point margin on each side.
        var indicator = new BusyIndicatorControl { WidthRequest = 48, HeightRequest = 48 };
        // The source is the control, not its BindingContext. These bindings keep working when a
        // list item becomes the row's BindingContext.
        indicator.SetBinding(BusyIndicatorControl.IsRunningProperty, new Binding(nameof(IsRunning), source: this));
        indicator.SetBinding(BusyIndicatorControl.StartColorProperty, new Binding(nameof(StartColor), source: this));
        indicator.SetBinding(BusyIndicatorControl.MiddleColorProperty, new Binding(nameof(MiddleColor), source: this));
        indicator.SetBinding(BusyIndicatorControl.EndColorProperty, new Binding(nameof(EndColor), source: this));

        var icon = new Image { WidthRequest = 24, HeightRequest = 24, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
        icon.SetBinding(Image.SourceProperty, new Binding(nameof(Icon), source: this));

        // Font size and white text colour are fixed here; no bindable property changes them.
        var title = new Label { FontSize = 14, TextColor = Colors.White };
        title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));

        var subtitle = new Label { FontSize = 12, TextColor = Colors.White };
        subtitle.SetBinding(Label.TextProperty, new Binding(nameof(Subtitle), source: this));

        var texts = new VerticalStackLayout { VerticalOptions = LayoutOptions.Center, Children = { title, subtitle } };

        // The Auto column takes the width of the 48-point indicator. The Star column gives the
        // rest to the texts, 12 points to the right.
        var grid = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star) },
            ColumnSpacing = 12
        };
        grid.Add(indicator, 0, 0);
        // Added after the indicator in the same cell, so the icon is drawn on top of the ring.
        // Swapping these two lines would hide it.
        grid.Add(icon, 0, 0);
        grid.Add(texts, 1, 0);
        Content = grid;
    }

    public string Icon
    {
        get => (string)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    public bool IsRunning
    {
        get => (bool)GetValue(IsRunningProperty);
        set => SetValue(IsRunningProperty, value);
    }

    /// <summary>
    /// Set through SetValue, so the opacity callback fires only on an actual change from the
    /// current value.
    /// </summary>
    public bool IsGrayed
    {
        get => (bool)GetValue(IsGrayedProperty);
        set => SetValue(IsGrayedProperty, value);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string Subtitle
    {
        get => (string)GetValue(SubtitleProperty);
        set => SetValue(SubtitleProperty, value);
    }

    public Color StartColor
    {
        get => (Color)GetValue(StartColorProperty);
        set => SetValue(StartColorProperty, value);
    }

    public Color MiddleColor
    {
        get => (Color)GetValue(MiddleColorProperty);
        set => SetValue(MiddleColorProperty, value);
    }

    public Color EndColor
    {
        get => (Color)GetValue(EndColorProperty);
        set => SetValue(EndColorProperty, value);
    }
}
