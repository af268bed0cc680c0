/*
 * A horizontal footer layout built from its XAML by InitializeComponent, exposing a bindable
 * Command property that defaults to null.
 */
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls;

public partial class ContactUsFooterControl : HorizontalStackLayout
{
    public static readonly BindableProperty CommandProperty = BindableProperty.Create("Command", typeof(ICommand), typeof(ContactUsFooterControl), null);

    public ContactUsFooterControl()
    {
        InitializeComponent();
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }
}
