/*
 * Shared base for the headset home screens. Start stores the product as BaseHeadsetsProduct, which
 * is null for other product types, and resets two persisted show flags to false. It then runs the
 * base start. OnAppearing refreshes IsPendingFWUpdate from CheckIfFWUpdateAvailable, but only once
 * a headset product is stored, so Start must run first.
 */
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common;
using Melsavia.Core.Storage;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets
{
    public abstract class BaseHomeViewModel : MobileProductViewModel
    {
        protected BaseHeadsetsProduct BaseHeadsetsProduct { get; set; }

        private bool _isPendingFWUpdate;

        /// <summary>
        /// The setter raises a notification on every assignment, even when the value is unchanged.
        /// </summary>
        public bool IsPendingFWUpdate
        {
            get
            {
                return _isPendingFWUpdate;
            }
            set
            {
                _isPendingFWUpdate = value;
                OnPropertyChanged(nameof(IsPendingFWUpdate));
            }
        }

        public BaseHomeViewModel()
        {
        }

        public override void OnAppearing()
        {
            Logger.T("");
            base.OnAppearing();

            if (BaseHeadsetsProduct == null)
                return;

            IsPendingFWUpdate = CheckIfFWUpdateAvailable(BaseHeadsetsProduct);
        }

        public override void OnDisappearing()
        {
            Logger.T("");
            base.OnDisappearing();
        }

        /// <summary>
        /// The product must not be null, because GetType is called on it for the log entry. The two
        /// flags are cleared on every start, before base.Start runs.
        /// </summary>
        public override async Task Start(Product product)
        {
            BaseHeadsetsProduct = product as BaseHeadsetsProduct;
            Logger.T(product.GetType().Name);
            PersistentState.StoreShowValueGame(false);
            PersistentState.StoreShowValueMic(false);
            await base.Start(product);
        }

        /// <summary>
        /// Passes straight through to MobileNavigation for subclasses and views.
        /// </summary>
        public void TabbedPageNavigationAnalyticsLogging(string viewModelName, string productName)
        {
            MobileNavigation.TabbedPageNavigationAnalyticsLogging(viewModelName, productName);
        }
    }
}
