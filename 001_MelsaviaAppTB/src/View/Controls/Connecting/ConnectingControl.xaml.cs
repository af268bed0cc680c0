/*
 * Exposes a status title, status text, a busy-indicator flag and a command as bindable properties,
 * so a page can bind values into this control.
 */
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls.Connecting
{
    public partial class ConnectingControl
    {
        /// <summary>
        /// Binding is one-way by default, so values flow only from the source into the control;
        /// text starts empty, not null.
        /// </summary>
        public static readonly BindableProperty StatusTitleProperty = BindableProperty.Create(nameof(StatusTitle), typeof(string), typeof(ConnectingControl), string.Empty, BindingMode.OneWay);
        public static readonly BindableProperty StatusTextProperty = BindableProperty.Create(nameof(StatusText), typeof(string), typeof(ConnectingControl), string.Empty, BindingMode.OneWay);
        public static readonly BindableProperty IsBusyIndicatorVisibleProperty = BindableProperty.Create(nameof(IsBusyIndicatorVisible), typeof(bool), typeof(ConnectingControl), default(bool), BindingMode.OneWay);
        /// <summary>
        /// Defaults to null until a command is bound.
        /// </summary>
        public static readonly BindableProperty EasterEggClickedCommandProperty = BindableProperty.Create(nameof(EasterEggClickedCommand), typeof(ICommand), typeof(ConnectingControl), default(ICommand), BindingMode.OneWay);

        /// <summary>
        /// Wrappers go through the bindable-property store, so code and bindings change the same
        /// value.
        /// </summary>
        public string StatusTitle { get => (string)GetValue(StatusTitleProperty); set => SetValue(StatusTitleProperty, value); }
        public string StatusText { get => (string)GetValue(StatusTextProperty); set => SetValue(StatusTextProperty, value); }
        public bool IsBusyIndicatorVisible { get => (bool)GetValue(IsBusyIndicatorVisibleProperty); set => SetValue(IsBusyIndicatorVisibleProperty, value); }
        public ICommand EasterEggClickedCommand { get => (ICommand)GetValue(EasterEggClickedCommandProperty); set => SetValue(EasterEggClickedCommandProperty, value); }

        public ConnectingControl()
        {
            // Builds the elements declared in the markup half of this partial class.
            InitializeComponent();
        }
    }
}
