/*
 * Wraps a slider named gradientSlider, two description labels and two pairs of icons in a Grid and
 * exposes their settings as bindable properties. Setting a property raises OnPropertyChanged,
 * which copies the new value onto the matching child element from the XAML markup. When a drag
 * ends, SliderDragCompleted passes the slider's current value to the bound OnSliderValueChanged
 * command. Changes are pushed only when they happen, so a property that is never set leaves its
 * child elements as the markup configured them.
 */
using System;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Melsavia.Platform.Android;
using Microsoft.Maui.Platform;
using Microsoft.Maui;
using static Microsoft.Maui.ApplicationModel.Permissions;
using System.Timers;
using System.Runtime.CompilerServices;

namespace Melsavia.App.TB.View.Controls.Sliders
{
    public partial class SliderProgressiveControl : Grid
    {
        //Bindable Properties  
        #region Properties

        public static readonly BindableProperty MinValueDescriptionProperty = BindableProperty.Create(
            propertyName: nameof(MinValueDescription),
            returnType: typeof(string),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        /// <summary>
        /// Text for the label at the maximum end; OnPropertyChanged copies it into
        /// maxValueDescription. Like most properties here it binds TwoWay by default, so a write
        /// from the control also updates the bound source.
        /// </summary>
        public static readonly BindableProperty MaxValueDescriptionProperty = BindableProperty.Create(
            propertyName: nameof(MaxValueDescription),
            returnType: typeof(string),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        /// <summary>
        /// OnPropertyChanged does not copy this value onto gradientSlider.
        /// </summary>
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(
            propertyName: nameof(Value),
            returnType: typeof(double),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: 0.0,
            defaultBindingMode: BindingMode.TwoWay,
             propertyChanged: null);

        /// <summary>
        /// Becomes gradientSlider.Minimum each time it changes. A MaxValueProperty change updates
        /// gradientSlider.Maximum the same way.
        /// </summary>
        public static readonly BindableProperty MinValueProperty = BindableProperty.Create(
            propertyName: nameof(MinValue),
            returnType: typeof(double),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: null,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        public static readonly BindableProperty MaxValueProperty = BindableProperty.Create(
            propertyName: nameof(MaxValue),
            returnType: typeof(double),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: null,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        /// <summary>
        /// When this changes, the slider, both labels and all four icons are enabled or disabled
        /// together.
        /// </summary>
        public static readonly BindableProperty IsControlEnableProperty = BindableProperty.Create(
            propertyName: nameof(IsControlEnable),
            returnType: typeof(bool),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: true,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        /// <summary>
        /// Binds OneWay, so the view model supplies the command and the control never writes it
        /// back. SliderDragCompleted executes it.
        /// </summary>
        public static readonly BindableProperty OnSliderValueChangedProperty = BindableProperty.Create(
            propertyName: nameof(OnSliderValueChanged),
        returnType: typeof(ICommand),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Switches between two layouts. True shows the volume icons and hides the description
        /// labels, and false does the reverse.
        /// </summary>
        public static readonly BindableProperty IsMasterVolumenProperty = BindableProperty.Create(
            propertyName: nameof(IsMasterVolumen),
            returnType: typeof(bool),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: false,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        /// <summary>
        /// The icon properties below and IsSliderReadOnly are not handled in OnPropertyChanged.
        /// </summary>
        public static readonly BindableProperty IsCustomIconsProperty = BindableProperty.Create(
            propertyName: nameof(IsCustomIcons),
            returnType: typeof(bool),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: false,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        public static readonly BindableProperty CustomMinIconProperty = BindableProperty.Create(
            propertyName: nameof(CustomMinIcon),
            returnType: typeof(string),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        public static readonly BindableProperty CustomMaxIconProperty = BindableProperty.Create(
            propertyName: nameof(CustomMaxIcon),
            returnType: typeof(string),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        public static readonly BindableProperty IsSliderReadOnlyProperty = BindableProperty.Create(
            propertyName: nameof(IsSliderReadOnly),
            returnType: typeof(bool),
            declaringType: typeof(SliderProgressiveControl),
            defaultValue: false,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: null);

        #endregion Properties

        /// <summary>
        /// Being static, one timer reference is shared by every instance of this control.
        /// </summary>
        public static System.Timers.Timer DispatcherTimer;

        /// <summary>
        /// Each wrapper property reads and writes its BindableProperty, so values set from code and
        /// values set through bindings use the same storage and both raise OnPropertyChanged.
        /// </summary>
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

        public bool IsControlEnable
        {
            get => (bool)GetValue(IsControlEnableProperty);
            set => SetValue(IsControlEnableProperty, value);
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
            set => SetValue(IsCustomIconsProperty , value);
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

        public SliderProgressiveControl()
        {
            // Creates the named child elements such as gradientSlider and minValueDescription.
            // OnPropertyChanged uses them, so it assumes this call has already run.
            InitializeComponent();
        }

        /// <summary>
        /// MAUI calls this override with the BindableProperty name whenever a bindable value
        /// changes. The override compares that name with each property it mirrors and pushes the
        /// new value onto the child elements. At most one branch matches per call because the names
        /// are distinct, so the ifs can stay independent.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The base call comes first so that PropertyChanged subscribers and bindings are still
            // notified before the children are updated.
            base.OnPropertyChanged(propertyName);

            if (propertyName == MinValueDescriptionProperty.PropertyName)
            {
                minValueDescription.Text = MinValueDescription;
            }
            if (propertyName == MaxValueDescriptionProperty.PropertyName)
            {
                maxValueDescription.Text = MaxValueDescription;
            }
            if (propertyName == MinValueProperty.PropertyName)
            {
                gradientSlider.Minimum = MinValue;
            }
            if (propertyName == MaxValueProperty.PropertyName)
            {
                gradientSlider.Maximum = MaxValue;
            }
            if (propertyName == IsControlEnableProperty.PropertyName)
            {
                // The custom icons are enabled or disabled here along with the other children, but
                // their visibility is not set anywhere in this method.
                minValueDescription.IsEnabled = IsControlEnable;
                maxValueDescription.IsEnabled = IsControlEnable;
                gradientSlider.IsEnabled = IsControlEnable;
                iconMinVolume.IsEnabled = IsControlEnable;
                iconMaxVolume.IsEnabled = IsControlEnable;
                customMinIcon.IsEnabled = IsControlEnable;
                customMaxIcon.IsEnabled = IsControlEnable;
            }
            if(propertyName == IsMasterVolumenProperty.PropertyName)
            {
                // For example, IsMasterVolumen = true hides both description labels and shows
                // iconMinVolume and iconMaxVolume. Setting it back to false restores the labels
                // and hides the icons.
                minValueDescription.IsVisible = !IsMasterVolumen;
                maxValueDescription.IsVisible = !IsMasterVolumen;
                iconMinVolume.IsVisible = IsMasterVolumen;
                iconMaxVolume.IsVisible = IsMasterVolumen;
            }
        }

        /// <summary>
        /// Runs at the end of a drag, not on every value change, so the command receives one final
        /// value per gesture instead of a stream of intermediate ones.
        /// </summary>
        void SliderDragCompleted(object sender, EventArgs e)
        {
            // The double value is cast to float, so the command parameter is a boxed float; for
            // example, 0.75 arrives as 0.75f. CanExecute is not consulted, and if no command is
            // bound the null-conditional call does nothing.
            OnSliderValueChanged?.Execute((float)gradientSlider.Value);
        }
    }
}
