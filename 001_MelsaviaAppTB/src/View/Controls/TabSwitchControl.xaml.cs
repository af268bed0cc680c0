/*
 * A two-option switch view that exposes its left and right labels, the current selection and two
 * commands as bindable properties, all declared TwoWay so a bound view model can both supply and
 * receive their values. The click handlers only change SelectedTab, and through its TwoWay binding
 * the new choice flows back to the bound source.
 */
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls
{
    public partial class TabSwitchControl : ContentView
    {
        public static readonly BindableProperty LeftTextProperty = BindableProperty.Create(
            nameof(LeftText),
            typeof(string),
            typeof(TabSwitchControl),
            default(string),
            BindingMode.TwoWay);

        public static readonly BindableProperty RightTextProperty = BindableProperty.Create(
            nameof(RightText),
            typeof(string),
            typeof(TabSwitchControl),
            default(string),
            BindingMode.TwoWay);

        /// <summary>
        /// Defaults to TabSelection.Left, so a control whose SelectedTab is not bound starts with
        /// the left side selected.
        /// </summary>
        public static readonly BindableProperty SelectedTabProperty = BindableProperty.Create(
            nameof(SelectedTab),
            typeof(TabSelection),
            typeof(TabSwitchControl),
            TabSelection.Left,
            BindingMode.TwoWay);

        public static readonly BindableProperty LeftFunctionClickedCommandProperty = BindableProperty.Create(
            nameof(LeftFunctionClickedCommand),
            typeof(ICommand),
            typeof(TabSwitchControl),
            default(ICommand),
            BindingMode.TwoWay);

        public static readonly BindableProperty RightFunctionClickedCommandProperty = BindableProperty.Create(
            nameof(RightFunctionClickedCommand),
            typeof(ICommand),
            typeof(TabSwitchControl),
            default(ICommand),
            BindingMode.TwoWay);

        public TabSwitchControl()
        {
            // Loads the paired markup, which must happen before any element declared there is
            // touched.
            InitializeComponent();
        }

        public string LeftText
        {
            get => (string)GetValue(LeftTextProperty);
            set => SetValue(LeftTextProperty, value);
        }

        public string RightText
        {
            get => (string)GetValue(RightTextProperty);
            set => SetValue(RightTextProperty, value);
        }

        public TabSelection SelectedTab
        {
            get => (TabSelection)GetValue(SelectedTabProperty);
            set => SetValue(SelectedTabProperty, value);
        }

        public ICommand LeftFunctionClickedCommand
        {
            get => (ICommand)GetValue(LeftFunctionClickedCommandProperty);
            set => SetValue(LeftFunctionClickedCommandProperty, value);
        }

        public ICommand RightFunctionClickedCommand
        {
            get => (ICommand)GetValue(RightFunctionClickedCommandProperty);
            set => SetValue(RightFunctionClickedCommandProperty, value);
        }

        private void OnLeftFunctionClicked(object sender, EventArgs e)
        {
            // SetValue raises change notification only when the value actually differs, so
            // clicking the side that is already selected does not notify bound listeners again.
            SelectedTab = TabSelection.Left;
        }

        private void OnRightFunctionClicked(object sender, EventArgs e)
        {
            // Mirrors the left handler: choosing Right is written through the bindable property,
            // so a TwoWay binding pushes it back to the source.
            SelectedTab = TabSelection.Right;
        }
    }
}
