/*
 * Drives page navigation for the MAUI app on top of the base NavigationService. A request maps a
 * view-model type to a view type through Map, takes the page from the Pages cache or creates it,
 * and resolves the view model from the MAUI service container. It awaits the view model's Start,
 * binds it, and then pushes the page, replaces MainPage, or shows it as a Mopups popup.
 * _latestViewModel holds the short type name of the view model last built, or after a back or
 * popup pop, of a cached page's binding context. Entering and leaving landscape switch
 * IScreenOrientationService around the push or pop, and replacing the root or leaving landscape
 * empties the page cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using Melsavia.Core;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.App.TB.Services.ScreenOrientation;
using Melsavia.Core.Platform;
using Melsavia.Core.Analytics;
using Mopups.Pages;
using Mopups.Services;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.ViewModel;
using Melsavia.Core.Services.Navigation;
using Melsavia.App.TB.ViewModel.LandingViewModel;

namespace Melsavia.App.TB.Services.Navigation
{
    public class MobileNavigationService : NavigationService, IMobileNavigationService
    {
        /// <summary>
        /// Cache of one page instance per view type, filled by CreateInstance and replaced
        /// wholesale by ReleaseAllPagesOnMemory; values are objects and are cast to Page where
        /// read.
        /// </summary>
        private IDictionary<Type, object> _pages;

        private string _latestViewModel = null;

        /// <summary>
        /// Created lazily on first read, so callers never see null here even after the field is
        /// cleared.
        /// </summary>
        public IDictionary<Type, object> Pages
        {
            get
            {
                if (_pages == null)
                {
                    _pages = new Dictionary<Type, object>();
                }
                return _pages;
            }
        }

        /// <summary>
        /// True when the current stack holds at least one page, so GoRoot, GoBack and
        /// GoBackFromLandscape do nothing, not even the view-model update, on a null or empty
        /// stack.
        /// </summary>
        private bool CanGoBack
        {
            get
            {
                return (this.Swarm2Nav.NavigationStack != null && this.Swarm2Nav.NavigationStack.Count > 0);
            }
        }

        /// <summary>
        /// True for a null stack or one holding at most one page; with the root alone (count 1)
        /// this reports true.
        /// </summary>
        public override bool IsTheLastScreen
        {
            get
            {
                return !(this.Swarm2Nav.NavigationStack != null && this.Swarm2Nav.NavigationStack.Count > 1);
            }
        }

        /// <summary>
        /// Pops without animation down to the root page, then refreshes _latestViewModel from the
        /// page cache.
        /// </summary>
        public override async Task GoRoot()
        {
            if (CanGoBack)
            {
                await Swarm2Nav.PopToRootAsync(false);
                UpdateLastesViewModel();
            }
        }
        public override async Task GoBack()
        {
            if (CanGoBack)
            {
                await Swarm2Nav.PopAsync(false);
                UpdateLastesViewModel();
            }
        }

        public string LatestViewModel => _latestViewModel;

        /// <summary>
        /// Failures while building or pushing the page, such as an unmapped view model, are logged
        /// and swallowed, so the caller sees no exception and no navigation.
        /// </summary>
        public async Task NavigateToAsync<TVM>() where TVM : MobileBaseViewModel
        {
            try
            {
                Page view = await CreatePageAndBindAndFill(typeof(TVM));
                AppLogging.LogEvent(AnalyticsLogLevel.Info, "Navigation to " + view.GetType().Name, "navigation");
                await Swarm2Nav.PushAsync(view, false);
            }
            catch (Exception e)
            {
                Logger.E(e.StackTrace ?? "");
            }
        }

        /// <summary>
        /// Unlike the parameterless overload, exceptions here reach the caller; forceNewPage makes
        /// CreateInstance discard any cached page of that view type.
        /// </summary>
        public async Task NavigateToAsync<TVM, TParameter>(TParameter parameter, bool forceNewPage = false) where TVM : MobileBaseViewModel
        {
            Page view = await CreatePageAndBindAndFill(typeof(TVM), parameter, forceNewPage);
            AppLogging.LogEvent(AnalyticsLogLevel.Info, "Navigation to " + view.GetType().Name, "navigation");
            await Swarm2Nav.PushAsync(view, false);
        }

        public async Task NavigateLandscapeModeToAsync<TVM, TParameter>(TParameter parameter, bool forceNewPage = false) where TVM : MobileBaseViewModel
        {
            // The page and its view model are built and started before any popup is closed or the
            // orientation changes.
            Page view = await CreatePageAndBindAndFill(typeof(TVM), parameter, forceNewPage);

            // Closes the top popup, if any, after the fixed 200 ms wait inside
            // PopAlertDialogAsync.
            await PopAlertDialogAsync();

            //KLUDGE! PREVENT SWARM FROM FREEZING
            if (Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Landscape && (GlobalState.Instance.NativePlatform == NATIVE_PLATFORM.IOS))
            {
                // On iOS, when already in landscape, the screen is first set to portrait and given
                // 400 ms before landscape is requested again below.
                Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Portrait = true;
                await Task.Delay(400);
            }

            // Landscape is assigned ten times in a row, and only after that is the page pushed.
            for (int i = 0; i < 10; ++i)
            {
                Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Landscape = true;
            }
            AppLogging.LogEvent(AnalyticsLogLevel.Info, "Navigation to " + view.GetType().Name, "navigation");
            await Swarm2Nav.PushAsync(view, false);
            // Reads the flag back after the push so the log shows the orientation the service
            // reports.
            Logger.I($"Landscape mode is set : {Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Landscape}");
        }

        public async Task GoBackFromLandscape()
        {
            if (CanGoBack)
            {
                //KLUDGE! PREVENT SWARM FROM FREEZING
                if (Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Portrait && (GlobalState.Instance.NativePlatform == NATIVE_PLATFORM.IOS))
                {
                    // Mirror of the landscape entry: on iOS, if portrait is already set, landscape
                    // is set and given 400 ms before the pop.
                    Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Landscape = true;
                    await Task.Delay(400);
                }

                await Swarm2Nav.PopAsync(false);
                // Empties the page cache after leaving landscape, so later navigations construct
                // new pages; pages still on the navigation stack keep their own references.
                ReleaseAllPagesOnMemory();

                for (int i = 0; i < 10; ++i)
                {
                    Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Portrait = true;
                }
                // Logs the type of MainPage itself rather than of the page now on top of its
                // stack.
                AppLogging.LogEvent(AnalyticsLogLevel.Info, "Navigation to " + Application.Current.MainPage.GetType().Name, "navigation");
                Logger.I($"Portrait mode is set : {Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Portrait}");
            }
        }

        /// <summary>
        /// Replaces the whole navigation root: the cache is cleared, the new page is wrapped in a
        /// fresh NavigationPage and set as MainPage, and Swarm2Nav then reads that new stack.
        /// </summary>
        public async Task<TVM> SetNewNavigationPageAsync<TVM>() where TVM : MobileBaseViewModel
        {
            try
            {
                ReleaseAllPagesOnMemory();

                Page topPage = await CreatePageAndBindAndFill(typeof(TVM));
                Application.Current.MainPage = (Page)new NavigationPage(topPage);

                AppLogging.LogEvent(AnalyticsLogLevel.Info, "Navigation to " + topPage.GetType().Name, "navigation");
                // Returns the bound view model, which is null if the container's instance is not a
                // TVM.
                return topPage.BindingContext as TVM;
            }
            catch (InvalidNavigationException ex) when (typeof(TVM) != typeof(LandingViewModel))
            {
                Logger.Error("SetNewNavigationPageAsync() caught exception: " + ex.StackTrace);
                // If building the landing screen also throws, that exception reaches the caller.
                var viewModel = await SetNewNavigationPageAsync<LandingViewModel>();
                // The landing view model is returned as TVM, which yields null unless TVM is
                // LandingViewModel or one of its base types; callers get the screen change but
                // possibly a null result.
                return (object)viewModel as TVM;
            }
            catch (NullReferenceException ex) when (typeof(TVM) != typeof(LandingViewModel))
            {
                Logger.Error("SetNewNavigationPageAsync() caught exception " + ex.StackTrace);
                var viewModel = await SetNewNavigationPageAsync<LandingViewModel>();
                return (object)viewModel as TVM;
            }
            catch (Exception e) when (typeof(TVM) != typeof(LandingViewModel))
            {
                Logger.Error("SetNewNavigationPageAsync() caught exception " + e.StackTrace);
                var viewModel = await SetNewNavigationPageAsync<LandingViewModel>();
                return (object)viewModel as TVM;
            }
        }

        /// <summary>
        /// Parameterized form of the root replacement; only InvalidNavigationException and
        /// NullReferenceException fall back to the landing screen, so an ArgumentException for an
        /// unmapped type reaches the caller.
        /// </summary>
        public async Task<TVM> SetNewNavigationPageAsync<TVM, TParameter>(TParameter parameter) where TVM : MobileBaseViewModel<TParameter>
        {
            try
            {
                ReleaseAllPagesOnMemory();

                Page topPage = await CreatePageAndBindAndFill(typeof(TVM), parameter);
                Application.Current.MainPage = (Page)new NavigationPage(topPage);

                AppLogging.LogEvent(AnalyticsLogLevel.Info, "Navigation to " + topPage.GetType().Name, "navigation");
                return topPage.BindingContext as TVM;
            }
            catch (InvalidNavigationException ex)
            {
                Logger.E("SetNewNavigationPageAsync(): caught exception " + ex.StackTrace);
                var viewModel = await SetNewNavigationPageAsync<LandingViewModel>();
                return (object)viewModel as TVM;
            }
            catch (NullReferenceException ex)
            {
                Logger.Error("SetNewNavigationPageAsync(): caught exception " + ex.StackTrace);
                var viewModel = await SetNewNavigationPageAsync<LandingViewModel>();
                return (object)viewModel as TVM;
            }
        }

        /// <summary>
        /// Sets the page directly as MainPage without a NavigationPage wrapper and without clearing
        /// the page cache.
        /// </summary>
        public async Task<TVM> SetNewMainPageAsync<TVM, TParameter>(TParameter parameter) where TVM : MobileBaseViewModel<TParameter>
        {
            Page topPage = await CreatePageAndBindAndFill(typeof(TVM), parameter);
            Application.Current.MainPage = topPage;

            AppLogging.LogEvent(AnalyticsLogLevel.Info, "Navigation to " + topPage.GetType().Name, "navigation");
            return topPage.BindingContext as TVM;
        }

        /// <summary>
        /// Both alert overloads show the dialog on whatever page is MainPage at the time of the
        /// call.
        /// </summary>
        public async Task DisplayAlertAsync(string title, string text, string ok)
        {
            await Application.Current.MainPage.DisplayAlert(title, text, ok);
        }

        public async Task<bool> DisplayAlertAsync(string title, string text, string ok, string cancel)
        {
            return await Application.Current.MainPage.DisplayAlert(title, text, ok, cancel);
        }

        public async Task PushAlertDialogAsync(PopupPage popUp)
        {
            // Ignores a null popup or one already on the Mopups stack; a push failure is only
            // logged.
            if (popUp == null ||
                MopupService.Instance.PopupStack.Contains(popUp)) { return; }

            try
            {
                await MopupService.Instance.PushAsync(popUp, false);
            }
            catch (Exception e)
            {
                Logger.E(e.StackTrace);
                Logger.E($"The {popUp.GetType()} was already presented and we tried to present it again...");
            }

        }

        /// <summary>
        /// The supplied view model is bound as given; Start is not called on it here, and the popup
        /// page is created fresh each time rather than taken from the Pages cache.
        /// </summary>
        public async Task PushAlertDialogAsync<TVM>(TVM viewModel) where TVM : MobileBaseViewModel
        {
            var viewType = GetViewTypeForViewModel(typeof(TVM));
            var view = Activator.CreateInstance(viewType) as PopupPage;
            if (view == null) { return; }

            view.BindingContext = viewModel;

            SendAnalyticsLogging(viewModel.GetType().Name);

            // Set before the push, so it changes even when the push then fails and is logged.
            _latestViewModel = viewModel.GetType().Name;

            if (MopupService.Instance.PopupStack.Contains(view))
            {
                return;
            }

            try
            {
                await MopupService.Instance.PushAsync(view, false);
            }
            catch (Exception ex)
            {
                Logger.E(ex.StackTrace);
                Logger.E($"The {viewType} was already presented and we tried to present it again...");
            }
        }

        /// <summary>
        /// Resolves the view model from the container and awaits Start with the parameter before
        /// binding; unlike the other overload, no analytics event is sent.
        /// </summary>
        public async Task PushAlertDialogAsync<TVM, TParameter>(TParameter parameter) where TVM : MobileBaseViewModel<TParameter>
        {
            var viewType = GetViewTypeForViewModel(typeof(TVM));
            var view = Activator.CreateInstance(viewType) as PopupPage;
            if (view == null) { return; }

            var rawViewModel = Application.Current.Handler.MauiContext.Services.GetService(typeof(TVM));
            var viewModel = rawViewModel as MobileBaseViewModel;

            await ((MobileBaseViewModel<TParameter>)(object)viewModel).Start(parameter);
            view.BindingContext = viewModel;

            _latestViewModel = rawViewModel.GetType().Name;

            if (MopupService.Instance.PopupStack.Contains(view))
            {
                return;
            }

            try
            {
                await MopupService.Instance.PushAsync(view, false);
            }
            catch (Exception e)
            {
                Logger.E(e.StackTrace);
                Logger.E($"The {viewType} was already presented and we tried to present it again...");
            }
        }

        public async Task PopAlertDialogAsync()
        {
            // Blocks the calling thread for 200 ms before checking the popup stack, on every call,
            // including when no popup is open.
            System.Threading.Thread.Sleep(200); //requirement needed to make this workaround "reset" in IOS (no pun intended)

            if (MopupService.Instance?.PopupStack?.Count > 0)
            {
                await MopupService.Instance?.PopAsync(false);
                // Refreshes _latestViewModel from the cache; the loop below repeats the same scan
                // and ends with the same result.
                UpdateLastesViewModel();

                // Takes the first cached page with a binding context in dictionary enumeration
                // order, not necessarily the page now visible.
                if (Pages != null)
                {
                    foreach (var pageType in this.Pages.Keys)
                    {
                        var page = this.Pages[pageType] as Page;

                        if (page != null && page.BindingContext != null)
                        {
                            var bindingContextType = page.BindingContext.GetType().ToString();

                            if (!string.IsNullOrEmpty(bindingContextType))
                            {
                                // Keeps the text after the last dot of the full type name, e.g.
                                // "Melsavia.App.TB.ViewModel.FooViewModel" gives "FooViewModel".
                                var reg = new Regex("[^.]+$");

                                var m = reg.Match(bindingContextType);

                                if (m.Success)
                                {
                                    _latestViewModel = m.ToString();

                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the product name in the parameter-type slot, so it feeds into the readable
        /// screen name built by IConstants.
        /// </summary>
        public void TabbedPageNavigationAnalyticsLogging(string viewModelName, string productName)
        {
            SendAnalyticsLogging(viewModelName, productName);
        }

        // -----------------------------------------------------------------
        // -------------------[ PRIVATE METHODS ]---------------------------
        // -----------------------------------------------------------------
        private async Task<Page> CreatePageAndBindAndFill(Type viewModelType, bool forceNewPage = false)
        {
            // Throws ArgumentException when the view-model type was never registered in Map.
            var viewType = GetViewTypeForViewModel(viewModelType);
            var view = CreateInstance(viewType, forceNewPage) as Page;

            // A view-model type missing from the container gives null here, and the Start call
            // then throws NullReferenceException.
            var rawViewModel = Application.Current.Handler.MauiContext.Services.GetService(viewModelType);
            var viewModel = rawViewModel as MobileBaseViewModel;

            // Start is awaited before binding, so the page binds to an already filled view model;
            // a cached page gets its binding context replaced.
            await viewModel.Start();
            view.BindingContext = viewModel;

            _latestViewModel = rawViewModel.GetType().Name;

            SendAnalyticsLogging(_latestViewModel);

            return view;
        }

        private async Task<Page> CreatePageAndBindAndFill<TParameter>(Type viewModelType, TParameter parameter, bool forceNewPage = false)
        {
            var viewType = GetViewTypeForViewModel(viewModelType);
            var view = CreateInstance(viewType, forceNewPage) as Page;

            var rawViewModel = Application.Current.Handler.MauiContext.Services.GetService(viewModelType);
            var viewModel = rawViewModel as MobileBaseViewModel;

            // A null parameter throws NullReferenceException here, before Start runs.
            string parameterType = parameter.GetType().Name;

            await ((MobileBaseViewModel<TParameter>)(object)viewModel).Start(parameter);
            view.BindingContext = viewModel;

            _latestViewModel = rawViewModel.GetType().Name;

            // The parameter's type name goes to analytics together with the view model name.
            SendAnalyticsLogging(_latestViewModel, parameterType);

            return view;
        }

        private Type GetViewTypeForViewModel(Type viewModelType)
        {
            Type viewType;
            // Map is filled by RegisterViewMapping in the base class.
            if (!Map.TryGetValue(viewModelType, out viewType))
            {
                throw new ArgumentException("tt", viewModelType.FullName + ".");
            }
            return viewType;
        }

        private void SendAnalyticsLogging(string rawViewModelName, string parameterType = "")
        {
            // IConstants converts the raw view-model name, plus the optional parameter or product
            // name, into the screen name sent under "User Navigation".
            string humanReadableClassName = Application.Current.Handler.MauiContext.Services.GetService<IConstants>().
                GetHumanReadableClassName(rawViewModelName, parameterType);
            AnalyticsLogging.SendLog(AnalyticsLogLevel.Info, "User Navigation", "Screen", humanReadableClassName);
        }

        private object CreateInstance(Type viewType, bool forceNewPage = false)
        {
            object instance;
            // With forceNewPage, or while the cached page is still on the navigation stack, the
            // cached page is dropped and a new one replaces it; otherwise it is returned as is.
            if (this.Pages.ContainsKey(viewType))
            {
                // Example: page A cached and on the stack, navigate to A again, and a second A is
                // created and pushed while the cache now points to the newer one.
                if (forceNewPage || (this.Pages[viewType] is Page cached && Swarm2Nav.NavigationStack != null && Swarm2Nav.NavigationStack.Contains(cached)))
                {
                    this.Pages.Remove(viewType);
                }
                else
                {
                    // Always succeeds here because ContainsKey was checked just above, so the
                    // cached instance is reused.
                    if (this.Pages.TryGetValue(viewType, out instance))
                    {
                        return instance;
                    }
                }
            }
            instance = Activator.CreateInstance(viewType);
            // Add cannot collide: the key is either absent or was just removed.
            this.Pages.Add(viewType, instance);
            return instance;
        }

        private void ReleaseAllPagesOnMemory()
        {
            try
            {
                //Manually Set the current pages to null before request GC collect.
                _pages = null;
                //Create an empty Pages so it won't break anything.
                _pages = new Dictionary<Type, object>();

                //Debug monitoring memory release on IOS and Android.
                Logger.Info($"Memory before GC Collect: {GC.GetTotalMemory(false)}");
                // Forces a full collection and waits for finalizers so the logged before and after
                // totals show what the dropped cache released.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Logger.Info($"Memory after GC Collect: {GC.GetTotalMemory(false)}");
            }
            catch (Exception e)
            {
                Logger.E(e.StackTrace);
            }
        }

        /// <summary>
        /// Same scan as in PopAlertDialogAsync: the first cached page with a binding context sets
        /// _latestViewModel; an empty cache leaves the old value unchanged.
        /// </summary>
        private void UpdateLastesViewModel()
        {
            if (this.Pages != null)
            {
                foreach (var pageType in Pages.Keys)
                {
                    var page = this.Pages[pageType] as Page;
                    if (page != null && page.BindingContext != null)
                    {
                        var bindingContextType = page.BindingContext.GetType().ToString();

                        if (!string.IsNullOrEmpty(bindingContextType))
                        {
                            var reg = new Regex("[^.]+$");
                            var m = reg.Match(bindingContextType);
                            if (m.Success)
                            {
                                _latestViewModel = m.ToString();
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
