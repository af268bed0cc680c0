/*
 * Implements a .NET MAUI slider whose scale is centred on zero: a base line fills with a colour
 * gradient from the midpoint towards the side of the current value. Bindable properties carry the
 * settings. A Value change redraws that gradient, stores its magnitude in ValueSlider and can move
 * a thumb tooltip. The OnPropertyChanged override copies description, enable, orientation, icon,
 * read-only and tooltip settings onto named child elements. Drag events show or hide the tooltip,
 * and drag completion passes the inner slider's value to OnSliderValueChanged.
 */
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls.Sliders;

public partial class SliderMiddlePoint
{
    /// <summary>
    /// Command run by SliderDragCompleted with the inner slider's value cast to float; when unset,
    /// the null-conditional call skips it.
    /// </summary>
    public static readonly BindableProperty OnSliderValueChangedProperty =
        BindableProperty.Create(nameof(OnSliderValueChanged), typeof(ICommand), typeof(SliderMiddlePoint));

    /// <summary>
    /// Two-way bound value; each change goes through OnValueChanged, which redraws the gradient and
    /// syncs ValueSlider.
    /// </summary>
    public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value),
        typeof(double), typeof(SliderMiddlePoint), 0.0,BindingMode.TwoWay,
        propertyChanged: OnValueChanged);

    /// <summary>
    /// Starts at 351, but OnGridSliderSizeChanged overwrites it each time the grid is resized.
    /// </summary>
    public static readonly BindableProperty SliderHeightProperty =
        BindableProperty.Create( nameof(SliderHeight), typeof(int), typeof(SliderMiddlePoint), 351);

    /// <summary>
    /// Together with MaxValueProperty this gives a default range of -1 to 1.
    /// </summary>
    public static readonly BindableProperty MinValueProperty =
        BindableProperty.Create(nameof(MinValue), typeof(double), typeof(SliderMiddlePoint), -1.0,
            BindingMode.TwoWay);

    /// <summary>
    /// Used as the divisor that scales the gradient length in RedimensionSliderGradient.
    /// </summary>
    public static readonly BindableProperty MaxValueProperty =
        BindableProperty.Create(nameof(MaxValue), typeof(double), typeof(SliderMiddlePoint), 1.0,
            BindingMode.TwoWay);

    public static readonly BindableProperty RightDescriptionProperty =
        BindableProperty.Create(nameof(RightDescription), typeof(string), typeof(SliderMiddlePoint), string.Empty,
            BindingMode.TwoWay);

    public static readonly BindableProperty LeftDescriptionProperty =
        BindableProperty.Create(nameof(LeftDescription), typeof(string), typeof(SliderMiddlePoint), string.Empty,
            BindingMode.TwoWay);

    /// <summary>
    /// Holds the absolute value of Value, so -0.4 and 0.4 both store 0.4.
    /// </summary>
    public static readonly BindableProperty ValueSliderProperty =
        BindableProperty.Create(nameof(ValueSlider), typeof(double), typeof(SliderMiddlePoint), 0.0);

    public static readonly BindableProperty IsControlEnableProperty =
        BindableProperty.Create(nameof(IsControlEnable), typeof(bool), typeof(SliderMiddlePoint), true);

    public static readonly BindableProperty IsVerticalControlProperty =
        BindableProperty.Create(nameof(IsVerticalControl), typeof(bool), typeof(SliderMiddlePoint), false,
            BindingMode.TwoWay);

    public static readonly BindableProperty IsCustomIconsProperty =
        BindableProperty.Create(nameof(IsCustomIcons), typeof(bool), typeof(SliderMiddlePoint), false,
            BindingMode.TwoWay);

    public static readonly BindableProperty CustomRightIconProperty =
        BindableProperty.Create(nameof(CustomRightIcon), typeof(string), typeof(SliderMiddlePoint),
            string.Empty, BindingMode.TwoWay);

    public static readonly BindableProperty CustomLeftIconProperty =
        BindableProperty.Create(nameof(CustomLeftIcon), typeof(string), typeof(SliderMiddlePoint), string.Empty,
            BindingMode.TwoWay);

    public static readonly BindableProperty IsReadOnlySliderProperty =
        BindableProperty.Create(nameof(IsReadOnlySlider), typeof(bool), typeof(SliderMiddlePoint), false,
            BindingMode.TwoWay);

    public static readonly BindableProperty IsAllwaysShowTooltipProperty =
        BindableProperty.Create(nameof(IsAllwaysShowTooltip), typeof(bool), typeof(SliderMiddlePoint), false,
            BindingMode.TwoWay);

    public static readonly BindableProperty IsTooltipThumbEnableProperty =
        BindableProperty.Create(nameof(IsTooltipThumbEnable), typeof(bool), typeof(SliderMiddlePoint), false,
            BindingMode.TwoWay);

    /// <summary>
    /// Read by SetThumbTooltipSliderPosition when it works out the tooltip's horizontal step; it is
    /// filled from the inner slider by GetOffsetSlider.
    /// </summary>
    private double _offset;

    public double Offset
    {
        get => _offset;
        set
        {
            // Raising change notification here sends the name "Offset" through the
            // OnPropertyChanged override, which matches none of its branches.
            _offset = value;
            OnPropertyChanged();
        }
    }

    public SliderMiddlePoint()
    {
        InitializeComponent();
        // Runs after InitializeComponent because it writes to rectBaseLine; with the default Value
        // of 0 this paints the base line plain gray.
        RedimensionSliderGradient();
    }

    public ICommand OnSliderValueChanged
    {
        get => (ICommand)GetValue(OnSliderValueChangedProperty);
        set => SetValue(OnSliderValueChangedProperty, value);
    }

    public double Value
    {
        get => (double)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    /// <summary>
    /// Static callback for ValueProperty, so it casts the bindable back to the control before doing
    /// any work. For newValue -0.4 the gradient is redrawn to the left and ValueSlider becomes 0.4.
    /// </summary>
    private static void OnValueChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var slider = (SliderMiddlePoint)bindable;
        var newVal = (double)newValue;
        slider.RedimensionSliderGradient();
        slider.ValueSlider = newVal < 0 ? Math.Abs((double)newVal) : (double)newVal;

        // The tooltip only moves while IsTooltipThumbEnable is true.
        if (slider.IsTooltipThumbEnable) slider.SetThumbTooltipSliderPosition(slider);
    }

    public int SliderHeight
    {
        get => (int)GetValue(SliderHeightProperty);
        set => SetValue(SliderHeightProperty, value);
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

    public string RightDescription
    {
        get => (string)GetValue(RightDescriptionProperty);
        set => SetValue(RightDescriptionProperty, value);
    }

    public string LeftDescription
    {
        get => (string)GetValue(LeftDescriptionProperty);
        set => SetValue(LeftDescriptionProperty, value);
    }

    public double ValueSlider
    {
        get => (double)GetValue(ValueSliderProperty);
        set => SetValue(ValueSliderProperty, value);
    }

    public bool IsControlEnable
    {
        get => (bool)GetValue(IsControlEnableProperty);
        set => SetValue(IsControlEnableProperty, value);
    }

    public bool IsVerticalControl
    {
        get => (bool)GetValue(IsVerticalControlProperty);
        set => SetValue(IsVerticalControlProperty, value);
    }

    public bool IsCustomIcons
    {
        get => (bool)GetValue(IsCustomIconsProperty);
        set => SetValue(IsCustomIconsProperty, value);
    }

    public string CustomRightIcon
    {
        get => (string)GetValue(CustomRightIconProperty);
        set => SetValue(CustomRightIconProperty, value);
    }

    public string CustomLeftIcon
    {
        get => (string)GetValue(CustomLeftIconProperty);
        set => SetValue(CustomLeftIconProperty, value);
    }

    public bool IsReadOnlySlider
    {
        get => (bool)GetValue(IsReadOnlySliderProperty);
        set => SetValue(IsReadOnlySliderProperty, value);
    }

    public bool IsAllwaysShowTooltip
    {
        get => (bool)GetValue(IsAllwaysShowTooltipProperty);
        set => SetValue(IsAllwaysShowTooltipProperty, value);
    }

    public bool IsTooltipThumbEnable
    {
        get => (bool)GetValue(IsTooltipThumbEnableProperty);
        set => SetValue(IsTooltipThumbEnableProperty, value);
    }

    /// <summary>
    /// Each branch matches one bindable property name and pushes its value onto child elements.
    /// IsVerticalControl and IsCustomIcons both set the description labels' visibility, so
    /// whichever changed last decides it.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (propertyName == LeftDescriptionProperty.PropertyName)
            leftDescription.Text = LeftDescription;
        if (propertyName == RightDescriptionProperty.PropertyName)
            rightDescription.Text = RightDescription;
        if (propertyName == IsControlEnableProperty.PropertyName)
        {
            sliderMiddle.IsEnabled = IsControlEnable;
            boxMiddleIndicator.IsEnabled = IsControlEnable;
            rectBaseLine.IsEnabled = IsControlEnable;
            leftDescription.IsEnabled = IsControlEnable;
            rightDescription.IsEnabled = IsControlEnable;
            customLeftIcon.IsEnabled = IsControlEnable;
            customRightIcon.IsEnabled = IsControlEnable;
        }

        if (propertyName == IsVerticalControlProperty.PropertyName)
        {
            // Turning the container by 270 degrees makes the control vertical; the text
            // descriptions are hidden in that layout.
            controlContainer.Rotation = IsVerticalControl ? 270 : 0;
            leftDescription.IsVisible = !IsVerticalControl;
            rightDescription.IsVisible = !IsVerticalControl;
        }

        if (propertyName == IsCustomIconsProperty.PropertyName)
        {
            rightDescription.IsVisible = !IsCustomIcons;
            leftDescription.IsVisible = !IsCustomIcons;
            customLeftIcon.IsVisible = IsCustomIcons;
            customRightIcon.IsVisible = IsCustomIcons;
        }

        if (propertyName == CustomRightIconProperty.PropertyName)
        {
            customRightIcon.Source = CustomRightIcon;
            // An empty or null icon path hides that icon even when IsCustomIcons is true.
            customRightIcon.IsVisible = !string.IsNullOrEmpty(CustomRightIcon);
        }

        if (propertyName == CustomLeftIconProperty.PropertyName)
        {
            customLeftIcon.Source = CustomLeftIcon;
            customLeftIcon.IsVisible = !string.IsNullOrEmpty(CustomLeftIcon);
        }

        if (propertyName == IsReadOnlySliderProperty.PropertyName)
            if (IsReadOnlySlider)
            {
                sliderMiddle.ThumbImageSource = null;
                sliderMiddle.ThumbColor = Colors.Transparent;
            }

        if (propertyName == IsAllwaysShowTooltipProperty.PropertyName)
        {
            tooltipContainer.IsVisible = IsAllwaysShowTooltip;
            // Positions the tooltip as soon as it becomes always visible, without waiting for a
            // drag or a value change.
            if (IsAllwaysShowTooltip) SetThumbTooltipSliderPosition(this);
        }
        if (propertyName == IsTooltipThumbEnableProperty.PropertyName && IsTooltipThumbEnable)
        {
            // Copies the inner slider's offset into Offset, the value the tooltip maths reads
            // later.
            GetOffsetSlider();
        }
    }

    /// <summary>
    /// Paints the base line from its centre towards the current value's side. Value 0.5 with
    /// MaxValue 1 gives gradientLength 0.25, so colour covers 0.5 to 0.75 of the line and the rest
    /// stays gray.
    /// </summary>
    private void RedimensionSliderGradient()
    {
        if (Value == 0)
        {
            rectBaseLine.Fill = Colors.Gray;
            return;
        }

        var gradientBrush = new LinearGradientBrush();
        if (Value > 0)
        {
            gradientBrush.StartPoint = new Point(0, 0);
            gradientBrush.EndPoint = new Point(1, 0);
        }
        else
        {
            // Reversing the brush direction mirrors the stop offsets, so for a negative value the
            // coloured band grows from the centre to the left.
            gradientBrush.StartPoint = new Point(1, 0);
            gradientBrush.EndPoint = new Point(0, 0);
        }

        // The division by 2 limits the band to half the line; at Value equal to MaxValue the
        // length is 0.5 and colour reaches the end.
        var gradientLength = Math.Abs((float)(Value / MaxValue) / 2);
        CreateSliderGradient(gradientBrush, gradientLength);
        rectBaseLine.Fill = gradientBrush;
    }

    /// <summary>
    /// Pairs of stops at the same offset make hard edges: gray up to 0.5, then purple to pink
    /// across gradientLength, then gray again to 1.0. The three resource keys must be present as
    /// Color entries in the application resources for the casts to succeed.
    /// </summary>
    private static void CreateSliderGradient(LinearGradientBrush gradientBrush, float gradientLength)
    {
        gradientBrush.GradientStops.Add(new GradientStop { Offset = 0.0f, Color = Colors.Gray });
        gradientBrush.GradientStops.Add(new GradientStop { Offset = 0.5f, Color = Colors.Gray });
        gradientBrush.GradientStops.Add(new GradientStop
            { Offset = 0.5f, Color = (Color)Application.Current.Resources["PurpleGradientStart_Swarm"] });
        gradientBrush.GradientStops.Add(new GradientStop
            { Offset = 0.5f + gradientLength / 2, Color = (Color)Application.Current.Resources["PrimaryRoyalPurple_Swarm"] });
        gradientBrush.GradientStops.Add(new GradientStop
            { Offset = 0.5f + gradientLength, Color = (Color)Application.Current.Resources["PinkGradientEnd_Swarm"] });
        gradientBrush.GradientStops.Add(new GradientStop { Offset = 0.5f + gradientLength, Color = Colors.Gray });
        gradientBrush.GradientStops.Add(new GradientStop { Offset = 1.0f, Color = Colors.Gray });
    }

    private void OnGridSliderSizeChanged(object sender, EventArgs e)
    {
        // Width.Value is the number inside the column's GridLength, whatever its unit: a 400-wide
        // grid with a 0.8* second column gives 320.
        SliderHeight = (int)(gridSlider.Width * gridSlider.ColumnDefinitions[1].Width.Value);
    }

    private void GetOffsetSlider()
    {
         // Called when IsTooltipThumbEnable becomes true.
         Offset = sliderMiddle.OffSetSlider;
    }

    /// <summary>
    /// Uses this control's Offset but the given slider's parts; the calls shown always pass this.
    /// MAUI gives elements a Width of -1 before layout, and the negative-width check returns in
    /// that case.
    /// </summary>
    private void SetThumbTooltipSliderPosition(SliderMiddlePoint slider)
    {
        if (slider.sliderMiddle == null) return;

        double sliderWidth = slider.sliderMiddle.Width;
        if (sliderWidth < 0) return;

        const int valuesToShow = 9;
        // With width 300 and Offset 30, half the usable width is 135, and splitting it into nine
        // steps puts each step at 15 units.
        var widthToCalculate = (sliderWidth - Offset) / 2;
        var position = widthToCalculate / valuesToShow;

        // Convert.ToInt16 rounds to the nearest whole number (a half goes to the even one), then
        // integer division drops the remainder: Value 45 shows "4", while value below becomes 4.5
        // and moves the tooltip 67.5 units.
        var result = Convert.ToInt16(slider.Value) / 10;
        var value = slider.Value / 10;

        slider.tooltip.Text = result.ToString();
        slider.tooltipContainer.TranslationX = position * value;
    }

    private void SliderDragCompleted(object sender, EventArgs e)
    {
        // Uses the inner slider's own value, not the bound Value property.
        OnSliderValueChanged?.Execute((float)sliderMiddle.Value);

        // Hides the tooltip after a drag unless it is set to stay visible all the time.
        if (IsTooltipThumbEnable && !IsAllwaysShowTooltip)
        {
            tooltipContainer.IsVisible = false;
        }
    }

    private async void SliderMiddle_DragStarted(object sender, EventArgs e)
    {
        if (IsTooltipThumbEnable)
        {
            // Shows the tooltip for the length of a drag; SliderDragCompleted hides it again.
            tooltipContainer.IsVisible = true;

            await Task.Delay(400);
        }
    }

    private void SliderMiddle_SizeChanged(object sender, EventArgs e)
    {
        // The tooltip position depends on the slider's width, so a resize moves an always-visible
        // tooltip to match.
        if(IsAllwaysShowTooltip) SetThumbTooltipSliderPosition(this);
    }
}
