namespace Melsavia.App.TB.View.Controls.Input;

/// <summary>
/// A multi-line text box: Text is the typed text (two-way), PlaceHolderText shows while it is empty.
/// </summary>
public partial class EditorControl : ContentView
{
    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(nameof(Text), typeof(string), typeof(EditorControl), string.Empty, BindingMode.TwoWay);

    public static readonly BindableProperty PlaceHolderTextProperty =
        BindableProperty.Create(nameof(PlaceHolderText), typeof(string), typeof(EditorControl), string.Empty);

    public EditorControl()
    {
        InitializeComponent();
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public string PlaceHolderText
    {
        get => (string)GetValue(PlaceHolderTextProperty);
        set => SetValue(PlaceHolderTextProperty, value);
    }
}
