/*
 * A content view that exposes a numeric Value, a Title and two Style values as bindable
 * properties. Pages can bind or style these properties. Each property is stored in a static
 * BindableProperty and accessed through GetValue and SetValue.
 */
namespace Melsavia.App.TB.View.Controls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class GameVolumenLevelControl : ContentView
{
    /// <summary>
    /// Value holds -1 until it is set. Like the other three properties, it defaults to two-way
    /// binding, so changes made on the control flow back to a bound source.
    /// </summary>
    public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(float), typeof(GameVolumenLevelControl), -1f, BindingMode.TwoWay);
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(GameVolumenLevelControl), null, BindingMode.TwoWay);
    public static readonly BindableProperty VolumenTitleStyleProperty = BindableProperty.Create(nameof(VolumenTitleStyle), typeof(Style), typeof(GameVolumenLevelControl), null, BindingMode.TwoWay);
    public static readonly BindableProperty VolumenContainerStyleProperty = BindableProperty.Create(nameof(VolumenContainerStyle), typeof(Style), typeof(GameVolumenLevelControl), null, BindingMode.TwoWay);

    public GameVolumenLevelControl()
    {
        // Builds the child views from the XAML, which is compiled ahead of time by the
        // XamlCompilation attribute.
        InitializeComponent();
    }

    public float Value
    {
        // The cast to float holds because ValueProperty is registered with type float and a float
        // default.
        get { return (float)GetValue(ValueProperty); }
        set { SetValue(ValueProperty, value); }
    }
    public string Title
    {
        get { return (string)GetValue(TitleProperty); }
        set { SetValue(TitleProperty, value); }
    }
    public Style VolumenTitleStyle
    {
        get { return (Style)GetValue(VolumenTitleStyleProperty); }
        set { SetValue(VolumenTitleStyleProperty, value); }
    }
    public Style VolumenContainerStyle
    {
        get { return (Style)GetValue(VolumenContainerStyleProperty); }
        set { SetValue(VolumenContainerStyleProperty, value); }
    }
}
