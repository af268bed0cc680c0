/*
 * Routes the app to the right screen once a product's view model is resigned. The product's
 * runtime type selects one of ten home view models, which becomes the new navigation page, and the
 * product is passed along to it. The navigation service is not injected. Each public method
 * resolves it from the MAUI service container on first use and caches it in a field that all three
 * methods share, so calls need Application.Current and its handler to exist. The pairing guide
 * menu is reached through the same cached service.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.Services.Navigation;
using Melsavia.App.TB.ViewModel;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.IcemanPC;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinP;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinPC;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowP;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowPC;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdP;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdPC;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdX;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

namespace Melsavia.App.TB.Services.Resign
{
    public class ViewModelResignedManager : Melsavia.Core.Services.Resign.IViewModelResignedService
    {
        /// <summary>
        /// Null until one of the public methods first runs, then reused for every later call on
        /// this instance.
        /// </summary>
        private Melsavia.App.TB.Services.Navigation.IMobileNavigationService? MobileNavigation;

        public ViewModelResignedManager()
        {
        }

        /// <summary>
        /// The destination depends on the product's type alone. The type checks are tried in order,
        /// and a product matching none of them leaves the current page as it is.
        /// </summary>
        public void OnViewModelResigned(Product product, FW_RELEASE_PRIORITY? softwarePriority, ReleaseNotes releaseNotes)
        {
            if (MobileNavigation == null)
            {
                MobileNavigation = Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();
            }

            // The navigation is queued on the UI thread and this method returns before it runs.
            // Callers therefore cannot await it, and an exception thrown during navigation never
            // reaches them.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // here check products and where should be navigated
                if (product is MerlinXRXProduct)
                {
                    // Each branch pairs one concrete product class with its home view model and
                    // passes the product as the navigation parameter. A new product class needs
                    // its own branch here, or no navigation happens for it.
                    await MobileNavigation.SetNewNavigationPageAsync<HomeMerlinXViewModel, Product>(product);
                }
                else if (product is MerlinPRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeMerlinPViewModel, Product>(product);
                }
                else if (product is MerlinPCRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeMerlinPCViewModel, Product>(product);
                }
                else if (product is SparrowXRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeSparrowXViewModel, Product>(product);
                }
                else if (product is SparrowPRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeSparrowPViewModel, Product>(product);
                }
                else if (product is SparrowPCRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeSparrowPCViewModel, Product>(product);
                }
                else if (product is IcemanPCRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeIcemanPCViewModel, Product>(product);
                }
                else if (product is ThunderbirdXRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeThunderbirdXViewModel, Product>(product);
                }
                else if (product is ThunderbirdPRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeThunderbirdPViewModel, Product>(product);
                }
                else if (product is ThunderbirdPCRXProduct)
                {
                    await MobileNavigation.SetNewNavigationPageAsync<HomeThunderbirdPCViewModel, Product>(product);
                }
            });
        }

        /// <summary>
        /// Unlike OnViewModelResigned, this awaits the navigation on the calling context instead of
        /// dispatching to the main thread, so callers can await completion and observe its
        /// exceptions.
        /// </summary>
        public async Task NavigateToPairingGuide()
        {
            if (MobileNavigation == null)
            {
                MobileNavigation = Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();
            }
            await MobileNavigation.NavigateToAsync<ViewModel.PairingGuideViewModel.PairingGuideMenuViewModel>();
        }

        public void NavigateToFirmwareUpdate(Product product)
        {
            if (MobileNavigation == null)
            {
                MobileNavigation = Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();
            }
        }
    }
}
