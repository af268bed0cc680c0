/*
 * Code-behind for a content view that loads its XAML layout and exposes one bindable true/false
 * setting.
 */
namespace Melsavia.App.TB.View.Controls.Label;

public partial class LabelRadioButtonControl : ContentView
{
    public LabelRadioButtonControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Defaults to false, so views that never set HasNewStyle read false.
    /// </summary>
    public static readonly BindableProperty HasNewStyleProperty = BindableProperty.Create(
        nameof(HasNewStyle), typeof(bool), typeof(LabelRadioButtonControl), false);

    public bool HasNewStyle
    {
        get => (bool)GetValue(HasNewStyleProperty); 
        set => SetValue(HasNewStyleProperty, value);
    }
}
