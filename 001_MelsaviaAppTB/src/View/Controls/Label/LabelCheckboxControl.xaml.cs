/*
 * A content view that pairs a text with a checked state that a tap toggles. Checked starts false
 * and binds two-way by default, so each toggle is written back to a bound source.
 */
using Melsavia.App.TB.Converters;

namespace Melsavia.App.TB.View.Controls.Label;

public partial class LabelCheckboxControl : Microsoft.Maui.Controls.ContentView
{
    #region Public Properties

    public static readonly Microsoft.Maui.Controls.BindableProperty CheckedProperty =
        Microsoft.Maui.Controls.BindableProperty.Create("Checked", typeof(bool), typeof(LabelCheckboxControl), false, Microsoft.Maui.Controls.BindingMode.TwoWay);

    public static readonly Microsoft.Maui.Controls.BindableProperty TextProperty = Microsoft.Maui.Controls.BindableProperty.Create("Text", typeof(string), typeof(LabelCheckboxControl));

    #endregion

    public LabelCheckboxControl()
    {
        InitializeComponent();
    }

    #region Public Properties

    public bool Checked
    {
        get => (bool)GetValue(CheckedProperty);
        set => SetValue(CheckedProperty, value);
    }
    
    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    #endregion

    /// <summary>
    /// Flipping the value through the Checked property raises its change notification, so bindings
    /// pick up the new state.
    /// </summary>
    public void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        // Toggle image
        Checked = !Checked;       
    }
}
