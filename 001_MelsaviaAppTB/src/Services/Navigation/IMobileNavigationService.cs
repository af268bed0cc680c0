using Mopups.Pages;
using Melsavia.App.TB.ViewModel;
using Melsavia.Core.Services.Navigation;

namespace Melsavia.App.TB.Services.Navigation;

/// <summary>
/// Adds Mopups popups, view-model-first navigation and landscape pages to the core navigation
/// contract.
/// </summary>
public interface IMobileNavigationService : INavigationService
{
    IDictionary<Type, object> Pages { get; }
    string LatestViewModel { get; }

    // Alert pages
    Task DisplayAlertAsync(string title, string text, string ok);
    /// <summary>
    /// Two-button overload; the returned bool carries which button was chosen.
    /// </summary>
    Task<bool> DisplayAlertAsync(string title, string text, string ok, string cancel);
    Task PushAlertDialogAsync(PopupPage popUp);
    Task PushAlertDialogAsync<TVM>(TVM viewModel) where TVM : MobileBaseViewModel;
    /// <summary>
    /// The popup is found from the view-model type, and the parameter goes to a
    /// MobileBaseViewModel&lt;TParameter&gt;.
    /// </summary>
    Task PushAlertDialogAsync<TVM, TParameter>(TParameter parameter) where TVM : MobileBaseViewModel<TParameter>;
    Task PopAlertDialogAsync();

    // Pages with navigation stack
    Task<TVM> SetNewNavigationPageAsync<TVM>() where TVM : MobileBaseViewModel;
    Task<TVM> SetNewNavigationPageAsync<TVM, TParameter>(TParameter parameter) where TVM : MobileBaseViewModel<TParameter>;
    Task<TVM> SetNewMainPageAsync<TVM, TParameter>(TParameter parameter) where TVM : MobileBaseViewModel<TParameter>;

    // Normal pages
    Task NavigateToAsync<TVM>() where TVM : MobileBaseViewModel;
    /// <summary>
    /// forceNewPage defaults to false; the overload without a parameter has no such option.
    /// </summary>
    Task NavigateToAsync<TVM, TParameter>(TParameter parameter, bool forceNewPage = false) where TVM : MobileBaseViewModel;
    Task NavigateLandscapeModeToAsync<TVM, TParameter>(TParameter parameter, bool forceNewPage = false) where TVM : MobileBaseViewModel;
    /// <summary>
    /// Counterpart of NavigateLandscapeModeToAsync.
    /// </summary>
    Task GoBackFromLandscape();
    
    //Matomo
    /// <summary>
    /// Sends a message to the backend to log the view change event in matomo
    /// </summary>
    /// <param name="viewModelName">Class name of the viewmodel to access view name parameters </param>
    /// <param name="productName">Name of the product</param>
    void TabbedPageNavigationAnalyticsLogging(string viewModelName, string productName);
}
