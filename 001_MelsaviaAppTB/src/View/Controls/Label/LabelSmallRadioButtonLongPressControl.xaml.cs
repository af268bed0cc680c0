/*
 * A Grid-based MAUI control that exposes a title and four boolean flags as bindable properties,
 * defaulting to null or false. Only the unsaved flag has behavior here: its change callback hides
 * the delete button while it is true.
 */
namespace Melsavia.App.TB.View.Controls.Label;

public partial class LabelSmallRadioButtonLongPressControl : Grid
{
    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(nameof(Title),
            typeof(string),
            typeof(LabelSmallRadioButtonLongPressControl),
            default(string));

    public static readonly BindableProperty IsActiveProperty =
        BindableProperty.Create(nameof(IsActive),
            typeof(bool),
            typeof(LabelSmallRadioButtonLongPressControl),
            default(bool));

    public static readonly BindableProperty IsLastItemProperty =
        BindableProperty.Create(nameof(IsLastItem),
            typeof(bool),
            typeof(LabelSmallRadioButtonLongPressControl),
            default(bool));

    public static readonly BindableProperty IsInEditModeProperty =
        BindableProperty.Create(nameof(IsInEditMode),
            typeof(bool),
            typeof(LabelSmallRadioButtonLongPressControl),
            default(bool));

    /// <summary>
    /// Binds TwoWay by default, so a value set on the control flows back to a bound source.
    /// </summary>
    public static readonly BindableProperty IsUnsavedProperty =
        BindableProperty.Create(nameof(IsUnsaved),
            typeof(bool),
            typeof(LabelSmallRadioButtonLongPressControl),
            default(bool),
            BindingMode.TwoWay,
            propertyChanged: IsUnsavedChanged);

    public LabelSmallRadioButtonLongPressControl()
    {
        // Loads the XAML and assigns named elements such as deleteButton, which IsUnsavedChanged
        // reads.
        InitializeComponent();
    }
    
    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }
    
    public bool IsActive
    {
        get => (bool)GetValue(IsActiveProperty);
        set => SetValue(IsActiveProperty, value);
    }
    
    public bool IsLastItem
    {
        get => (bool)GetValue(IsLastItemProperty);
        set => SetValue(IsLastItemProperty, value);
    }
    
    public bool IsInEditMode
    {
        get => (bool)GetValue(IsInEditModeProperty);
        set => SetValue(IsInEditModeProperty, value);
    }

    /// <summary>
    /// Runs only when the value changes, so with the default false the button keeps its XAML
    /// visibility until IsUnsaved first becomes true. Setting true hides it; a later false shows it
    /// again.
    /// </summary>
    private static void IsUnsavedChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var obj = (LabelSmallRadioButtonLongPressControl)bindable;
        var value = (bool)newValue;

        obj.deleteButton.IsVisible = !value;
    }
    
    public bool IsUnsaved
    {
        get => (bool)GetValue(IsUnsavedProperty);
        set => SetValue(IsUnsavedProperty, value);
    }
}
