/*
 * Shows the license text and holds progress until it is accepted. Start fills EULADescription from
 * the global EULA notes. The IsEULAAccepted flag enables the Continue command. Continuing records
 * acceptance, then routes to a firmware update popup or to the home screen.
 */
using Melsavia.Core;
using System.Threading.Tasks;
using System.Windows.Input;
using Melsavia.Core.Products;
using Melsavia.Core.Storage;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using File = System.IO.File;

namespace Melsavia.App.TB.ViewModel.EULAViewModel;

public class EULAViewModel : MobileProductViewModel
{
    bool _isEULAAccepted;

    string _EULADescription;

    ICommand _continueClickedCommand;

    public bool IsEULAAccepted
    {
        get => _isEULAAccepted;
        set
        {
            if (_isEULAAccepted == value) return;

            _isEULAAccepted = value;
            OnPropertyChanged();
            // Re-queries CanExecute on the UI thread so the Continue button follows the acceptance
            // state.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                ((Command)ContinueClickedCommand).ChangeCanExecute();
            });
        }
    }

    public string EULADescription
    {
        get => _EULADescription;
        set
        {
            if (_EULADescription == value) return;

            _EULADescription = value;
            OnPropertyChanged();
        }
    }

    public ICommand ContinueClickedCommand => _continueClickedCommand ??= new Command(() =>
        {
            ContinueCommand();
        }, () =>
        {
            return IsEULAAccepted;
        });

    public override async Task Start(Product product)
    {
        await base.Start(product);
        InitState();
    }

    void ContinueCommand()
    {
        if (IsEULAAccepted)
        {
            // Acceptance is stored against the global EULA's release only when one is loaded;
            // navigation happens either way.
            if (GlobalState.Instance.EULA != null)
            {
                ((IEulaState)PersistentState).StoreEulaAcceptance(GlobalState.Instance.EULA?.Release);
                Task.Delay(100);
            }

            if (CheckIfFWUpdateAvailable(Product))
            {
                NavigateToFWUpdatePopup(Product);
                return;
            }
            NavigateToHomeScreen(Product);
        }
    }

    void InitState()
    {
        // Rewrites inline styles in the HTML notes so black text becomes white and yellow
        // highlights become transparent. With no EULA loaded, the description is set to null.
        var tempDescription = GlobalState.Instance.EULA?.EulaNotes
            .Replace("color:black", "color:white")
            .Replace("background-color:yellow", "background-color:transparent");
        EULADescription = tempDescription;
    }
}
