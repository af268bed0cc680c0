/*
 * A MAUI layout shows a firmware version and switches its visual states to match a firmware update
 * state. Each change to FirmwareUpdateState, whether from a binding or from the tap handler, runs
 * the change callback, which moves controlContainer to the visual state named after the enum value
 * and then calls the scroll-view measure workaround on this control.
 */
using System.Windows.Input;
using Melsavia.App.TB.Workarounds;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.App.TB.View.Controls.Label
{
    public partial class LabelFirmwareVersionControl : StackLayout
    {
        /// <summary>
        /// TwoWay, so a state set inside the control (such as by the tap) is pushed back to the
        /// bound source.
        /// </summary>
        public static readonly BindableProperty FirmwareUpdateStateProperty = BindableProperty.Create(
            nameof(FirmwareUpdateState),
            typeof(Core.Products.Audio.Headsets.FIRMWARE_UPDATE_STATE),
            typeof(LabelFirmwareVersionControl),
            Core.Products.Audio.Headsets.FIRMWARE_UPDATE_STATE.UP_TO_DATE,
            BindingMode.TwoWay,
            propertyChanged: OnFirmwareUpdateStateChanged);
        public static readonly BindableProperty FirmwareVersionProperty = BindableProperty.Create(
            nameof(FirmwareVersion),
            typeof(string),
            typeof(LabelFirmwareVersionControl),
            null,
            BindingMode.OneWay);

        public static readonly BindableProperty UpdateCommandProperty = BindableProperty.Create(
            nameof(UpdateCommand),
            typeof(ICommand),
            typeof(LabelFirmwareVersionControl),
            null,
            BindingMode.OneWay);

        public LabelFirmwareVersionControl()
        {
            InitializeComponent();
            // The change callback does not fire for the default UP_TO_DATE, so the first state is
            // applied here, after InitializeComponent has created controlContainer.
            GoToState(FirmwareUpdateState);
        }

        void GoToState(FIRMWARE_UPDATE_STATE updateState)
        {
            // The state name is the enum member's text, e.g. UPDATE_READY becomes "UPDATE_READY",
            // so each enum value needs a matching VisualState in the XAML.
            VisualStateManager.GoToState(controlContainer, updateState.ToString());
            MauiWorkarounds.InvalidateScrollViewMeasure(this);
        }

        static void OnFirmwareUpdateStateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (LabelFirmwareVersionControl)bindable;
            var state = (FIRMWARE_UPDATE_STATE)newValue;

            control.GoToState(state);
        }

        void UpdateAvailable_Tapped(object sender, TappedEventArgs e)
        {
            // Setting the property, not calling GoToState, makes the callback and the binding run.
            // If the state is already UPDATE_READY, nothing happens.
            FirmwareUpdateState = FIRMWARE_UPDATE_STATE.UPDATE_READY;
        }

        public FIRMWARE_UPDATE_STATE FirmwareUpdateState
        {
            get => (FIRMWARE_UPDATE_STATE)GetValue(FirmwareUpdateStateProperty);
            set => SetValue(FirmwareUpdateStateProperty, value);
        }

        public string FirmwareVersion
        {
            get => (string)GetValue(FirmwareVersionProperty);
            set => SetValue(FirmwareVersionProperty, value);
        }

        public ICommand UpdateCommand
        {
            get => (ICommand)GetValue(UpdateCommandProperty);
            set => SetValue(UpdateCommandProperty, value);
        }
    }
}
