/*
 * Page that binds to a settings view model set once and forwards its appear and disappear events
 * to it.
 */
namespace Melsavia.App.TB.View.Headsets.Tabs;

using Microsoft.Maui.Controls;
using Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets;

public partial class SettingsScreen : ContentPage
{
    private BaseSettingsViewModel _settingsVM;

    public BaseSettingsViewModel SettingsVM
    {
        get => _settingsVM;
        set
        {
            // Later assignments are ignored once a binding context exists.
            if (BindingContext == null)
            {
                this.BindingContext = value;
                _settingsVM = value;
            }
        }
    }

    public SettingsScreen()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // SettingsVM must be assigned before the page first appears.
        SettingsVM.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        SettingsVM.OnDisappearing();
        base.OnDisappearing();
    }
}
