/*
 * Declares bindable state on a MAUI Slider and adds no logic of its own. No code in this class
 * reads these properties, so every one of them takes effect only through whatever maps it onto the
 * platform view. The defaults give a 4-point track with 2-point corners, unset colours, full
 * custom opacity and an editable slider.
 */
namespace Melsavia.App.TB.View.Controls.Sliders;

/// <summary>
/// A slider whose filled track is a three-colour gradient (start, centre, end) over the maximum
/// track colour, with its own track height, corner radius and opacity; a read-only slider shows no
/// thumb. CustomGradientSliderHandler draws it on Android.
/// </summary>
public class CustomGradientSlider : Slider
{
    /// <summary>
    /// Track thickness, 4.0 by default. With CornerRadius at its default of 2.0, which is half of
    /// that, the track's ends come out fully rounded.
    /// </summary>
    public static readonly BindableProperty HeightSliderProperty =
        BindableProperty.Create(nameof(HeightSlider), typeof(double), typeof(CustomGradientSlider), 4.0);

    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(double), typeof(CustomGradientSlider), 2.0);

    /// <summary>
    /// This colour and the other two default to null, meaning unset. Anything reading them sees
    /// null until XAML or code assigns a colour.
    /// </summary>
    public static readonly BindableProperty StartColorProperty =
        BindableProperty.Create(nameof(StartColor), typeof(Color), typeof(CustomGradientSlider), null);

    public static readonly BindableProperty CenterColorProperty =
        BindableProperty.Create(nameof(CenterColor), typeof(Color), typeof(CustomGradientSlider), null);

    public static readonly BindableProperty EndColorProperty =
        BindableProperty.Create(nameof(EndColor), typeof(Color), typeof(CustomGradientSlider), null);

    /// <summary>
    /// Setting this changes no Slider property here, such as IsEnabled.
    /// </summary>
    public static readonly BindableProperty IsReadOnlyProperty =
        BindableProperty.Create(nameof(IsReadOnly), typeof(bool), typeof(CustomGradientSlider), false);

    /// <summary>
    /// A separate value from VisualElement.Opacity, which keeps its own setting. The default of 1.0
    /// means fully opaque.
    /// </summary>
    public static readonly BindableProperty CustomOpacityProperty =
        BindableProperty.Create(nameof(CustomOpacity), typeof(double), typeof(CustomGradientSlider), 1.0);

    public double HeightSlider
    {
        get => (double)GetValue(HeightSliderProperty);
        set => SetValue(HeightSliderProperty, value);
    }

    public double CornerRadius
    {
        get => (double)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public Color StartColor
    {
        get => (Color)GetValue(StartColorProperty);
        set => SetValue(StartColorProperty, value);
    }

    public Color CenterColor
    {
        get => (Color)GetValue(CenterColorProperty);
        set => SetValue(CenterColorProperty, value);
    }

    public Color EndColor
    {
        get => (Color)GetValue(EndColorProperty);
        set => SetValue(EndColorProperty, value);
    }

    public bool IsReadOnly
    {
        get => (bool)GetValue(IsReadOnlyProperty);
        set => SetValue(IsReadOnlyProperty, value);
    }

    public double CustomOpacity
    {
        get => (double)GetValue(CustomOpacityProperty);
        set => SetValue(CustomOpacityProperty, value);
    }
}
