/*
 * A MAUI Grid that shows a headset's name, platform and battery text, exposing them and five other
 * state values as bindable properties. The child elements come from the XAML through
 * InitializeComponent. OnPropertyChanged copies three of these properties into those elements
 * whenever their values change: HeadsetName, HeadsetPlatform and BatteryLevelText. This code only
 * stores the other five: BatteryLevel, IsCharging, IsDualTransmitter and the two
 * transmitter-connected flags.
 */
using Microsoft.Maui.Controls;
using Melsavia.Core.Utilities;
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Melsavia.App.TB.View.Controls
{
    public partial class HeadsetStatusControl : Grid
    {
        /// <summary>
        /// Appended to the first word of the headset name so that word shows with a trademark mark.
        /// </summary>
        const string TRADEMARK_SYMBOL = "™";

        /// <summary>
        /// The default is an empty string, so splitting it yields one empty part and the primary
        /// label would show only the trademark symbol.
        /// </summary>
        public static readonly BindableProperty HeadsetNameProperty = BindableProperty.Create(nameof(HeadsetName), typeof(string), typeof(HeadsetStatusControl), string.Empty);

        public static readonly BindableProperty HeadsetPlatformProperty = BindableProperty.Create(nameof(HeadsetPlatform), typeof(string), typeof(HeadsetStatusControl), string.Empty);

        public static readonly BindableProperty BatteryLevelProperty = BindableProperty.Create(nameof(BatteryLevel), typeof(BATTERY_LEVEL), typeof(HeadsetStatusControl), BATTERY_LEVEL.FULL);

        public static readonly BindableProperty BatteryLevelTextProperty = BindableProperty.Create(nameof(BatteryLevelText), typeof(string), typeof(HeadsetStatusControl), string.Empty);

        public static readonly BindableProperty IsChargingProperty = BindableProperty.Create(nameof(IsCharging), typeof(bool), typeof(HeadsetStatusControl), false);

        public static readonly BindableProperty IsDualTransmitterProperty = BindableProperty.Create(nameof(IsDualTransmitter), typeof(bool), typeof(HeadsetStatusControl), false);

        public static readonly BindableProperty IsTransmitterOneConnectedProperty = BindableProperty.Create(nameof(IsTransmitterOneConnected), typeof(bool), typeof(HeadsetStatusControl), false);

        public static readonly BindableProperty IsTransmitterTwoConnectedProperty = BindableProperty.Create(nameof(IsTransmitterTwoConnected), typeof(bool), typeof(HeadsetStatusControl), false);

        public string HeadsetName
        {
            get => (string)GetValue(HeadsetNameProperty);
            set => SetValue(HeadsetNameProperty, value);
        }

        public string HeadsetPlatform
        {
            get => (string)GetValue(HeadsetPlatformProperty);
            set => SetValue(HeadsetPlatformProperty, value);
        }

        public BATTERY_LEVEL BatteryLevel
        {
            get => (BATTERY_LEVEL)GetValue(BatteryLevelProperty);
            set => SetValue(BatteryLevelProperty, value);
        }

        public string BatteryLevelText
        {
            get => (string)GetValue(BatteryLevelTextProperty);
            set => SetValue(BatteryLevelTextProperty, value);
        }

        public bool IsCharging
        {
            get => (bool)GetValue(IsChargingProperty);
            set => SetValue(IsChargingProperty, value);
        }

        public bool IsDualTransmitter
        {
            get => (bool)GetValue(IsDualTransmitterProperty);
            set => SetValue(IsDualTransmitterProperty, value);
        }

        public bool IsTransmitterOneConnected
        {
            get => (bool)GetValue(IsTransmitterOneConnectedProperty);
            set => SetValue(IsTransmitterOneConnectedProperty, value);
        }

        public bool IsTransmitterTwoConnected
        {
            get => (bool)GetValue(IsTransmitterTwoConnectedProperty);
            set => SetValue(IsTransmitterTwoConnectedProperty, value);
        }

        public HeadsetStatusControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// BindableObject raises this when a property value changes, including through SetValue.
        /// The base call runs first so normal change notification still happens. Each branch
        /// compares the name against one property and writes into the named child elements built by
        /// InitializeComponent.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == nameof(HeadsetName))
            {
                // The name is split into a first word and the rest. For example, "Alpha Beta
                // Gamma" gives "Alpha™" here and "Beta Gamma" on the next line. This line splits
                // on the space character only, while the next uses Split(), which splits on any
                // whitespace.
                var name = HeadsetName.Split(' ').FirstOrDefault() + TRADEMARK_SYMBOL;
                var last = string.Join(" ", HeadsetName.Split().Skip(1).ToArray());
                headsetPrimary.Text = name;
                headsetSecondary.Text = last;
            }

            if (propertyName == nameof(HeadsetPlatform))
            {
                headsetPlatform.Text = HeadsetPlatform;

                // ToUpper makes the match case-insensitive. Xbox is tested before PC, so a
                // platform containing both words gets the Xbox icon. Any other text, including an
                // empty string, falls through to the PlayStation icon.
                if (HeadsetPlatform.ToUpper().Contains("XBOX"))
                {
                    dot_swarm.Source = "ic_dot_xbox_swarm";
                }
                else if(HeadsetPlatform.ToUpper().Contains("PC"))
                {
                    dot_swarm.Source = "ic_dot_pc_swarm";
                }
                else
                {
                    dot_swarm.Source = "ic_dot_playstation_swarm";
                }
            }

            if (propertyName == nameof(BatteryLevelText))
            {
                // A value of "80" is shown as "80%". An empty value shows just "%".
                batteryLevel.Text = $"{BatteryLevelText}%";
            }
        }
    }
}
