/*
 * Home screen view model for the SparrowP receiver. Start keeps a typed reference when the product
 * is a SparrowPRXProduct and then defers to BaseHomeViewModel. The lifecycle overrides only call
 * the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowP
{
    public class HomeSparrowPViewModel : BaseHomeViewModel
    {
        private SparrowPRXProduct SparrowPProduct { get; set; }

        public HomeSparrowPViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is SparrowPRXProduct)
                SparrowPProduct = product as SparrowPRXProduct;

            await base.Start(product);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }
    }
}
