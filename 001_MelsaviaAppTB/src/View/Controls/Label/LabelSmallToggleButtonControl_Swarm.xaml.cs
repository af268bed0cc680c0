using Microsoft.Maui.Controls;

namespace Melsavia.App.TB.View.Controls.Label
{
    /// <summary>
    /// A row of a single-choice list (run mode, log level, auto shut-off, button and wheel
    /// functions): Title is shown, IsActive marks the chosen row.
    /// </summary>
    public partial class LabelSmallToggleButtonControl_Swarm
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(LabelSmallToggleButtonControl_Swarm), default(string), BindingMode.OneWay);

        public static readonly BindableProperty IsActiveProperty = BindableProperty.Create(nameof(IsActive), typeof(bool), typeof(LabelSmallToggleButtonControl_Swarm), false, BindingMode.TwoWay);

        public LabelSmallToggleButtonControl_Swarm()
        {
            InitializeComponent();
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
    }
}
