/*
 * Code-behind for a small labelled radio-style control that exposes title, active, last-item,
 * edit-mode and unsaved state as bindable properties for XAML. Only IsActive and IsUnsaved are
 * two-way and have change handlers: an IsActive change calls a layout workaround, and an IsUnsaved
 * change shows or hides the delete button.
 */
using Microsoft.Maui.Controls;
using Melsavia.App.TB.Workarounds;

namespace Melsavia.App.TB.View.Controls.Label
{
    public partial class LabelSmallRadioButtonLongPressControl_Swarm
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(LabelSmallRadioButtonLongPressControl_Swarm), default(string), BindingMode.OneWay);
        
        /// <summary>
        /// Two-way, so a change made on the control also updates the bound source.
        /// </summary>
        public static readonly BindableProperty IsActiveProperty = BindableProperty.Create(nameof(IsActive), typeof(bool), typeof(LabelSmallRadioButtonLongPressControl_Swarm), null, BindingMode.TwoWay, propertyChanged: OnIsActivePropertyChanged);

        public static readonly BindableProperty IsLastItemProperty = BindableProperty.Create(nameof(IsLastItem), typeof(bool), typeof(LabelSmallRadioButtonLongPressControl_Swarm), null, BindingMode.OneWay);

        public static readonly BindableProperty IsInEditModeProperty = BindableProperty.Create(nameof(IsInEditMode), typeof(bool), typeof(LabelSmallRadioButtonLongPressControl_Swarm), null, BindingMode.OneWay);
        public static readonly BindableProperty IsUnsavedProperty = BindableProperty.Create(nameof(IsUnsaved), typeof(bool), typeof(LabelSmallRadioButtonLongPressControl_Swarm), null, BindingMode.TwoWay, propertyChanged: IsUnsavedChanged);
        public LabelSmallRadioButtonLongPressControl_Swarm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on every IsActive change, whatever the old and new values, and passes the control
        /// to the workaround helper.
        /// </summary>
        static void OnIsActivePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            MauiWorkarounds.InvalidateScrollViewMeasure((LabelSmallRadioButtonLongPressControl_Swarm)bindable);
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
        /// The new value is the unsaved flag, so the delete button shows only while nothing is
        /// unsaved: IsUnsaved true gives deleteButton.IsVisible false. The handler runs only when
        /// the value changes, not for the initial default.
        /// </summary>
        static void IsUnsavedChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (LabelSmallRadioButtonLongPressControl_Swarm)bindable;
            var isVisible = (bool)newValue;
            control.deleteButton.IsVisible = !isVisible;
        }

        public bool IsUnsaved
        {
            get => (bool)GetValue(IsUnsavedProperty);
            set => SetValue(IsUnsavedProperty, value);
        }
    }
}
