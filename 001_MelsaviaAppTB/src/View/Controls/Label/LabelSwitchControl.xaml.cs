/*
 * A content view exposes bindable properties that its XAML can bind to, and these give a checked
 * state, text, icon, font and line settings. Tapping flips Checked through its property setter.
 * Because Checked binds two-way by default, the flipped value is pushed back to whatever source it
 * is bound to.
 */
using System.Diagnostics.CodeAnalysis;

namespace Melsavia.App.TB.View.Controls.Label;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class LabelSwitchControl : ContentView
{
	public LabelSwitchControl()
	{
		// Builds the XAML-defined child elements; it must run before any code touches them.
		InitializeComponent();
	}


    /// <summary>
    /// Two-way by default, so a toggle made inside the control updates the bound source without
    /// extra binding configuration.
    /// </summary>
    public static readonly BindableProperty CheckedProperty =
        BindableProperty.Create(nameof(Checked), typeof(bool), typeof(LabelSwitchControl), false,
        BindingMode.TwoWay);

    public static readonly BindableProperty IsBottomLineVisibleProperty =
        BindableProperty.Create(nameof(IsBottomLineVisible), typeof(bool), typeof(LabelSwitchControl), false,
        BindingMode.OneWay);

    /// <summary>
    /// Defaults to true, unlike the other boolean properties here, which default to false.
    /// </summary>
    public static readonly BindableProperty IsAllowedToChangeProperty =
        BindableProperty.Create(nameof(IsAllowedToChange), typeof(bool), typeof(LabelSwitchControl), true,
        BindingMode.OneWay);

    public static readonly BindableProperty IconProperty =
        BindableProperty.Create(nameof(Icon), typeof(string), typeof(LabelSwitchControl), "",
        BindingMode.OneWay);

    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(nameof(Text), typeof(string), typeof(LabelSwitchControl), null,
        BindingMode.OneWay);

    public static readonly BindableProperty TextTransformProperty =
        BindableProperty.Create(nameof(TextTransform), typeof(TextTransform), typeof(LabelSwitchControl), TextTransform.Default,
        BindingMode.OneWay);

    public static readonly BindableProperty MarginLineProperty =
        BindableProperty.Create(nameof(MarginLine), typeof(Thickness), typeof(LabelSwitchControl), new Thickness(0, 0, 0, 0),
        BindingMode.OneWay);

    /// <summary>
    /// Stored as an int with a default of 14, so only whole-number sizes can be set.
    /// </summary>
    public static readonly BindableProperty FontSizeProperty =
        BindableProperty.Create(nameof(FontSize), typeof(int), typeof(LabelSwitchControl), 14,
        BindingMode.OneWay);

    public static readonly BindableProperty FontFamilyProperty =
        BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(LabelRowControl), "OpenSansBold",
        BindingMode.OneWay);



    /// <summary>
    /// Each wrapper casts the result of GetValue to the type its property was registered with, so a
    /// value of another type set through SetValue would fail on read.
    /// </summary>
    public bool Checked
    {
        get => (bool)GetValue(CheckedProperty);
        set => SetValue(CheckedProperty, value);
    }

    public bool IsBottomLineVisible
    {
        get => (bool)GetValue(IsBottomLineVisibleProperty);
        set => SetValue(IsBottomLineVisibleProperty, value);
    }

    public bool IsAllowedToChange
    {
        get => (bool)GetValue(IsAllowedToChangeProperty);
        set => SetValue(IsAllowedToChangeProperty, value);
    }

    public string Icon
    {
        get => (string)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public TextTransform TextTransform
    {
        get => (TextTransform)GetValue(TextTransformProperty);
        set => SetValue(TextTransformProperty, value);
    }

    public Thickness MarginLine
    {
        get => (Thickness)GetValue(MarginLineProperty);
        set => SetValue(MarginLineProperty, value);
    }

    public int FontSize
    {
        get => (int)GetValue(FontSizeProperty);
        set => SetValue(FontSizeProperty, value);
    }

    public string FontFamily
    {
        get => (string)GetValue(FontFamilyProperty);
        set => SetValue(FontFamilyProperty, value);
    }

    /// <summary>
    /// Writing through the Checked setter raises a property change, so bindings see the new state.
    /// A tap on false gives true, and a second tap returns it to false.
    /// </summary>
    public void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        Checked = !Checked;
    }
}
