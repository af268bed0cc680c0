/*
 * A composite control that stacks a toggle label over a middle-point slider and republishes the
 * child settings as its own bindable properties. Whenever one of those properties changes,
 * OnPropertyChanged pushes the new value into labelToggleControl or sliderMiddlePoint. Values only
 * travel downward: nothing in this class reads a value back from either child. A property left at
 * its default never raises a change, so that child keeps its own default until the property here
 * is set to a different value.
 */
using Microsoft.Maui.Layouts;
using Melsavia.App.TB.View.Controls.Label;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls.Sliders;

public partial class SliderMiddlePointOptionalToggleControl : StackLayout
{
    /// <summary>
    /// Forwarded only to labelToggleControl. Defaults to an empty string, so the label gets nothing
    /// until a non-empty title is set.
    /// </summary>
    public static readonly BindableProperty TitleToogleProperty = BindableProperty.Create(
        nameof(TitleToogle),
        typeof(string),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: string.Empty,
        BindingMode.OneWay);

    /// <summary>
    /// Defaults to true. A change is copied to both the label control and the slider.
    /// </summary>
    public static readonly BindableProperty IsControlEnableProperty = BindableProperty.Create(
    nameof(IsControlEnable),
    typeof(bool),
    typeof(SliderMiddlePointOptionalToggleControl),
    defaultValue: true,
    BindingMode.OneWay);

    /// <summary>
    /// Two-way, so a bound source sees changes made on this control. OnPropertyChanged has no
    /// branch for it, so it is held here rather than copied into a child.
    /// </summary>
    public static readonly BindableProperty CheckedProperty = BindableProperty.Create(
        nameof(Checked),
        typeof(bool),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: false,
        BindingMode.TwoWay);

    public static readonly BindableProperty IsToggledVisibleProperty = BindableProperty.Create(
    nameof(IsToggledVisible),
    typeof(bool),
    typeof(SliderMiddlePointOptionalToggleControl),
    defaultValue: true,
    BindingMode.OneWay);

    /// <summary>
    /// Passed through to sliderMiddlePoint unchanged. When and with what parameter it runs is
    /// decided by that control, not here.
    /// </summary>
    public static readonly BindableProperty OnSliderValueChangedProperty = BindableProperty.Create(
            nameof(OnSliderValueChanged),
            typeof(ICommand),
            typeof(SliderMiddlePointOptionalToggleControl),
            default(ICommand),
    BindingMode.OneWay);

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

    public ICommand OnSliderValueChanged
    {
        get => (ICommand)GetValue(OnSliderValueChangedProperty);
        set => SetValue(OnSliderValueChangedProperty, value);
    }

    /// <summary>
    /// Two-way, but this class only copies it down into sliderMiddlePoint.Value. The default 0.0
    /// sits exactly halfway along the default range: (-1.0 + 1.0) / 2 = 0.
    /// </summary>
    public static readonly BindableProperty ValueProperty = BindableProperty.Create(
        nameof(Value),
        typeof(double),
        typeof(SliderMiddlePointOptionalToggleControl),
        default(double),
        BindingMode.TwoWay);

    public double Value
    {
        get => (double)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    /// <summary>
    /// An integer here, defaulting to 351, which is forwarded only if a different value is set.
    /// </summary>
    public static readonly BindableProperty SliderHeightProperty = BindableProperty.Create(
        nameof(SliderHeight),
        typeof(int),
        typeof(SliderMiddlePointOptionalToggleControl),
        351,
        BindingMode.OneWay);

    public int SliderHeight
    {
        get => (int)GetValue(SliderHeightProperty);
        set => SetValue(SliderHeightProperty, value);
    }

    /// <summary>
    /// MinValue and MaxValue default to -1.0 and 1.0, a range symmetric about zero. Each is
    /// forwarded separately, so the slider can briefly hold the new minimum together with the old
    /// maximum while both are being changed.
    /// </summary>
    public static readonly BindableProperty MinValueProperty = BindableProperty.Create(
        nameof(MinValue),
        typeof(double),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: -1.0,
        BindingMode.TwoWay);
    public double MinValue
    {
        get => (double)GetValue(MinValueProperty);
        set => SetValue(MinValueProperty, value);
    }

    public static readonly BindableProperty MaxValueProperty = BindableProperty.Create(
        nameof(MaxValue),
        typeof(double),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: 1.0,
        BindingMode.TwoWay);
    public double MaxValue
    {
        get => (double)GetValue(MaxValueProperty);
        set => SetValue(MaxValueProperty, value);
    }

    public static readonly BindableProperty RightDescriptionProperty = BindableProperty.Create(
        nameof(RightDescription),
        typeof(string),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: string.Empty,
        BindingMode.TwoWay);
    public string RightDescription
    {
        get => (string)GetValue(RightDescriptionProperty);
        set => SetValue(RightDescriptionProperty, value);
    }

    public static readonly BindableProperty LeftDescriptionProperty = BindableProperty.Create(
        nameof(LeftDescription),
        typeof(string),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: string.Empty,
        BindingMode.TwoWay);
    public string LeftDescription
    {
        get => (string)GetValue(LeftDescriptionProperty);
        set => SetValue(LeftDescriptionProperty, value);
    }

    /// <summary>
    /// A one-way double forwarded to sliderMiddlePoint.ValueSlider. It is kept separate from Value
    /// and is never synchronised with it here.
    /// </summary>
    public static readonly BindableProperty ValueSliderProperty = BindableProperty.Create(
        nameof(ValueSlider),
        typeof(double),
        typeof(SliderMiddlePointOptionalToggleControl),
        default(double),
        BindingMode.OneWay);

    public double ValueSlider
    {
        get => (double)GetValue(ValueSliderProperty);
        set => SetValue(ValueSliderProperty, value);
    }

    public static readonly BindableProperty IsVerticalControlProperty = BindableProperty.Create(
    nameof(IsVerticalControl),
    typeof(bool),
    typeof(SliderMiddlePointOptionalToggleControl),
    defaultValue: false,
    BindingMode.TwoWay);

    public bool IsVerticalControl
    {
        get => (bool)GetValue(IsVerticalControlProperty);
        set => SetValue(IsVerticalControlProperty, value);
    }

    /// <summary>
    /// IsCustomIcons, CustomLeftIcon and CustomRightIcon are each forwarded on their own change.
    /// Setting an icon name alone does not switch IsCustomIcons on.
    /// </summary>
    public static readonly BindableProperty IsCustomIconsProperty = BindableProperty.Create(
    nameof(IsCustomIcons),
    typeof(bool),
    typeof(SliderMiddlePointOptionalToggleControl),
    defaultValue: false,
    BindingMode.TwoWay);

    public bool IsCustomIcons
    {
        get => (bool)GetValue(IsCustomIconsProperty);
        set => SetValue(IsCustomIconsProperty, value);
    }

    public static readonly BindableProperty CustomRightIconProperty = BindableProperty.Create(
        nameof(CustomRightIcon),
        typeof(string),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: string.Empty,
        BindingMode.TwoWay);
    public string CustomRightIcon
    {
        get => (string)GetValue(CustomRightIconProperty);
        set => SetValue(CustomRightIconProperty, value);
    }

    public static readonly BindableProperty CustomLeftIconProperty = BindableProperty.Create(
        nameof(CustomLeftIcon),
        typeof(string),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: string.Empty,
        BindingMode.TwoWay);
    public string CustomLeftIcon
    {
        get => (string)GetValue(CustomLeftIconProperty);
        set => SetValue(CustomLeftIconProperty, value);
    }

    /// <summary>
    /// Besides being forwarded, this drives InputTransparent on the whole layout; see
    /// OnPropertyChanged.
    /// </summary>
    public static readonly BindableProperty IsReadOnlySliderProperty = BindableProperty.Create(
        nameof(IsReadOnlySlider),
        typeof(bool),
        typeof(SliderMiddlePointOptionalToggleControl),
        defaultValue: false,
        BindingMode.TwoWay);

    public bool IsReadOnlySlider
    {
        get => (bool)GetValue(IsReadOnlySliderProperty);
        set => SetValue(IsReadOnlySliderProperty, value);
    }

    public SliderMiddlePointOptionalToggleControl()
    {
        // Creates labelToggleControl and sliderMiddlePoint. This must run before any property on
        // this control changes, or OnPropertyChanged would dereference null children.
        InitializeComponent();
    }

    /// <summary>
    /// Each property name is compared in its own independent if-block rather than an else-if chain.
    /// At most one property matches per call, apart from IsControlEnable, which matches two blocks.
    /// A null or unrelated name, such as one of the base StackLayout's own properties, falls
    /// through every test and changes nothing.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        // The base call runs first, so the PropertyChanged event and outside bindings see the new
        // value before the children are updated.
        base.OnPropertyChanged(propertyName);

        if (propertyName == TitleToogleProperty.PropertyName)
        {
            labelToggleControl.TitleToogle = TitleToogle;
        }

        // This block already sets sliderMiddlePoint.IsControlEnable. The later block assigns the
        // same value again, so the slider ends up with the same result either way.
        if (propertyName == IsControlEnableProperty.PropertyName)
        {
            labelToggleControl.IsControlEnable = IsControlEnable;
            sliderMiddlePoint.IsControlEnable = IsControlEnable;
        }

        if (propertyName == IsToggledVisibleProperty.PropertyName)
        {
            labelToggleControl.IsToggledVisible = IsToggledVisible;
        }

        if (propertyName == LeftDescriptionProperty.PropertyName)
        {
            sliderMiddlePoint.LeftDescription = LeftDescription;
        }
        if (propertyName == RightDescriptionProperty.PropertyName)
        {
            sliderMiddlePoint.RightDescription = RightDescription;
        }

        // This repeats the slider assignment from the earlier IsControlEnable block with an
        // identical value.
        if (propertyName == IsControlEnableProperty.PropertyName)
        {
            sliderMiddlePoint.IsControlEnable = IsControlEnable;
        }
        if (propertyName == IsVerticalControlProperty.PropertyName)
        {
            sliderMiddlePoint.IsVerticalControl = IsVerticalControl;
        }
        if (propertyName == ValueSliderProperty.PropertyName)
        {
            sliderMiddlePoint.ValueSlider = ValueSlider;
        }
        if (propertyName == MaxValueProperty.PropertyName)
        {
            sliderMiddlePoint.MaxValue = MaxValue;
        }
        if (propertyName == MinValueProperty.PropertyName)
        {
            sliderMiddlePoint.MinValue = MinValue;
        }
        if (propertyName == SliderHeightProperty.PropertyName)
        {
            sliderMiddlePoint.SliderHeight = SliderHeight;
        }
        // Pushes the outer Value into the slider. A change the user makes on the slider is not
        // copied back by this method.
        if (propertyName == ValueProperty.PropertyName)
        {
            sliderMiddlePoint.Value = Value;
        }
        // Replacing the command here swaps the slider's command too. Setting it to null clears the
        // slider's command as well.
        if (propertyName == OnSliderValueChangedProperty.PropertyName)
        {
            sliderMiddlePoint.OnSliderValueChanged = OnSliderValueChanged;
        }
        if (propertyName == IsCustomIconsProperty.PropertyName)
        {
            sliderMiddlePoint.IsCustomIcons = IsCustomIcons;
        }
        if (propertyName == CustomLeftIconProperty.PropertyName)
        {
            sliderMiddlePoint.CustomLeftIcon = CustomLeftIcon;
        }
        if (propertyName == CustomRightIconProperty.PropertyName)
        {
            sliderMiddlePoint.CustomRightIcon = CustomRightIcon;
        }
        if (propertyName == IsReadOnlySliderProperty.PropertyName)
        {
            // On a MAUI layout, InputTransparent cascades to its children by default. Making the
            // slider read-only therefore also stops touch input reaching the toggle label, not
            // only the slider.
            InputTransparent = IsReadOnlySlider;
            sliderMiddlePoint.IsReadOnlySlider = IsReadOnlySlider;
        }
    }
}
