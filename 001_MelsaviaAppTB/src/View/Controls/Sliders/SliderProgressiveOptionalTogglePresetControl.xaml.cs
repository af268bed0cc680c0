/*
 * Combines a toggle label, a preset selector, a progressive slider and a warning message into one
 * control, and exposes their settings as bindable properties. When a property changes, the
 * OnPropertyChanged override matches its name and copies the new value to the matching child.
 * Value is also pushed through its own change callback. Checked, IsToggledVisible and
 * IsControlEnable together decide whether the slider and preset are enabled: while the toggle is
 * shown and the control is enabled, both follow Checked. Forwarding runs only when a value
 * changes, so a property left at its default is never copied to the children, which keep the state
 * their own XAML gives them.
 */
using System.Windows.Input;
using Melsavia.App.TB.TB_Localization;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.View.Controls.Sliders;

namespace Melsavia.App.TB.View.Controls.Sliders;

public partial class SliderProgressiveOptionalTogglePresetControl
{
    #region BindableProperty

    //---------- special properties TOGGLE FROM TO ----------//
    public static readonly BindableProperty IsTXWarningVisibleProperty = BindableProperty.Create(nameof(IsTXWarningVisible), typeof(bool), typeof(SliderProgressiveOptionalTogglePresetControl), false, BindingMode.OneWay);

    //---------- LABEL TOGGLE FROM TO ----------//
    public static readonly BindableProperty TitleToogleProperty =
        BindableProperty.Create(nameof(TitleToogle), typeof(string), typeof(SliderProgressiveOptionalTogglePresetControl), string.Empty,
            BindingMode.TwoWay);
    /// <summary>
    /// Master enable switch, default false. Setting it enables or disables all three children at
    /// once, then re-applies the Checked rule so the slider and preset can end up disabled again.
    /// </summary>
    public static readonly BindableProperty IsControlEnableProperty =
        BindableProperty.Create(nameof(IsControlEnable), typeof(bool), typeof(SliderProgressiveOptionalTogglePresetControl), default(bool));

    /// <summary>
    /// TwoWay, so the value can be written back to a bound source. It is mirrored onto
    /// labelToggleControl and, while the toggle is shown and the control is enabled, it decides
    /// whether the slider and preset accept input.
    /// </summary>
    public static readonly BindableProperty CheckedProperty =
        BindableProperty.Create(nameof(Checked), typeof(bool), typeof(SliderProgressiveOptionalTogglePresetControl), default(bool), BindingMode.TwoWay);

    /// <summary>
    /// Defaults to true, meaning the slider and preset are gated by Checked. When false, changes to
    /// Checked no longer alter their enabled state.
    /// </summary>
    public static readonly BindableProperty IsToggledVisibleProperty =
        BindableProperty.Create(nameof(IsToggledVisible), typeof(bool), typeof(SliderProgressiveOptionalTogglePresetControl), true, BindingMode.TwoWay);

    public static readonly BindableProperty TitleToogleFontSizeProperty =
        BindableProperty.Create(nameof(TitleToogleFontSize), typeof(int), typeof(SliderProgressiveOptionalTogglePresetControl), 14, BindingMode.TwoWay);

    public static readonly BindableProperty TitleToogleFontFamilyProperty =
        BindableProperty.Create(nameof(TitleToogleFontFamily), typeof(string), typeof(SliderProgressiveOptionalTogglePresetControl), "selrimex-medium", BindingMode.TwoWay);


    //---------- PRESET FROM TO ----------//
    public static readonly BindableProperty PresetTitleProperty =
        BindableProperty.Create(nameof(PresetTitle), typeof(string), typeof(SliderProgressiveOptionalTogglePresetControl), string.Empty,
            BindingMode.TwoWay);

    public static readonly BindableProperty PresetSelectedNameProperty =
        BindableProperty.Create(nameof(PresetSelectedName), typeof(string), typeof(SliderProgressiveOptionalTogglePresetControl), string.Empty,
            BindingMode.TwoWay);

    /// <summary>
    /// Handed to labelPresetControl unchanged; this class never executes it itself.
    /// </summary>
    public static readonly BindableProperty PresetControlCommandProperty =
        BindableProperty.Create(nameof(PresetControlCommand), typeof(ICommand), typeof(SliderProgressiveOptionalTogglePresetControl), null, BindingMode.TwoWay, propertyChanged: null);

    /// <summary>
    /// Copied to labelPresetControl.IsVisible whenever it changes.
    /// </summary>
    public static readonly BindableProperty IsPresetControlVisibleProperty =
        BindableProperty.Create(nameof(IsPresetControlVisible), typeof(bool), typeof(SliderProgressiveOptionalTogglePresetControl), false, BindingMode.TwoWay);

    //---------- SLIDER PROGRESSIVE ----------//
    public static readonly BindableProperty MinValueDescriptionProperty =
        BindableProperty.Create(nameof(MinValueDescription), typeof(string), typeof(SliderProgressiveOptionalTogglePresetControl), string.Empty,
            BindingMode.OneWay);
    public static readonly BindableProperty MaxValueDescriptionProperty =
        BindableProperty.Create(nameof(MaxValueDescription), typeof(string), typeof(SliderProgressiveOptionalTogglePresetControl), string.Empty,
            BindingMode.OneWay);
    /// <summary>
    /// Besides the generic forwarding in OnPropertyChanged, this property carries a change callback
    /// that writes the new value straight to the inner slider.
    /// </summary>
    public static readonly BindableProperty ValueProperty =
        BindableProperty.Create(nameof(Value), typeof(double), typeof(SliderProgressiveOptionalTogglePresetControl), 0.0d, BindingMode.TwoWay, propertyChanged: OnValueSliderChanged);
    public static readonly BindableProperty MinValueProperty =
        BindableProperty.Create(nameof(MinValue), typeof(double), typeof(SliderProgressiveOptionalTogglePresetControl), null,
            BindingMode.OneWay);
    public static readonly BindableProperty MaxValueProperty =
        BindableProperty.Create(nameof(MaxValue), typeof(double), typeof(SliderProgressiveOptionalTogglePresetControl), null,
            BindingMode.OneWay);
    public static readonly BindableProperty OnSliderValueChangedProperty =
        BindableProperty.Create(nameof(OnSliderValueChanged), typeof(ICommand), typeof(SliderProgressiveOptionalTogglePresetControl), null,
            BindingMode.TwoWay, propertyChanged: null);

    public static readonly BindableProperty IsMasterVolumenProperty =
        BindableProperty.Create(nameof(IsMasterVolumen), typeof(bool), typeof(SliderProgressiveOptionalTogglePresetControl), false, BindingMode.OneWay);

    public static readonly BindableProperty IsCustomIconsProperty =
        BindableProperty.Create(nameof(IsCustomIcons), typeof(bool), typeof(SliderProgressiveOptionalTogglePresetControl), false, BindingMode.OneWay);
    public static readonly BindableProperty CustomMinIconProperty =
        BindableProperty.Create(nameof(CustomMinIcon), typeof(string), typeof(SliderProgressiveOptionalTogglePresetControl), string.Empty,
            BindingMode.OneWay);
    public static readonly BindableProperty CustomMaxIconProperty =
        BindableProperty.Create(nameof(CustomMaxIcon), typeof(string), typeof(SliderProgressiveOptionalTogglePresetControl), string.Empty,
            BindingMode.OneWay);

    public static readonly BindableProperty IsSliderReadOnlyProperty =
        BindableProperty.Create(nameof(IsSliderReadOnly), typeof(bool), typeof(SliderProgressiveOptionalTogglePresetControl), default(bool), BindingMode.OneWay);
    #endregion
    public SliderProgressiveOptionalTogglePresetControl()
    {
        InitializeComponent();
        // With the default of true this branch is skipped. It only runs if InitializeComponent has
        // already set IsToggledVisible to false, in which case the preset and slider are enabled
        // because no toggle gates them.
        if (!IsToggledVisible)
        {
            labelPresetControl.IsControlEnable = true;
            sliderProgressiveControl.IsControlEnable = true;
        }
    }

    public bool IsTXWarningVisible
    {
        get => (bool)GetValue(IsTXWarningVisibleProperty);
        set => SetValue(IsTXWarningVisibleProperty, value);
    }

    public string TitleToogle
    {
        get => (string)GetValue(TitleToogleProperty);
        set => SetValue(TitleToogleProperty, value);
    }

    public bool IsControlEnable
    {
        get => (bool)GetValue(IsControlEnableProperty);
        set => SetValue(IsControlEnableProperty, value);
    }

    public bool Checked
    {
        get => (bool)GetValue(CheckedProperty);
        set => SetValue(CheckedProperty, value);
    }

    public bool IsToggledVisible
    {
        get => (bool)GetValue(IsToggledVisibleProperty);
        set => SetValue(IsToggledVisibleProperty, value);
    }

    public int TitleToogleFontSize
    {
        get => (int)GetValue(TitleToogleFontSizeProperty);
        set => SetValue(TitleToogleFontSizeProperty, value);
    }

    public string TitleToogleFontFamily
    {
        get => (string)GetValue(TitleToogleFontFamilyProperty);
        set => SetValue(TitleToogleFontFamilyProperty, value);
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
    public bool IsPresetControlVisible
    {
        get => (bool)GetValue(IsPresetControlVisibleProperty);
        set => SetValue(IsPresetControlVisibleProperty, value);
    }
    public string MinValueDescription
    {
        get => (string)GetValue(MinValueDescriptionProperty);
        set => SetValue(MinValueDescriptionProperty, value);
    }

    public string MaxValueDescription
    {
        get => (string)GetValue(MaxValueDescriptionProperty);
        set => SetValue(MaxValueDescriptionProperty, value);
    }

    public double Value
    {
        get => (double)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    /// <summary>
    /// Static change callback for ValueProperty. MAUI passes the owning control as bindable, and
    /// the boxed double is unboxed and assigned to the inner slider's Value.
    /// </summary>
    private static void OnValueSliderChanged(BindableObject bindable, object oldValue, object newValue)
    {
        SliderProgressiveOptionalTogglePresetControl control = (SliderProgressiveOptionalTogglePresetControl)bindable;
        double newvalue = (double)newValue;
        control.sliderProgressiveControl.Value = newvalue;
    }
    public double MinValue
    {
        get => (double)GetValue(MinValueProperty);
        set => SetValue(MinValueProperty, value);
    }
    public double MaxValue
    {
        get => (double)GetValue(MaxValueProperty);
        set => SetValue(MaxValueProperty, value);
    }

    public ICommand OnSliderValueChanged
    {
        get => (ICommand)GetValue(OnSliderValueChangedProperty);
        set => SetValue(OnSliderValueChangedProperty, value);
    }
    public bool IsMasterVolumen
    {
        get => (bool)GetValue(IsMasterVolumenProperty);
        set => SetValue(IsMasterVolumenProperty, value);
    }
    public bool IsCustomIcons
    {
        get => (bool)GetValue(IsCustomIconsProperty);
        set => SetValue(IsCustomIconsProperty, value);
    }
    public string CustomMinIcon
    {
        get => (string)GetValue(CustomMinIconProperty);
        set => SetValue(CustomMinIconProperty, value);
    }
    public string CustomMaxIcon
    {
        get => (string)GetValue(CustomMaxIconProperty);
        set => SetValue(CustomMaxIconProperty, value);
    }
    public bool IsSliderReadOnly
    {
        get => (bool)GetValue(IsSliderReadOnlyProperty);
        set => SetValue(IsSliderReadOnlyProperty, value);
    }

    /// <summary>
    /// Called by BindableObject for every property change on this control, including inherited ones
    /// such as IsVisible. Each branch compares the changed name with one property and forwards the
    /// current value, so names that match nothing are ignored. The base call comes first so
    /// PropertyChanged listeners are notified before the children are updated.
    /// </summary>
    protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        // The branches are independent ifs, but property names are unique, so at most one of them
        // matches a given change.
        if (propertyName == IsTXWarningVisibleProperty.PropertyName)
        {
            txWarningMessage.IsVisible = IsTXWarningVisible;
        }

        if (propertyName == TitleToogleProperty.PropertyName)
        {
            labelToggleControl.TitleToogle = TitleToogle;
        }
        if (propertyName == IsControlEnableProperty.PropertyName)
        {
            labelToggleControl.IsControlEnable = IsControlEnable;
            labelPresetControl.IsControlEnable = IsControlEnable;
            sliderProgressiveControl.IsControlEnable = IsControlEnable;
            // Re-runs the Checked branch below, which also raises PropertyChanged for Checked.
            // Example: IsControlEnable becomes true while IsToggledVisible is true and Checked is
            // false. The three lines above enable every child, then this call disables the slider
            // and preset again, leaving only the toggle label usable. If IsControlEnable becomes
            // false, the Checked branch skips its inner block and all children stay disabled.
            OnPropertyChanged(CheckedProperty.PropertyName);
        }

        if (propertyName == IsToggledVisibleProperty.PropertyName)
        {
            labelToggleControl.IsToggledVisible = IsToggledVisible;
            // When the toggle becomes visible, the slider and preset immediately follow Checked,
            // regardless of IsControlEnable. When it becomes hidden, their enabled state is left
            // as it was.
            if (IsToggledVisible)
            {
                labelPresetControl.IsControlEnable = Checked;
                sliderProgressiveControl.IsControlEnable = Checked;
            }
        }
        if (propertyName == CheckedProperty.PropertyName)
        {
            labelToggleControl.Checked = Checked;
            // The slider and preset follow Checked only when a toggle is shown and the whole
            // control is enabled. Example: IsToggledVisible true, IsControlEnable true, Checked
            // switched to true enables both; with IsControlEnable false, only the toggle label's
            // Checked is updated and both stay as they were.
            if (IsToggledVisible && IsControlEnable)
            {
                sliderProgressiveControl.IsControlEnable = Checked;
                labelPresetControl.IsControlEnable = Checked;
            }
        }

        if (propertyName == PresetTitleProperty.PropertyName)
        {
            labelPresetControl.PresetTitle = PresetTitle;
        }
        if (propertyName == PresetSelectedNameProperty.PropertyName)
        {
            labelPresetControl.PresetSelectedName = PresetSelectedName;
        }
        if (propertyName == PresetControlCommandProperty.PropertyName)
        {
            labelPresetControl.PresetControlCommand = PresetControlCommand;
        }
        if (propertyName == IsPresetControlVisibleProperty.PropertyName)
        {
            // Hides or shows the whole preset selector instead of passing a flag down to it.
            labelPresetControl.IsVisible = IsPresetControlVisible;
        }

        if (propertyName == MinValueDescriptionProperty.PropertyName)
        {
            sliderProgressiveControl.MinValueDescription = MinValueDescription;
        }
        if (propertyName == MaxValueDescriptionProperty.PropertyName)
        {
            sliderProgressiveControl.MaxValueDescription = MaxValueDescription;
        }
        // Runs in addition to OnValueSliderChanged, so the inner slider receives the same Value
        // from both paths.
        if (propertyName == ValueProperty.PropertyName)
        {
            sliderProgressiveControl.Value = Value;
        }
        // MaxValue and MinValue are forwarded separately, in whatever order callers set them. The
        // inner slider therefore briefly holds the new bound alongside the old opposite bound.
        if (propertyName == MaxValueProperty.PropertyName)
        {
            sliderProgressiveControl.MaxValue = MaxValue;
        }
        if (propertyName == MinValueProperty.PropertyName)
        {
            sliderProgressiveControl.MinValue = MinValue;
        }
        // The remaining branches copy slider-specific settings one-to-one onto
        // sliderProgressiveControl. How each setting affects the slider's appearance is decided by
        // that control.
        if (propertyName == IsMasterVolumenProperty.PropertyName)
        {
            sliderProgressiveControl.IsMasterVolumen = IsMasterVolumen;
        }
        if (propertyName == IsCustomIconsProperty.PropertyName)
        {
            sliderProgressiveControl.IsCustomIcons = IsCustomIcons;
        }
        if (propertyName == CustomMinIconProperty.PropertyName)
        {
            sliderProgressiveControl.CustomMinIcon = CustomMinIcon;
        }
        if (propertyName == CustomMaxIconProperty.PropertyName)
        {
            sliderProgressiveControl.CustomMaxIcon = CustomMaxIcon;
        }
    }
}
