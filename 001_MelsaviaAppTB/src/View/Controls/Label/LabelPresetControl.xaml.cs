/*
 * A reusable tappable row that shows a title, a selected name and up to two icons. Its bindable
 * properties are pushed onto the child elements built by InitializeComponent (presetTitle,
 * presetSelected, iconArrow, optionalSecondIcon and controlContainer) by the OnPropertyChanged
 * override below, not by XAML bindings. Enabling or disabling the control rebuilds the tap
 * gesture, so a disabled row keeps its recognizer but has no command to run.
 */
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls.Label;

public partial class LabelPresetControl : StackLayout
{
    /// <summary>
    /// Every property here defaults to TwoWay binding, so a binding written without a mode can also
    /// flow changes from the control back to its source.
    /// </summary>
    public static readonly BindableProperty PresetTitleProperty =
        BindableProperty.Create(nameof(PresetTitle), typeof(string), typeof(LabelPresetControl), string.Empty, BindingMode.TwoWay);

    public static readonly BindableProperty PresetSelectedNameProperty =
        BindableProperty.Create(nameof(PresetSelectedName), typeof(string), typeof(LabelPresetControl), string.Empty, BindingMode.TwoWay);

    public static readonly BindableProperty PresetControlCommandProperty =
        BindableProperty.Create(nameof(PresetControlCommand), typeof(ICommand), typeof(LabelPresetControl), null, BindingMode.TwoWay);

    public static readonly BindableProperty IsControlEnableProperty =
        BindableProperty.Create(nameof(IsControlEnable), typeof(bool), typeof(LabelPresetControl), true, BindingMode.TwoWay);

    public static readonly BindableProperty IsIconVisibleProperty =
        BindableProperty.Create(nameof(IsIconVisible), typeof(bool), typeof(LabelPresetControl), true, BindingMode.TwoWay);

    /// <summary>
    /// These defaults are icon source names. A default value raises no change, so OnPropertyChanged
    /// copies nothing to iconArrow or optionalSecondIcon until a value is actually set.
    /// </summary>
    public static readonly BindableProperty CustomIconProperty =
        BindableProperty.Create(nameof(CustomIcon), typeof(string), typeof(LabelPresetControl), "ic_arrow_swarm", BindingMode.TwoWay);

    public static readonly BindableProperty IsCustomIconVisibleProperty =
        BindableProperty.Create(nameof(IsCustomIconVisible), typeof(bool), typeof(LabelPresetControl), true, BindingMode.TwoWay);

    public static readonly BindableProperty IsOptionalSecondIconVisibleProperty =
        BindableProperty.Create(nameof(IsOptionalSecondIconVisible), typeof(bool), typeof(LabelPresetControl), false, BindingMode.TwoWay);

    public static readonly BindableProperty OptionalSecondIconProperty =
        BindableProperty.Create(nameof(OptionalSecondIcon), typeof(string), typeof(LabelPresetControl), "ic_empty", BindingMode.TwoWay);

    public LabelPresetControl()
    {
        // Creates the named child elements that OnPropertyChanged writes to, so it must run before
        // any of those branches can do their work.
        InitializeComponent();
    }

    public string PresetTitle
    {
        get => (string)GetValue(PresetTitleProperty);
        set => SetValue(PresetTitleProperty, value);
    }
    public string PresetSelectedName
    {
        get => (string)GetValue(PresetSelectedNameProperty);
        set => SetValue(PresetSelectedNameProperty, value);
    }
    public ICommand PresetControlCommand
    {
        get => (ICommand)GetValue(PresetControlCommandProperty);
        set => SetValue(PresetControlCommandProperty, value);
    }
    public bool IsControlEnable
    {
        get => (bool)GetValue(IsControlEnableProperty);
        set => SetValue(IsControlEnableProperty, value);
    }
    public bool IsIconVisible
    {
        get => (bool)GetValue(IsIconVisibleProperty);
        set => SetValue(IsIconVisibleProperty, value);
    }

    public string CustomIcon
    {
        get => (string)GetValue(CustomIconProperty);
        set => SetValue(CustomIconProperty, value);
    }

    public bool IsCustomIconVisible
    {
        get => (bool)GetValue(IsCustomIconVisibleProperty);
        set => SetValue(IsCustomIconVisibleProperty, value);
    }

    public bool IsOptionalSecondIconVisible
    {
        get => (bool)GetValue(IsOptionalSecondIconVisibleProperty);
        set => SetValue(IsOptionalSecondIconVisibleProperty, value);
    }

    public string OptionalSecondIcon
    {
        get => (string)GetValue(OptionalSecondIconProperty);
        set => SetValue(OptionalSecondIconProperty, value);
    }

    /// <summary>
    /// Calls the base first so the PropertyChanged event and bindings still see every change, then
    /// copies the changed value to the matching child element. Each check is separate, so one call
    /// can run at most the branches that match its name.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (propertyName == PresetTitleProperty.PropertyName)
        {
            presetTitle.Text = PresetTitle;
        }

        if (propertyName == PresetSelectedNameProperty.PropertyName)
        {
            presetSelected.Text = PresetSelectedName;
        }

        // This sets the source even while IsCustomIconVisible is false, so whichever of the two
        // properties changed last decides what iconArrow shows.
        if (propertyName == CustomIconProperty.PropertyName)
        {
            iconArrow.Source = CustomIcon;
        }

        if (propertyName == IsIconVisibleProperty.PropertyName)
        {
            iconArrow.IsVisible = IsIconVisible;
        }

        if (propertyName == IsOptionalSecondIconVisibleProperty.PropertyName)
        {
            optionalSecondIcon.IsVisible = IsOptionalSecondIconVisible;
        }

        if (propertyName == OptionalSecondIconProperty.PropertyName)
        {
            optionalSecondIcon.Source = OptionalSecondIcon;
        }

        // Rebuilds the gesture list from scratch rather than editing it, so repeated calls never
        // stack recognizers. When the command is null the branch is skipped and any recognizer
        // already there is left in place.
        if (propertyName == PresetControlCommandProperty.PropertyName && PresetControlCommand != null)
        {
            controlContainer.GestureRecognizers.Clear();
            // While IsControlEnable is false the recognizer gets a null command, so taps do
            // nothing even though the gesture stays attached.
            var tapGestureRecognizer = new TapGestureRecognizer()
            {
                Command = IsControlEnable ? PresetControlCommand : null
            };
            controlContainer.GestureRecognizers.Add(tapGestureRecognizer);

        }
        if (propertyName == IsControlEnableProperty.PropertyName)
        {
            presetTitle.IsEnabled = IsControlEnable;
            presetSelected.IsEnabled = IsControlEnable;
            iconArrow.IsEnabled = IsControlEnable;
            optionalSecondIcon.IsEnabled = IsControlEnable;
            // Re-enters this override under the command's name, so the recognizer is rebuilt with
            // the new enable state. For example, with IsControlEnable set to false, the rebuilt
            // tap gets a null command. This also raises PropertyChanged for PresetControlCommand
            // through the base call.
            OnPropertyChanged(nameof(PresetControlCommand));
        }

        if (propertyName == IsCustomIconVisibleProperty.PropertyName)
        {
            // Hiding clears the source. Setting this back to true restores the source from
            // CustomIcon.
            iconArrow.Source = IsCustomIconVisible ? CustomIcon : string.Empty;
        }
    }
}
