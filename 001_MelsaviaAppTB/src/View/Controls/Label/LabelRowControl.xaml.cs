/*
 * Gives a row control eight bindable settings: an icon, a title, a value, arrow and separator
 * visibility, a text transform, a command and a line margin. Each CLR property stores and reads
 * its value only through its BindableProperty with SetValue and GetValue, so values set in code
 * and values set by data binding share one store. The defaults come from each Create call;
 * properties created without one fall back to the type's default value.
 */
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.Maui.Graphics.Text;

namespace Melsavia.App.TB.View.Controls.Label;

public partial class LabelRowControl
{
    /// <summary>
    /// Icon defaults to an empty string, so the getter returns "" rather than null before anything
    /// is set.
    /// </summary>
    public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon),
        typeof(string), typeof(LabelRowControl), string.Empty);

    /// <summary>
    /// No default is given, so Title reads as null until set or bound; Value and Command behave the
    /// same way.
    /// </summary>
    public static readonly BindableProperty 
        TitleProperty = BindableProperty.Create(nameof(Title),
    typeof(string), typeof(LabelRowControl));

    public static readonly BindableProperty 
        ValueProperty = BindableProperty.Create(nameof(Value),
            typeof(string), typeof(LabelRowControl));

    /// <summary>
    /// Both visibility flags default to true, so the arrow and the separator show unless set to
    /// false.
    /// </summary>
    public static readonly BindableProperty IsArrowIconVisibleProperty =
        BindableProperty.Create(nameof(IsArrowIconVisible),
            typeof(bool), typeof(LabelRowControl), true);

    public static readonly BindableProperty IsSeparatorVisibleProperty =
        BindableProperty.Create(nameof(IsSeparatorVisible),
            typeof(bool), typeof(LabelRowControl), true);

    public static readonly BindableProperty TextTransformProperty =
        BindableProperty.Create(nameof(TextTransform),
            typeof(TextTransform), typeof(LabelRowControl), TextTransform.Default);

    public static readonly BindableProperty CommandProperty = BindableProperty.Create(
        nameof(Command), typeof(ICommand), typeof(LabelRowControl));

    /// <summary>
    /// The default is zero on all four sides.
    /// </summary>
    public static readonly BindableProperty MarginLineProperty = BindableProperty.Create(
        nameof(MarginLine), typeof(Thickness), typeof(LabelRowControl), new Thickness(0, 0, 0, 0));

    public LabelRowControl()
	{
		// Builds the control's generated visual content; it has to run before the instance is
		// used.
		InitializeComponent();
	}
    
    public string Icon
    {
        get => (string)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string Value
    {
        get => (string)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public bool IsArrowIconVisible
    {
        get => (bool)GetValue(IsArrowIconVisibleProperty);
        set => SetValue(IsArrowIconVisibleProperty, value);
    }

    public bool IsSeparatorVisible
    {
        get => (bool)GetValue(IsSeparatorVisibleProperty);
        set => SetValue(IsSeparatorVisibleProperty, value);
    }

    public TextTransform TextTransform
    {
        get => (TextTransform)GetValue(TextTransformProperty);
        set => SetValue(TextTransformProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public Thickness MarginLine
    {
        get => (Thickness)GetValue(MarginLineProperty);
        set => SetValue(MarginLineProperty, value);
    }
}
