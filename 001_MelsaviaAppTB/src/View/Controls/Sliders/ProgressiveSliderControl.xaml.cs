/*
 * Content view exposing a text label and a numeric value as bindable properties. Value defaults to
 * 0 and binds two-way, so changes made inside the control flow back to the bound source.
 */
namespace Melsavia.App.TB.View.Controls.Sliders;

public partial class ProgressiveSliderControl : ContentView
{
    public static readonly BindableProperty TextProperty =
    BindableProperty.Create(nameof(Text), typeof(string), typeof(ProgressiveSliderControl));

    public static readonly BindableProperty ValueProperty =
       BindableProperty.Create(nameof(Value), typeof(double), typeof(ProgressiveSliderControl), default(double), BindingMode.TwoWay);

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public double Value
    {
        get => (double)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public ProgressiveSliderControl()
	{
		// Loads the XAML layout, which the control's child elements need.
		InitializeComponent();
	}
}
