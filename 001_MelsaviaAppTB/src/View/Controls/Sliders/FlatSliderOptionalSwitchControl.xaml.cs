/*
 * Provides a slider with an optional on/off switch that paints eleven dots to show how far Value
 * reaches, and reports Value to a bound command after a short pause. A change to Value or Checked
 * runs OnValueChanged, which recomputes IsPresetSectionEnabled (false while the information text
 * shows, otherwise Checked). When false, that property dims the slider and blocks its input, and
 * each recompute reloads the dot colours from application resources and repaints the dots. The
 * report goes through one static timer and one static pending control shared by every instance, so
 * only one report waits at a time across all instances. The callbacks use the named XAML elements
 * (dot1 to dot11, flatSlider, the indicators, stackPreset), so the constructor initialises the
 * component before its first sync.
 */
using System.Timers;
using System.Windows.Input;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB.View.Controls.Sliders;
public partial class FlatSliderOptionalSwitchControl : ContentView
{
    /// <summary>
    /// Fraction of MaxValue used as Value's default and, in dual mode, as the split between dots
    /// that fill leftwards and rightwards; with MaxValue 1.0 the split is 0.5.
    /// </summary>
    private const double MIDDLE_POINT_VALUE = 0.5;
    /// <summary>
    /// Shared by every instance and replaced by each InitDispatcherTimer call; with no
    /// SynchronizingObject its Elapsed handler runs on a thread-pool thread, so the bound command
    /// executes off the UI thread.
    /// </summary>
    public static System.Timers.Timer DispatcherTimer;
    /// <summary>
    /// Control whose debounced report is waiting; static so a change on another instance can send
    /// it before taking over the timer.
    /// </summary>
    private static FlatSliderOptionalSwitchControl _pendingControl;
    /// <summary>
    /// Debounce delay in milliseconds handed to the timer.
    /// </summary>
    private const int ON_SLIDER_CHANGED_INTERVAL = 300;

    /// <summary>
    /// These start white and are replaced from application resources by OnDotsChanged, which the
    /// constructor's first sync already reaches.
    /// </summary>
    public Color DotSelectedColor = Colors.White;
    public Color DotUnselectedColor = Colors.White;

    public FlatSliderOptionalSwitchControl()
    {
        InitializeComponent();
        // Runs the same sync a property change would: with default values Checked is false, so
        // IsPresetSectionEnabled goes from true to false, dimming the slider and painting the
        // dots. If no command is bound yet, it returns before scheduling a report.
        OnValueChanged(this, null, null);
    }

    #region Bindable Properties

    /// <summary>
    /// Executed after the debounce with the current Value cast to float; while null, changes only
    /// recompute the enabled state and repaint.
    /// </summary>
    public static readonly BindableProperty OnSliderValueChangedProperty = BindableProperty.Create(nameof(OnSliderValueChanged),
        typeof(ICommand),
        typeof(FlatSliderOptionalSwitchControl),
        default(ICommand));

    public ICommand OnSliderValueChanged
    {
        get => (ICommand)GetValue(OnSliderValueChangedProperty);
        set => SetValue(OnSliderValueChangedProperty, value);
    }

    /// <summary>
    /// Two-way; each change re-runs the enable check, repaints the dots and, when a command is
    /// bound, restarts the debounce.
    /// </summary>
    public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value),
        typeof(double),
        typeof(FlatSliderOptionalSwitchControl),
        defaultValue: MIDDLE_POINT_VALUE,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: OnValueChanged);

    public double Value
    {
        get => (double)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public static readonly BindableProperty MinValueProperty = BindableProperty.Create(nameof(MinValue),
        typeof(double),
        typeof(FlatSliderOptionalSwitchControl),
        defaultValue: 0.0,
        defaultBindingMode: BindingMode.TwoWay);

    public double MinValue
    {
        get => (double)GetValue(MinValueProperty);
        set => SetValue(MinValueProperty, value);
    }

    /// <summary>
    /// Scales the dot thresholds in DrawAllDots and the dual-mode split; it has no change callback,
    /// so the dots follow it at the next repaint.
    /// </summary>
    public static readonly BindableProperty MaxValueProperty = BindableProperty.Create(nameof(MaxValue),
        typeof(double),
        typeof(FlatSliderOptionalSwitchControl),
        defaultValue: 1.0,
        defaultBindingMode: BindingMode.TwoWay);

    public double MaxValue
    {
        get => (double)GetValue(MaxValueProperty);
        set => SetValue(MaxValueProperty, value);
    }

    public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text),
        typeof(string),
        typeof(FlatSliderOptionalSwitchControl));

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public static readonly BindableProperty InformationTextProperty = BindableProperty.Create(
    propertyName: nameof(InformationText),
    returnType: typeof(string),
    declaringType: typeof(FlatSliderOptionalSwitchControl));

    public string InformationText
    {
        get => (string)GetValue(InformationTextProperty);
        set => SetValue(InformationTextProperty, value);
    }

    public static readonly BindableProperty PresetValueProperty = BindableProperty.Create(
    propertyName: nameof(PresetValue),
    returnType: typeof(string),
    declaringType: typeof(FlatSliderOptionalSwitchControl));

    public string PresetValue
    {
        get => (string)GetValue(PresetValueProperty);
        set => SetValue(PresetValueProperty, value);
    }

    public static readonly BindableProperty StartIndicatorTextProperty = BindableProperty.Create(
    propertyName: nameof(StartIndicatorText),
    returnType: typeof(string),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: "0%");

    public string StartIndicatorText
    {
        get => (string)GetValue(StartIndicatorTextProperty);
        set => SetValue(StartIndicatorTextProperty, value);
    }

    public static readonly BindableProperty CenterIndicatorTextProperty = BindableProperty.Create(
    propertyName: nameof(CenterIndicatorText),
    returnType: typeof(string),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: "50%");

    public string CenterIndicatorText
    {
        get => (string)GetValue(CenterIndicatorTextProperty);
        set => SetValue(CenterIndicatorTextProperty, value);
    }

    public static readonly BindableProperty EndIndicatorTextProperty = BindableProperty.Create(
    propertyName: nameof(EndIndicatorText),
    returnType: typeof(string),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: "100%");

    public string EndIndicatorText
    {
        get => (string)GetValue(EndIndicatorTextProperty);
        set => SetValue(EndIndicatorTextProperty, value);
    }
    
    public static readonly BindableProperty IconProperty = BindableProperty.Create(
    propertyName: nameof(Icon),
    returnType: typeof(string),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: "");

    public string Icon
    {
        get => (string)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    /// <summary>
    /// Shares OnValueChanged with Value, so toggling the switch also schedules a report of the
    /// unchanged Value when a command is bound.
    /// </summary>
    public static readonly BindableProperty CheckedProperty = BindableProperty.Create(
    propertyName: nameof(Checked),
    returnType: typeof(bool),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: false,
    defaultBindingMode: BindingMode.TwoWay,
    propertyChanged: OnValueChanged);

    public bool Checked
    {
        get => (bool)GetValue(CheckedProperty);
        set => SetValue(CheckedProperty, value);
    }

    public static readonly BindableProperty IsControlEnabledProperty = BindableProperty.Create(
    propertyName: nameof(IsControlEnabled),
    returnType: typeof(bool),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: true,
    defaultBindingMode: BindingMode.TwoWay,
    propertyChanged: OnIsControlEnablesChanged);

    public bool IsControlEnabled
    {
        get => (bool)GetValue(IsControlEnabledProperty);
        set => SetValue(IsControlEnabledProperty, value);
    }

    /// <summary>
    /// Derived state: SetIsPresetSectionEnabled overwrites it on every Value, Checked or
    /// information-text change.
    /// </summary>
    public static readonly BindableProperty IsPresetSectionEnabledProperty = BindableProperty.Create(
    propertyName: nameof(IsPresetSectionEnabled),
    returnType: typeof(bool),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: true,
    defaultBindingMode: BindingMode.TwoWay,
    propertyChanged: IsPresetSectionChanged);

    public bool IsPresetSectionEnabled
    {
        get => (bool)GetValue(IsPresetSectionEnabledProperty);
        set => SetValue(IsPresetSectionEnabledProperty, value);
    }

    /// <summary>
    /// Like any bindable property callback, this fires only when the value actually changes.
    /// Disabled means half opacity for indicators, preset stack and slider, plus InputTransparent
    /// so the slider ignores touches.
    /// </summary>
    private static void IsPresetSectionChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (FlatSliderOptionalSwitchControl)bindable;
        var enabled = (bool)newValue;

        var opacity = enabled ? 1 : 0.5;

        control.startIndicator.Opacity = opacity;
        control.centerIndicator.Opacity = opacity;
        control.endIndicator.Opacity = opacity;
        control.stackPreset.Opacity = opacity;
        control.flatSlider.Opacity = opacity;
        control.flatSlider.InputTransparent = !enabled;

        // SetIsPresetSectionEnabled repaints again right after setting the property, so the dots
        // are painted twice when this fires.
        control.OnDotsChanged(enabled, control);
    }

    public static readonly BindableProperty IsPresetVisibleProperty = BindableProperty.Create(
       propertyName: nameof(IsPresetVisible),
       returnType: typeof(bool),
       declaringType: typeof(FlatSliderOptionalSwitchControl),
       defaultValue: false);

    public bool IsPresetVisible
    {
        get => (bool)GetValue(IsPresetVisibleProperty);
        set => SetValue(IsPresetVisibleProperty, value);
    }

    public static readonly BindableProperty PresetCommandProperty = BindableProperty.Create(
    propertyName: nameof(PresetCommand),
    returnType: typeof(ICommand),
    declaringType: typeof(FlatSliderOptionalSwitchControl));

    public ICommand PresetCommand
    {
        get => (ICommand)GetValue(PresetCommandProperty);
        set => SetValue(PresetCommandProperty, value);
    }

    public static readonly BindableProperty SwitchVisibleProperty = BindableProperty.Create(
    propertyName: nameof(SwitchVisible),
    returnType: typeof(bool),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: true,
    propertyChanged: SwitchVisibleChanged);

    public bool SwitchVisible
    {
        get => (bool)GetValue(SwitchVisibleProperty);
        set => SetValue(SwitchVisibleProperty, value);
    }

    public static readonly BindableProperty MarginLineProperty = BindableProperty.Create(
    propertyName: nameof(MarginLine),
    returnType: typeof(Thickness),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: new Thickness(0, 0, 0, 0));

    public Thickness MarginLine
    {
        get => (Thickness)GetValue(MarginLineProperty);
        set => SetValue(MarginLineProperty, value);
    }

    public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(
    propertyName: nameof(FontSize),
    returnType: typeof(int),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: 14);

    public int FontSize
    {
        get => (int)GetValue(FontSizeProperty);
        set => SetValue(FontSizeProperty, value);
    }

    public static readonly BindableProperty IsInformationTextVisibleProperty = BindableProperty.Create(
    propertyName: nameof(IsInformationTextVisible),
    returnType: typeof(bool),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: false,
    propertyChanged: OnIsInformationTextVisibleChanged);

    public bool IsInformationTextVisible
    {
        get => (bool)GetValue(IsInformationTextVisibleProperty);
        set => SetValue(IsInformationTextVisibleProperty, value);
    }

    /// <summary>
    /// Selects the dot pattern in DrawAllDots; it has no change callback, so the pattern follows it
    /// at the next repaint.
    /// </summary>
    public static readonly BindableProperty DualSliderProperty = BindableProperty.Create(
    propertyName: nameof(DualSlider),
    returnType: typeof(bool),
    declaringType: typeof(FlatSliderOptionalSwitchControl),
    defaultValue: false);

    public bool DualSlider
    {
        get => (bool)GetValue(DualSliderProperty);
        set => SetValue(DualSliderProperty, value);
    }
    #endregion

    #region Callbacks

    /// <summary>
    /// Toggling Checked runs OnValueChanged; while IsControlEnabled is false, taps are ignored.
    /// </summary>
    public void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        if (IsControlEnabled)
        {
            Checked = !Checked;
        }
    }

    private static void SwitchVisibleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (FlatSliderOptionalSwitchControl)bindable;

        // A hidden switch leaves no way to toggle Checked, so it is forced true, which enables the
        // slider unless the information text is visible. Showing the switch again leaves Checked
        // as it is.
        if (!(bool)newValue)
        {
            control.Checked = true;
        }

        // If Checked just changed, OnValueChanged already repainted; this also covers Checked
        // already being true or the switch being shown.
        control.DrawAllDots(control.MaxValue);
    }

    private static void OnValueChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (FlatSliderOptionalSwitchControl)bindable;

        // Runs before the null-command check, so the enabled state and dots follow every change
        // even with no command bound.
        SetIsPresetSectionEnabled(control);

        if (control.OnSliderValueChanged is null)
        {
            return;
        }

        // This debounces the report. Every Value or Checked change stops the pending timer and
        // starts a new 300 ms one, so the command runs once, 300 ms after the last change, with
        // Value cast to float. A report still pending for another control is sent at once first.
        if (_pendingControl != null && _pendingControl != control && DispatcherTimer?.Enabled == true)
        {
            DispatcherTimer.Stop();
            _pendingControl.OnSliderValueChanged?.Execute((float)_pendingControl.Value);
        }

        // The new control takes over the shared timer; the Stop below drops its own earlier
        // pending report, so only the last change in a burst is reported.
        _pendingControl = control;
        DispatcherTimer?.Stop();
        // The closure reads control.Value when the timer fires, not now, so the report carries the
        // value at the end of the burst.
        InitDispatcherTimer(() =>
        {
            control.OnSliderValueChanged.Execute((float)control.Value);
        });

        DispatcherTimer?.Start();
    }

    /// <summary>
    /// Disabling only blocks slider input. Enabling recomputes the state from Checked and the
    /// information text and sets InputTransparent from it, so the slider stays blocked while either
    /// still disables it.
    /// </summary>
    private static void OnIsControlEnablesChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (FlatSliderOptionalSwitchControl)bindable;
        if (!(bool)newValue)
        {
            control.flatSlider.InputTransparent = true;
        }
        else
        {
            SetIsPresetSectionEnabled(control);
            control.flatSlider.InputTransparent = !control.IsPresetSectionEnabled;
        }
    }

    /// <summary>
    /// Showing the information text forces IsPresetSectionEnabled false whatever Checked is; hiding
    /// it makes the section follow Checked again.
    /// </summary>
    private static void OnIsInformationTextVisibleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (FlatSliderOptionalSwitchControl)bindable;

        SetIsPresetSectionEnabled(control);
    }


    /// <summary>
    /// Selected dots use DarkGrayOn when enabled and DarkGrayOn50 when not; unselected dots use
    /// DarkGrayOff either way. All three keys must be in Application.Current.Resources and hold
    /// Colors for the casts.
    /// </summary>
    private void OnDotsChanged(bool isEnabled, FlatSliderOptionalSwitchControl control)
    {
        control.DotSelectedColor = isEnabled ? (Color)Application.Current.Resources["DarkGrayOn"] : (Color)Application.Current.Resources["DarkGrayOn50"];
        control.DotUnselectedColor = (Color)Application.Current.Resources["DarkGrayOff"];
        control.DrawAllDots(control.MaxValue);
    }

    private void DrawAllDots(double maxValue)
    {
        // Lowers the scale by 0.01 so each threshold sits just under its step. With MaxValue 1.0
        // the thresholds are about 0, 0.099, 0.198 up to 0.891 and 0.99 × 0.99 = 0.9801, so Value
        // 0.5 lights dot1 to dot6 (0.495) but not dot7 (0.594), and Value 0.99 lights all eleven.
        maxValue = maxValue - 0.01;

        // Normal mode fills from the left: a dot is selected once Value reaches its threshold.
        if (!DualSlider)
        {
            DrawNormalDotColor(dot1, 0.00f * maxValue);
            DrawNormalDotColor(dot2, 0.10f * maxValue);
            DrawNormalDotColor(dot3, 0.20f * maxValue);
            DrawNormalDotColor(dot4, 0.30f * maxValue);
            DrawNormalDotColor(dot5, 0.40f * maxValue);
            DrawNormalDotColor(dot6, 0.50f * maxValue);
            DrawNormalDotColor(dot7, 0.60f * maxValue);
            DrawNormalDotColor(dot8, 0.70f * maxValue);
            DrawNormalDotColor(dot9, 0.80f * maxValue);
            DrawNormalDotColor(dot10, 0.90f * maxValue);
            DrawNormalDotColor(dot11, 0.99f * maxValue);
        }
        else
        {
            // Dual mode fills from the centre toward Value in either direction, with dot6 always
            // selected as the centre mark.
            DrawDualDotColor(dot1, 0.00f * maxValue);
            DrawDualDotColor(dot2, 0.10f * maxValue);
            DrawDualDotColor(dot3, 0.20f * maxValue);
            DrawDualDotColor(dot4, 0.30f * maxValue);
            DrawDualDotColor(dot5, 0.40f * maxValue);
            dot6.Color = DotSelectedColor;
            DrawDualDotColor(dot7, 0.60f * maxValue);
            DrawDualDotColor(dot8, 0.70f * maxValue);
            DrawDualDotColor(dot9, 0.80f * maxValue);
            DrawDualDotColor(dot10, 0.90f * maxValue);
            DrawDualDotColor(dot11, 0.99f * maxValue);
        }
    }

    private void DrawNormalDotColor(BoxView boxView, double dotValue)
    {
        // The colour is written only when it differs from the current one; the same holds in the
        // dual variant.
        if (Value >= dotValue)
        {
            if (boxView.Color == DotSelectedColor)
            {
                return;
            }

            boxView.Color = DotSelectedColor;
        }
        else
        {
            if (boxView.Color == DotUnselectedColor)
            {
                return;
            }

            boxView.Color = DotUnselectedColor;
        }
    }

    private void DrawDualDotColor(BoxView boxView, double dotValue)
    {
        // Dots whose threshold lies below MaxValue × 0.5 light when Value is at or below them; the
        // others light when Value is at or above them. With MaxValue 1.0 and Value 0.3, dot5
        // (0.396) lights because 0.3 ≤ 0.396, dot4 (0.297) does not, and dot7 (0.594) stays off,
        // so dot5 and dot6 show the span from centre to Value.
        if (dotValue < MaxValue * MIDDLE_POINT_VALUE)
        {
            if (Value <= dotValue)
            {
                if (boxView.Color == DotSelectedColor)
                {
                    return;
                }

                boxView.Color = DotSelectedColor;
            }
            else
            {
                if (boxView.Color == DotUnselectedColor)
                {
                    return;
                }

                boxView.Color = DotUnselectedColor;
            }
        }
        else
        {
            if (Value >= dotValue)
            {
                if (boxView.Color == DotSelectedColor)
                {
                    return;
                }

                boxView.Color = DotSelectedColor;
            }
            else
            {
                if (boxView.Color == DotUnselectedColor)
                {
                    return;
                }

                boxView.Color = DotUnselectedColor;
            }
        }
    }
    #endregion

    #region Dispatcher

    /// <summary>
    /// Builds a fresh timer for each scheduled report and wires the local callback, which captures
    /// the action.
    /// </summary>
    private static void InitDispatcherTimer(Action action)
    {
        if (DispatcherTimer != null)
        {
            DispatcherTimer.Elapsed -= TimerCallback;
        }

        DispatcherTimer = new System.Timers.Timer(ON_SLIDER_CHANGED_INTERVAL);
        DispatcherTimer.Elapsed += TimerCallback;

        void TimerCallback(object sender, ElapsedEventArgs e)
        {
            // AutoReset keeps its default of true, so stopping here makes each Start fire the
            // action once instead of every 300 ms.
            DispatcherTimer?.Stop();
            action?.Invoke();
        }
    }
    #endregion

    #region First select: slider or switch

    /// <summary>
    /// The one place that decides IsPresetSectionEnabled. It repaints the dots itself because
    /// setting the property to its current value fires no change callback.
    /// </summary>
    private static void SetIsPresetSectionEnabled(FlatSliderOptionalSwitchControl control)
    {
        if (control.IsInformationTextVisible)
        {
            control.IsPresetSectionEnabled = false;
        }
        else
        {
            control.IsPresetSectionEnabled = control.Checked;
        }

        control.OnDotsChanged(control.IsPresetSectionEnabled, control);
    }

    #endregion


}
